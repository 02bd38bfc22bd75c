namespace Domain.Models.Entities
{
    /// <summary>
    /// Byte-backed kinds of fund movement, numbered 0–3, so each fits in one byte.
    /// </summary>
    public enum FundMoveType : byte
    {
        MoveToBank = 0,
        MoveToCash = 1,
        Deposit = 2,
        Withdraw = 3,
    }
}
