namespace Domain.Enums
{
    /// <summary>
    /// Two tabs with implicit values starting at 0, WEAPONS first.
    /// </summary>
    public enum AssetsTabType : int
    {
        WEAPONS,
        PERKS
    }
}
