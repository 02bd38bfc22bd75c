/*
 * Checks that NormalizeDecimal rounds negative amounts the same way as positive ones, both for a
 * scaled BigInteger and for a small fraction.
 */
using System.Numerics;
using Domain.Extensions;
using Xunit;

namespace Domain.Tests
{
    public class ConvertExtensionsTests
    {
        [Fact]
        public void NegativeAmountsNormalizeAsPositiveOnes()
        {
            var balance = new BigInteger(-1234567).ToDecimal(3);
            Assert.Equal(-1234.57M, balance.NormalizeDecimal());
            Assert.Equal(-0.00045M, (-0.000456M).NormalizeDecimal());
        }
    }
}
