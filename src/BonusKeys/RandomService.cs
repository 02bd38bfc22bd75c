using System.Security.Cryptography;

namespace Domain.BonusKeys
{
    public static class RandomService
    {
        /// <summary>
        /// Each character is drawn uniformly from chars by a cryptographic generator.
        /// </summary>
        public static string GenerateRandomString(string chars, int length)
        {
            return RandomNumberGenerator.GetString(chars, length);
        }
    }
}
