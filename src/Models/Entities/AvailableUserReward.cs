namespace Domain.Models.Entities
{
    public struct AvailableUserReward
    {
        public int IndexPool { get; set; }
        public string PoolName { get; set; }
        public bool HasReward { get; set; }
        public bool IsDorteVikPool { get; set; }
        /// <summary>
        /// Parameter order differs from property order: name, reward flag, index, then dortevik
        /// flag.
        /// </summary>
        public AvailableUserReward(string poolName, bool hasReward, int indexPool, bool isDorteVikPool)
        {
            PoolName = poolName;
            HasReward = hasReward;
            IndexPool = indexPool;
            IsDorteVikPool = isDorteVikPool;
        }
    }
}
