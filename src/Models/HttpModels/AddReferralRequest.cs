/*
 * Request carrying a from address, an add-to address and a wallet-installed flag.
 */
namespace Domain.Models.HttpModels
{
    public class AddReferralRequest
    {
        public string AddressFrom { get; set; }
        public string AddressAddTo { get; set; }
        public bool IsMetamaskInstalled { get; set; }
    }
}
