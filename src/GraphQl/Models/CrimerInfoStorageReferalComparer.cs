/*
 * Orders storage models ascending by their stored count of verified referrals. A null model throws
 * on comparison.
 */
using System;
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerInfoStorageReferalComparer : IComparer<CrimerInfoStorageGraphModel>
    {
        public int Compare(CrimerInfoStorageGraphModel first, CrimerInfoStorageGraphModel second)
        {
            return first.CalculateVerifiedReferrals().CompareTo(second.CalculateVerifiedReferrals());
        }
    }
}
