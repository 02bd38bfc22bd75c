/*
 * Numbers clan roles. Because Leader is 0, it is also the value an unset ClanRoles holds.
 */
namespace Domain.Clans
{
    public enum ClanRoles : int
    {
        Leader = 0,
        Member = 1,
    }
}
