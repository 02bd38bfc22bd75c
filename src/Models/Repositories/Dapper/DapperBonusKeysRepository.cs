/*
 * Stores and reads bonus keys in the bonus_keys table, where an empty TxHash marks a key as not
 * yet used. UpdateAsync records a TxHash against a Key, which takes that key out of
 * GetUnusedAsync's results. The async methods do the work, and the sync GetUnused and AddMany
 * block on them. AddManyAsync sends all keys as one batch of multi-row INSERT statements.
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
	public class DapperBonusKeysRepository : IBonusKeysRepository
	{
		/// <summary>
		/// Used to open a new SqlConnection in every async method.
		/// </summary>
		private string _connectionString;

		public DapperBonusKeysRepository(string connectionString)
		{
			_connectionString = connectionString;
		}

		public async Task<IEnumerable<BonusKey>> GetUnusedAsync()
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// Unused keys are exactly those whose TxHash equals the empty string.
				return await db.QueryAsync<BonusKey>("SELECT * FROM bonus_keys WHERE [TxHash] = ''");
			}
		}

		public async Task<BonusKey> GetByKeyAsync(string key)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				var param = new { Key = key };
				return (await db.QueryAsync<BonusKey>("SELECT * FROM bonus_keys WHERE [Key] = @Key", param)).FirstOrDefault();
			}
		}

		public async Task<bool> AddAsync(BonusKey asset)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				// Has no column list, so the values must follow the table's column order: Key,
				// Amount, TxHash.
				string q = "INSERT INTO bonus_keys VALUES (@Key, @Amount, @TxHash)";
				return await db.ExecuteAsync(q, asset) > 0;
			}
		}

		public async Task<bool> AddManyAsync(IEnumerable<BonusKey> assets)
		{
			// An empty sequence has nothing to insert and counts as success. The sequence is
			// enumerated more than once below, so it must give the same items each time.
			if (assets.Count() == 0)
			{
				return true;
			}

			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				string query = string.Empty;

				int i = 0;
				int bucketSize = 1000;

				foreach (var asset in assets)
				{
					i++;

					// Starts a new INSERT at items 1, 1001, 2001 and so on. Each VALUES list holds
					// at most 1000 rows, the SQL Server limit for one list. For example, 2500 keys
					// give statements of 1000, 1000 and 500 rows.
					if (i % bucketSize == 1)
					{
						query += "INSERT INTO bonus_keys VALUES ";
					}

					// The values are written into the SQL text. Single quotes in Key and TxHash
					// are doubled to stay inside the literal. A null Key or TxHash becomes an
					// empty string literal.
					query += $"('{asset.Key?.Replace("'", "''")}', {asset.Amount}, '{asset.TxHash?.Replace("'", "''")}')";
					
					// Item 1000 of each group and the final item end their statement with a
					// semicolon, and all others are followed by a comma.
					if (i % bucketSize == 0 || i == assets.Count())
					{
						query += "; ";
					} else
					{
						query += ", ";
					}
				}

				// ExecuteAsync returns the rows affected by all the statements together, so any
				// inserted row makes this true.
				return await db.ExecuteAsync(query) > 0;
			}
		}

		public async Task<bool> UpdateAsync(BonusKey asset)
		{
			using (IDbConnection db = new SqlConnection(_connectionString))
			{
				string q = "UPDATE bonus_keys SET [TxHash] = @TxHash WHERE [Key] = @Key";
				// Returns false when no row has this Key.
				return await db.ExecuteAsync(q, asset) > 0;
			}
		}

		public IEnumerable<BonusKey> GetUnused()
		{
			// Blocks the calling thread until the async query finishes.
			return GetUnusedAsync().GetAwaiter().GetResult();
		}

		public bool AddMany(IEnumerable<BonusKey> assets)
		{
			return AddManyAsync(assets).GetAwaiter().GetResult();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public IEnumerable<BonusKey> Get()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public Task<IEnumerable<BonusKey>> GetAsync()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public BonusKey GetByKey(string key)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public bool Add(BonusKey asset)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public bool Update(BonusKey asset)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public bool DeleteByKey(string key)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public Task<bool> DeleteByKeyAsync(string key)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public bool DeleteAll()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// NOT IMPLEMENTED
		/// </summary>
		public Task<bool> DeleteAllAsync()
		{
			throw new NotImplementedException();
		}
	}
}
