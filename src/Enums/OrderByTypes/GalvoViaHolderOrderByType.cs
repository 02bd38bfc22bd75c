namespace Domain.Enums.OrderByTypes
{
    /// <summary>
    /// Two sort keys with implicit values: id is 0, balance is 1.
    /// </summary>
    public enum GalvoViaHolderOrderByType : int
    {
        id,
        balance
    }
}
