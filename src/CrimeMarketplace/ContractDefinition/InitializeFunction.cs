/*
 * Encodes initialize with four address arguments.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class InitializeFunction : InitializeFunctionBase { }

    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The encoding order is fixed: Cgold first, then DorteVikGame, Store and NftItem. Each is
        /// a hex address string, and moving a number moves the address to a different argument.
        /// </summary>
        [Parameter("address", "_cgold", 1)]
        public virtual string Cgold { get; set; }
        [Parameter("address", "_dorteVikGame", 2)]
        public virtual string DorteVikGame { get; set; }
        [Parameter("address", "_store", 3)]
        public virtual string Store { get; set; }
        [Parameter("address", "_nftItem", 4)]
        public virtual string NftItem { get; set; }
    }
}
