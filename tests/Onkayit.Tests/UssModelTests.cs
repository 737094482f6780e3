/*
 * Checks that HekimBirimBilgisiSonuc splits HekimAdSoyad at its last space: the words before it
 * become HekimAdi, a single word gives no surname, and a blank string gives two nulls.
 */
using UssYws.Model;
using Xunit;

namespace Onkayit.Tests
{
    public class UssModelTests
    {
        [Theory]
        [InlineData("Ali Kaya", "Ali", "Kaya")]
        [InlineData("Ali Veli Kaya", "Ali Veli", "Kaya")]
        [InlineData("Ali", "Ali", null)]
        [InlineData(" ", null, null)]
        public void HekimAdSoyad_ad_ve_soyada_bolunur(string adSoyad, string ad, string soyad)
        {
            var sonuc = new HekimBirimBilgisiSonuc { HekimAdSoyad = adSoyad };
            Assert.Equal(ad, sonuc.HekimAdi);
            Assert.Equal(soyad, sonuc.HekimSoyadi);
        }
    }
}
