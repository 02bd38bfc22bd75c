/*
 * Maps an actual round number to a DorteVikGame address and to the round number that contract
 * uses.
 */
namespace Domain.Models.Entities
{
    public class DorteVikGameRound
    {
        public int ActualRoundNumber { get; set; }
        public string DorteVikGameAddress { get; set; }
        public int ContractRoundNumber { get; set; }
    }
}
