/*
 * Request carrying a new maximum member count.
 */
namespace Domain.Models.HttpModels
{
    public class UpdateMaxMembersRequest
    {
        public int MaxMembers { get; set; }
    }
}
