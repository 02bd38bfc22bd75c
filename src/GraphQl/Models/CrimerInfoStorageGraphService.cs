/*
 * Adds extension helpers over storage models. One indexes NFT boosts by crimer address. The other
 * finds a model by address with a binary search over a list sorted by address.
 */
using Domain.Extensions;
using Domain.GraphQl.Models;

using System;
using System.Collections.Generic;
using System.Linq;

namespace Domain.GraphQl.Models
{
    public static class CrimerInfoStorageGraphService
    {
        public static Dictionary<string, CrimerNFTBoosts> ToCrimersNFTBoosts(this IEnumerable<CrimerInfoStorageGraphModel> crimerInfoStorages)
        {
            // ToDictionary throws on a repeated or null CrimerAddress, so each address in the
            // input must be unique and non-null.
            return crimerInfoStorages
                .ToDictionary(
                    crimerInfoStorage => crimerInfoStorage.CrimerAddress,
                    crimerInfoStorage => crimerInfoStorage.ToCrimerNFTBoosts());
        }

        /// <summary>
        /// The list must be sorted ascending by CrimerAddress under string.CompareTo, which is
        /// culture-sensitive; a list sorted another way can make a present address come back null.
        /// </summary>
        public static CrimerInfoStorageGraphModel BinarySearchByAddress(this List<CrimerInfoStorageGraphModel> crimerInfoStorages, string address)
        {
            int min = 0;
            int max = crimerInfoStorages.Count - 1;

            if (max < 0)
            {
                return null;
            }

            // Narrows until min and max are adjacent or equal, keeping any match inside [min,
            // max], then checks both ends. Trace for 5 items with the target at 3: mid 2 sets min
            // to 2, mid 3 sets max to 3, and the loop stops.
            while (min + 1 < max)
            {
                int mid = (max + min) / 2;

                if (crimerInfoStorages[mid].CrimerAddress.CompareTo(address) >= 0)
                {
                    max = mid;
                }
                else
                {
                    min = mid;
                }
            }

            if (crimerInfoStorages[min].CrimerAddress == address)
            {
                return crimerInfoStorages[min];
            }

            if (crimerInfoStorages[max].CrimerAddress == address)
            {
                return crimerInfoStorages[max];
            }

            return null;
        }
    }
}
