/*
 * One player's season reward and Merkle proof list, the type
 * CrimerMerkleProofsBySeasonNumberService builds from stored JSON.
 */
using System.Collections.Generic;

namespace Domain.Models.Entities
{
    public class CrimerMerkleProof
    {
        /// <summary>
        /// Keeps the defaults below: empty address, empty proof list, and season and reward at 0.
        /// </summary>
        public CrimerMerkleProof()
        {

        }

        public CrimerMerkleProof(int seasonNumber, string crimerAddress, int totalRewardForSeason, List<string> crimerMerkleTreeProofs)
        {
            SeasonNumber = seasonNumber;
            CrimerAddress = crimerAddress;
            TotalRewardForSeason = totalRewardForSeason;
            CrimerMerkleTreeProofs = crimerMerkleTreeProofs;
        }

        public int SeasonNumber { get; set; }
        public string CrimerAddress { get; set; } = string.Empty;
        public int TotalRewardForSeason { get; set; }
        public List<string> CrimerMerkleTreeProofs { get; set; } = new List<string>();
    }
}
