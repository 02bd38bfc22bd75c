/*
 * Stores and reads per-season Merkle proof records for a player through
 * ICrimerMerkleProofBySeasonRepository, which works in raw JSON strings. SafeAdd passes a JSON
 * string to the repository and reports a false result or any exception as false.
 * GetCrimerMerkleProofBySeasonNumber fetches the JSON for an address and season, returns null when
 * it is null or empty, and otherwise parses its first row into a CrimerMerkleProof.
 */
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using System;
using System.Threading.Tasks;

namespace Domain.Leaderboard
{
    public class CrimerMerkleProofsBySeasonNumberService
    {
        private readonly ICrimerMerkleProofBySeasonRepository _crimerMerkleProofBySeasonRepository;

        public CrimerMerkleProofsBySeasonNumberService(ICrimerMerkleProofBySeasonRepository crimerMerkleProofBySeasonRepository)
        {
            _crimerMerkleProofBySeasonRepository = crimerMerkleProofBySeasonRepository;
        }

        /// <summary>
        /// Throwing on a false result sends it into the same catch as repository exceptions, so no
        /// exception leaves this method and both cases give false.
        /// </summary>
        public async Task<bool> SafeAdd(string jsonObject)
        {
            try
            {
                if (!await _crimerMerkleProofBySeasonRepository.AddJSONStringAsync(jsonObject))
                    throw new InvalidOperationException();

                return true;
            }
            catch
            {
                return false;
            }
        }

        public async Task<CrimerMerkleProof> GetCrimerMerkleProofBySeasonNumber(string crimerAddress, int seasonNumber)
        {
            var jsonCrimerProofInfoBySeasonNumber = await _crimerMerkleProofBySeasonRepository.GetCrimerMerkleProofBySeasonNumber(crimerAddress, seasonNumber);
            
            if (string.IsNullOrEmpty(jsonCrimerProofInfoBySeasonNumber))
                return null;

            return ParseStringJSonToCrimerMerkleProof(jsonCrimerProofInfoBySeasonNumber);
        }

        /// <summary>
        /// Expects a JSON array whose first object carries SeasonNumber, CrimerAddress,
        /// TotalRewardForSeason and CrimerMerkleTreeProofs; any later objects are ignored.
        /// </summary>
        private CrimerMerkleProof ParseStringJSonToCrimerMerkleProof(string jsonString)
        {
            var info = Newtonsoft.Json.Linq.JArray.Parse(jsonString);
            var row = info.First;

            // The proofs field holds a string that itself contains a JSON array, so it is read as
            // text and parsed a second time before becoming a list of strings.
            var merkleProofs = Newtonsoft.Json.Linq.JArray.Parse(row.Value<string>("CrimerMerkleTreeProofs"));

            int seasonNumber = row.Value<int>("SeasonNumber");
            string address = row.Value<string>("CrimerAddress");
            int reward = row.Value<int>("TotalRewardForSeason");
            System.Collections.Generic.List<string> merkles = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<string>>(merkleProofs.ToString());

            return new CrimerMerkleProof(seasonNumber, address, reward, merkles);
        }
    }
}
