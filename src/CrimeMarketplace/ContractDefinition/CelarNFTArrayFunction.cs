/*
 * Encodes celarNFTArray, which takes no arguments and declares no return type.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class CelarNFTArrayFunction : CelarNFTArrayFunctionBase { }

    [Function("celarNFTArray")]
    public class CelarNFTArrayFunctionBase : FunctionMessage
    {

    }
}
