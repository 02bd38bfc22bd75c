namespace Domain.Enums
{
    /// <summary>
    /// Wheel kinds numbered from 1, so the default 0 matches no member.
    /// </summary>
    public enum FortuneWheelType : int
    {
        WeaponDefence = 1,
        Perks = 2,
        CCash = 3,
    }
}
