/*
 * Uses reflection to check that tOrient's non-public primDuzenle reads US-style price strings,
 * including a trailing minus, as decimals, and expects zero for unreadable or null input.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    [Theory]
    [InlineData("$1,234.50", 1234.50)]
    [InlineData("1,234.50-", -1234.50)]
    [InlineData("abc", 0)]
    [InlineData(null, 0)]
    public void primDuzenle_ReadsUsPrice(string deger, double beklenen)
    {
        MethodInfo primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        // Attribute arguments cannot be decimal, so each expected value arrives as a double and is
        // cast before being compared with the boxed result of Invoke.
        Assert.Equal((decimal)beklenen, primDuzenle.Invoke(new tOrient(), new object[] { deger }));
    }
}
