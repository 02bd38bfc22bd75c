/*
 * Serializes a sequence of CrimerMerkleProof to a JSON array with Newtonsoft default settings, one
 * object per proof.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Domain.Models.Entities
{
    public static class CrimerMerkleProofExtension
    {
        public static string ToJson(this IEnumerable<CrimerMerkleProof> value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
