/*
 * Orders storage models ascending by CalculateCash, the sum of coins in hand and coins in bank. A
 * null model throws.
 */
using System;
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerInfoStorageCashComparer : IComparer<CrimerInfoStorageGraphModel>
    {
        public int Compare(CrimerInfoStorageGraphModel first, CrimerInfoStorageGraphModel second)
        {
            return first.CalculateCash().CompareTo(second.CalculateCash());
        }
    }
}
