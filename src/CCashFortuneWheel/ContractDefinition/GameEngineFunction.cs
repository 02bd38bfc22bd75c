/*
 * Encodes a read of gameEngine, which takes no arguments. Its result is decoded as an address
 * string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GameEngineFunction : GameEngineFunctionBase { }

    [Function("gameEngine", "address")]
    public class GameEngineFunctionBase : FunctionMessage
    {

    }
}
