/*
 * Runs xUnit theories that pin NhietdoVCF's string results: getNhietdo by month and fuel name, and
 * getLoaixangdau's name mapping.
 */
using System;
using GasManagement.Business;
using Xunit;

public class NhietdoVCFTests {
    /// <summary>
    /// The day is fixed at 15, so only month and name vary; an unlisted name and null both expect
    /// "1".
    /// </summary>
    [Theory]
    [InlineData(7, "Xăng 9x", "29")]
    [InlineData(5, "Xăng 8x", "30")]
    [InlineData(10, "Diesel", "31")]
    [InlineData(1, "Xăng 9x", "21")]
    [InlineData(4, "Xăng 8x", "22")]
    [InlineData(11, "Diesel", "23")]
    [InlineData(7, "Dầu", "1")]
    [InlineData(1, null, "1")]
    public void getNhietdo(int thang, string loaixangdau, string nhietdo)
    {
        Assert.Equal(nhietdo, NhietdoVCF.getNhietdo(new DateTime(2025, thang, 15), loaixangdau));
    }

    /// <summary>
    /// Listed names expect "1", while other names return unchanged, so matching is case-sensitive,
    /// and null stays null.
    /// </summary>
    [Theory]
    [InlineData("Xăng ôtô", "1")]
    [InlineData("Diesel và NL phản lực", "1")]
    [InlineData("Dầu nhờn", "1")]
    [InlineData("Xăng", "Xăng")]
    [InlineData("dầu nhờn", "dầu nhờn")]
    [InlineData(null, null)]
    public void getLoaixangdau(string ten, string loaidautrongbang)
    {
        Assert.Equal(loaidautrongbang, NhietdoVCF.getLoaixangdau(ten));
    }
}
