namespace Domain.Enums
{
    /// <summary>
    /// none is 0, so an unset value is none; desc and asc follow.
    /// </summary>
    public enum OrderByDirectionType : int
    {
        none = 0,
        desc = 1,
        asc = 2
    }
}
