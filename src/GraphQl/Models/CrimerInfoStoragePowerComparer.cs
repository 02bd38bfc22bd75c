/*
 * Orders storage models ascending by CalculatePower, so each comparison recomputes both boosted
 * stats of both models.
 */
using System;
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerInfoStoragePowerComparer : IComparer<CrimerInfoStorageGraphModel>
    {
        public int Compare(CrimerInfoStorageGraphModel first, CrimerInfoStorageGraphModel second)
        {
            return first.CalculatePower().CompareTo(second.CalculatePower());
        }
    }
}
