/*
 * Decodes the uint256 array returned by the overall weapons query into a List of BigInteger,
 * unlike the single uint256 that TopWeaponsOverallRewardsOutputDTO decodes.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopWeaponsOverallRewardsOutputDTO : GetTopWeaponsOverallRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopWeaponsOverallRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
