/*
 * Stores and reads image records in a SQL Server images table keyed by Id, using Dapper over a new
 * SqlConnection that each method opens and disposes for itself. Add and Update both act as
 * upserts. Each checks whether the Id exists; Add passes an existing Id on to Update, and Update
 * passes a null Id back to Add. Bulk deletes spare certain key patterns. The default loaders read
 * rows from default_assets or nft_default_assets, turn those with a non-empty image into records
 * and upsert them in turn, stopping at the first failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Domain.Models.Entities;
using Domain.Models.Nft;
using Domain.Models.Repositories.Abstract;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperDataImagesRepository : IDataImagesRepository
    {
        /// <summary>
        /// Only the connection string is shared between calls, so no connection or transaction
        /// state carries over from one method to the next.
        /// </summary>
        private readonly string _connectionString;

        public DapperDataImagesRepository(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Dapper's Query buffers by default, so every row is read before the using block disposes
        /// the connection.
        /// </summary>
        public IEnumerable<DataImage> Get()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
                return db.Query<DataImage>(
                    "SELECT * FROM images"
                );
        }

        public async Task<IEnumerable<DataImage>> GetAsync()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
                return await db.QueryAsync<DataImage>(
                    "SELECT * FROM images"
                );
        }

        /// <summary>
        /// When no row has this Id, FirstOrDefault yields the default value of DataImage.
        /// </summary>
        public DataImage GetByKey(string key)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
                return db.Query<DataImage>(
                    "SELECT * FROM images WHERE Id = @Id",
                    new { Id = key }
                ).FirstOrDefault();
        }

        public async Task<DataImage> GetByKeyAsync(string key)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
                return (await db.QueryAsync<DataImage>(
                    "SELECT * FROM images WHERE Id = @Id",
                    new { Id = key }
                )).FirstOrDefault();
        }

        public bool Add(DataImage asset)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                if (asset.Id != null &&
                    db.Query<string>(
                        "SELECT Id FROM images WHERE Id = @Id",
                        asset
                    ).Any())
                    return Update(asset);
                // The insert names no columns, so it depends on the table's columns being in Id,
                // Image order.
                db.Execute(@"INSERT INTO images VALUES (@Id, @Image)", asset);
                return true;
            }
        }

        public async Task<bool> AddAsync(DataImage asset)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                if (asset.Id != null &&
                    (await db.QueryAsync<string>(@"SELECT Id FROM images WHERE Id = @Id", asset)).Any())
                    return await UpdateAsync(asset);
                await db.ExecuteAsync(@"INSERT INTO images VALUES (@Id, @Image)", asset);
                return true;
            }
        }

        /// <summary>
        /// A null Id goes to Add, which inserts it without another check, so the two methods cannot
        /// call each other in a loop. A missing Id is inserted and an existing one has its Image
        /// replaced. When no exception is thrown, the result is true.
        /// </summary>
        public bool Update(DataImage asset)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                if (asset.Id == null)
                {
                    return Add(asset);
                }

                if (!db.Query<string>(
                    "SELECT Id FROM images WHERE Id = @Id",
                    asset
                ).Any())
                {
                    db.Execute(@"INSERT INTO images VALUES (@Id, @Image)", asset);
                }
                else
                {
                    db.Execute(@"UPDATE images SET Image = @Image WHERE Id = @Id", asset);
                }

                return true;
            }
        }

        public async Task<bool> UpdateAsync(DataImage asset)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                if (asset.Id == null)
                {
                    return await AddAsync(asset);
                }

                // This existence check binds only the Id, unlike the sync version, which binds the
                // whole asset.
                if (!db.Query<string>(@"SELECT Id FROM images WHERE Id = @Id", new {Id = asset.Id }).Any())
                {
                    await db.ExecuteAsync(@"INSERT INTO images VALUES (@Id, @Image)", asset);
                }
                else
                {
                    await db.ExecuteAsync(@"UPDATE images SET Image = @Image WHERE Id = @Id", asset);
                }

                return true;
            }
        }

        /// <summary>
        /// Returns true when at least one row was deleted and false when no row had this key.
        /// </summary>
        public bool DeleteByKey(string index)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                return db.Execute(@"DELETE FROM images WHERE Id = @Id", new { Id = index }) != 0;
            }
        }
        
        public async Task<bool> DeleteByKeyAsync(string key)
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                return await db.ExecuteAsync(@"DELETE FROM images WHERE Id = @Id", new { Id = key }) != 0;
            }
        }


        /// <summary>
        /// Returns false when nothing matched. For example, a table holding only 'template_image'
        /// and 'nft-sword' loses no rows, so the result is false.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                // Spares the template image and every key starting with 0x or nft-, as
                // DeleteAllAsync does.
                return db.Execute(
                           @"DELETE FROM images WHERE Id <> 'template_image' AND Id NOT LIKE '0x%' AND Id NOT LIKE 'nft-%'") !=
                       0;
            }
        }
        public async Task<bool> DeleteAllAsync()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                return await db.ExecuteAsync(
                           @"DELETE FROM images WHERE Id <> 'template_image' AND Id NOT LIKE '0x%' AND Id NOT LIKE 'nft-%'") !=
                       0;
            }
        }

        public bool AddDefault()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                // CONVERT with style 1 renders the binary CostBin as a hex string with a 0x
                // prefix, which Dapper maps to the Cost property.
                var defaults = db.Query<DefaultAsset>(
                    @"SELECT [Name], [Index], [Type], [Power], CONVERT(VARCHAR(32), CostBin, 1) Cost, [Image] FROM default_assets");
                if (defaults == null) return false;
                // All stops at the first Add that returns false and yields true for an empty set.
                // Rows added before a failure stay in the table.
                return defaults.Where(defaultAsset => !string.IsNullOrEmpty(defaultAsset.Image))
                    .Select(defaultAsset => defaultAsset.ToDataImage()).All(Add);
            }
        }

        public async Task<bool> AddDefaultAsync()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                // This query selects fewer columns than AddDefault does, so properties such as
                // Name and Cost stay at their defaults on the mapped objects.
                var defaults = await db.QueryAsync<DefaultAsset>(
                    "SELECT [Index], [Type], [Image] FROM default_assets"
                );

                if (defaults == null) return false;

                var assets = defaults
                    .Where(defaultAsset => !string.IsNullOrEmpty(defaultAsset.Image))
                    .Select(defaultAsset => defaultAsset.ToDataImage());

                // Each upsert is awaited before the next one starts. The loop returns false at the
                // first failure and leaves earlier inserts in place.
                foreach (var asset in assets)
                {
                    if (!await AddAsync(asset))
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Each NFT default's Name becomes the image Id, so these rows fall under the 'nft-'
        /// pattern that DeleteAll spares only when their names start that way.
        /// </summary>
        public async Task<bool> AddDefaultNftAsync()
        {
            using (IDbConnection db = new SqlConnection(_connectionString))
            {
                var defaults = await db.QueryAsync<NftAssetJsonDto>(
                    "SELECT [Name], [Image] FROM nft_default_assets"
                );

                // A null result counts as success here, while AddDefaultAsync treats it as
                // failure.
                if (defaults == null) return true;

                var assets = defaults
                    .Where(defaultAsset => !string.IsNullOrEmpty(defaultAsset.Image))
                    .Select(defaultAsset => new DataImage { Id = defaultAsset.Name, Image = defaultAsset.Image });

                foreach (var asset in assets)
                {
                    if (!await AddAsync(asset))
                    {
                        return false;
                    }
                }

                return true;
            }
        }
    }
}
