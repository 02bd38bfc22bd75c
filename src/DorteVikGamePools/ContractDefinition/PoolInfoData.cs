/*
 * Describes a pool record as an ABI tuple of eight fields. Nethereum maps the fields in the order
 * set by each attribute's third argument.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.DorteVikGamePools.ContractDefinition
{
    public partial class PoolInfoData : PoolInfoDataBase { }

    /// <summary>
    /// Has no FunctionOutput attribute, so it is decoded as a nested tuple value rather than as a
    /// whole call result.
    /// </summary>
    public class PoolInfoDataBase 
    {
        [Parameter("bool", "isDorteVik", 1)]
        public virtual bool IsDorteVik { get; set; }
        [Parameter("address", "lpToken", 2)]
        public virtual string LpToken { get; set; }
        [Parameter("uint256", "totalStaked", 3)]
        public virtual BigInteger TotalStaked { get; set; }
        [Parameter("uint256", "stakers", 4)]
        public virtual BigInteger Stakers { get; set; }
        /// <summary>
        /// An ABI uint8 maps to a byte, so this day value runs from 0 to 255.
        /// </summary>
        [Parameter("uint8", "openDay", 5)]
        public virtual byte OpenDay { get; set; }
        /// <summary>
        /// The ABI type fixes this array at 30 uint256 entries, which decode into this list as
        /// BigInteger values.
        /// </summary>
        [Parameter("uint256[30]", "defaultApyRates", 6)]
        public virtual List<BigInteger> DefaultApyRates { get; set; }
        [Parameter("uint256[30]", "apyRates", 7)]
        public virtual List<BigInteger> ApyRates { get; set; }
        [Parameter("bool", "exists", 8)]
        public virtual bool Exists { get; set; }
    }
}
