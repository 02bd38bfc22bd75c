/*
 * Encodes getMultipliers, which takes no arguments. The whole result is decoded into
 * GetMultipliersOutputDTO.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetMultipliersFunction : GetMultipliersFunctionBase { }

    [Function("getMultipliers", typeof(GetMultipliersOutputDTO))]
    public class GetMultipliersFunctionBase : FunctionMessage
    {

    }
}
