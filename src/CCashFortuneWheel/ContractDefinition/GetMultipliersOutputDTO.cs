/*
 * Decodes a call returning a dynamic array of tuples into a list of Multiplier, one entry per
 * array element, in array order.
 */
using System.Collections.Generic;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetMultipliersOutputDTO : GetMultipliersOutputDTOBase { }

    [FunctionOutput]
    public class GetMultipliersOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("tuple[]", "", 1)]
        public virtual List<Multiplier> ReturnValue1 { get; set; }
    }
}
