/*
 * Maps rows of the assets table to Asset objects over SQL Server with Dapper, with a sync and an
 * async form of each operation. Every method opens its own SqlConnection from the stored
 * connection string and disposes it before returning, so no connection or transaction is shared
 * between calls. The binary CostBin column travels as a hex string: reads turn it into a Cost text
 * column, and writes turn @Cost back into VARBINARY. Add and Update first look up the Id and
 * return false instead of inserting a duplicate or updating a missing row. AddDefault copies
 * default_assets through Add one row at a time.
 */
using System;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
	public class DapperAssetsRepository : IAssetsRepository
	{
		/// <summary>
		/// Passed to a new SqlConnection in every method, so each call opens and closes its own
		/// connection.
		/// </summary>
		private readonly string _connectionString;

		public DapperAssetsRepository(string connectionString)
		{
			_connectionString = connectionString;
		}

		public IEnumerable<Asset> Get()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// CONVERT style 1 renders binary as a hex string with a 0x prefix, for example
				// bytes 01 FF become "0x01FF", and aliases it as Cost for Dapper's mapping.
				// varchar(32) holds "0x" plus 30 hex digits, which is 15 bytes.
				return db.Query<Asset>("SELECT Id, Name, [Index], Type, Power, CONVERT(varchar(32), CostBin, 1) Cost FROM assets");
			}
		}

		public async Task<IEnumerable<Asset>> GetAsync()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				return await db.QueryAsync<Asset>("SELECT Id, Name, [Index], Type, Power, CONVERT(varchar(32), CostBin, 1) Cost FROM assets");
			}
		}

		public Asset GetByKey(int id)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// FirstOrDefault yields null when no row has this Id.
				return db.Query<Asset>("SELECT Id, Name, [Index], Type, Power, CONVERT(varchar(32), CostBin, 1) Cost FROM assets WHERE Id = @Id", new { Id = id }).FirstOrDefault();
			}
		}

		public async Task<Asset> GetByKeyAsync(int id)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				return (await db.QueryAsync<Asset>("SELECT Id, Name, [Index], Type, Power, CONVERT(varchar(32), CostBin, 1) Cost FROM assets WHERE Id = @Id", new { Id = id })).FirstOrDefault();
			}
		}

		public bool Add(Asset asset)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// try to check existsence in db
				if (asset.Id != null)
				{
					// The whole asset is the parameter object, so Dapper binds @Id from its Id
					// property; a non-null result means the key is taken.
					var existing = db.Query<string>($"SELECT Id FROM assets WHERE Id = @Id", asset).FirstOrDefault();
					if (existing != null)
					{
						return false;
					}
				}

				// add
				string query = $"INSERT INTO assets(Name, [Index], Type, Power, CostBin) VALUES (@Name, @Index, @Type, @Power, CONVERT(VARBINARY(32), @Cost, 1))";
				db.Execute(query, asset);
				return true;
			}
		}

		public async Task<bool> AddAsync(Asset asset)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// try to check existsence in db
				if (asset.Id != null)
				{
					var existing = (await db.QueryAsync<string>($"SELECT Id FROM assets WHERE Id = @Id", asset)).FirstOrDefault();
					if (existing != null)
					{
						return false;
					}
				}

				string query = $"INSERT INTO assets(Name, [Index], Type, Power, CostBin) VALUES (@Name, @Index, @Type, @Power, CONVERT(VARBINARY(32), @Cost, 1))";
				await db.ExecuteAsync(query, asset);
				return true;

			}
		}

		// only update assets, not insert
		public bool Update(Asset asset)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// With no Id there is no row to target, so the call reports failure without
				// touching the database.
				if (asset.Id == null)
				{
					return false;
				}

				// exists?
				var existing = db.Query<string>($"SELECT Id FROM assets WHERE Id = @Id", asset).FirstOrDefault();
				if (existing == null)
				{
					return false;
				}

				string query = $"UPDATE assets SET Name = @Name, [Index] = @Index, Type = @Type, Power = @Power, CostBin = CONVERT(VARBINARY(32), @Cost, 1) WHERE Id = @Id";
				db.Execute(query, asset);
				return true;
			}
		}

		// only update assets, not insert
		public async Task<bool> UpdateAsync(Asset asset)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				if (asset.Id == null)
				{
					return false;
				}

				// exists?
				var existing = (await db.QueryAsync<string>($"SELECT Id FROM assets WHERE Id = @Id", asset)).FirstOrDefault();
				if (existing == null)
				{
					return false;
				}

				string query = $"UPDATE assets SET Name = @Name, [Index] = @Index, Type = @Type, Power = @Power, CostBin = CONVERT(VARBINARY(32), @Cost, 1) WHERE Id = @Id";
				await db.ExecuteAsync(query, asset);
				return true;
			}
		}

		public bool DeleteByKey(int id)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				string query = "DELETE FROM assets WHERE Id = @Id";
				// Execute returns the rows affected, so deleting an Id that is not present returns
				// false.
				return db.Execute(query, new { Id = id }) != 0;
			}
		}

		public async Task<bool> DeleteByKeyAsync(int id)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				string query = "DELETE FROM assets WHERE Id = @Id";
				return await db.ExecuteAsync(query, new { Id = id }) != 0;
			}
		}

		public bool DeleteAll()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// An already empty table affects zero rows and makes this return false.
				return db.Execute($"DELETE FROM assets") != 0;
			}
		}

		public async Task<bool> DeleteAllAsync()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				return await db.ExecuteAsync($"DELETE FROM assets") != 0;
			}
		}

		public bool AddDefault()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// Reads the same columns as Get except Id, in the same hex-string form for Cost,
				// so ToAsset can feed Add directly.
				var cryptoCowboysData = db.Query<DefaultAsset>("SELECT [Name], [Index], [Type], [Power], CONVERT(VARCHAR(32), CostBin, 1) Cost FROM default_assets");
				if (cryptoCowboysData == null)
				{
					return false;
				}
				var cryptoCowboys = cryptoCowboysData.Select(defaultAsset => defaultAsset.ToAsset());
				// All stops at the first Add that returns false, so rows before it stay inserted
				// and later ones are skipped. Each Add opens a second connection of its own.
				return cryptoCowboys.All(Add);
			}
		}

		public async Task<bool> AddDefaultAsync()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				var cryptoCowboysData = await db.QueryAsync<DefaultAsset>("SELECT [Name], [Index], [Type], [Power], CONVERT(VARCHAR(32), CostBin, 1) Cost FROM default_assets");
				if (cryptoCowboysData == null)
				{
					return false;
				}
				var cryptoCowboys = cryptoCowboysData.Select(defaultAsset => defaultAsset.ToAsset());
				foreach (var asset in cryptoCowboys)
				{
					// Returns false at the first rejected asset, keeping earlier inserts, the same
					// result as the sync All.
					if (!(await AddAsync(asset)))
					{
						return false;
					}
				}
				return true;
			}
		}
	}
}
