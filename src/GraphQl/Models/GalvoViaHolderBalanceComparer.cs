/*
 * Orders holders ascending by Balance, comparing the BigIntegers exactly. A null holder throws.
 */
using System;
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class GalvoViaHolderBalanceComparer : IComparer<GalvoViaHolderGraphModel>
    {
        public int Compare(GalvoViaHolderGraphModel first, GalvoViaHolderGraphModel second)
        {
            return first.Balance.CompareTo(second.Balance);
        }
    }
}
