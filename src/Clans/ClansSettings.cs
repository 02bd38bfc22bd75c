/*
 * Holds a process-wide, mutable clan member limit with no initializer.
 */
namespace Domain.Clans
{
    public static class ClansSettings
    {
        public static int MaxMembers;
    }
}
