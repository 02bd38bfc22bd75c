/*
 * User profile with a shallow Clone; every field is a string or a DateTime, so the copy shares no
 * mutable state with the original.
 */
using System;

namespace Domain.Models.Entities
{
    public class UserInfo : ICloneable
    {
        public string ContractId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime DayOfCreation { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
