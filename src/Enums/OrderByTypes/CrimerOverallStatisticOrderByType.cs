namespace Domain.Enums.OrderByTypes
{
    /// <summary>
    /// Implicit values from 0 in declared order, so reordering members changes their numbers.
    /// </summary>
    public enum CrimerOverallStatisticOrderByType : int
    {
        id,
        crimer,
        weapons,
        perks
    }
}
