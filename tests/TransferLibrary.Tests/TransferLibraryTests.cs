/*
 * xUnit tests check that PoliceBaslik's int properties store values independently and that
 * NameValuePair keeps name and value apart. They also check that tOrient's private primDuzenle
 * turns premium text into a decimal.
 */
using System.Linq;
using System.Reflection;
using TransferLibrary;
using Xunit;

namespace TransferLibrary.Tests
{
    public class TransferLibraryTests
    {
        [Fact]
        public void PoliceBaslik_HerAlanKendiSirasiniTutar()
        {
            var baslik = new PoliceBaslik();
            var alanlar = typeof(PoliceBaslik).GetProperties().Where(p => p.PropertyType == typeof(int)).ToArray();
            // Each property gets a distinct value from 1 to 112, so two properties sharing storage
            // would fail the second loop.
            Assert.Equal(112, alanlar.Length);
            for (int i = 0; i < alanlar.Length; i++)
            {
                alanlar[i].SetValue(baslik, i + 1);
            }
            for (int i = 0; i < alanlar.Length; i++)
            {
                // The property name serves as the failure message, so a failing property is
                // identified directly.
                Assert.True(i + 1 == (int)alanlar[i].GetValue(baslik), alanlar[i].Name);
            }
        }

        [Fact]
        public void NameValuePair_AdVeDegerAyriKalir()
        {
            var cift = new tNippon.NameValuePair { Name = "PoliceNo", deger = "P-1001" };
            Assert.Equal("PoliceNo", cift.Name);
            Assert.Equal("P-1001", cift.deger);
        }

        static decimal primDuzenle(string deger)
        {
            // primDuzenle is private, so it is found by name with non-public instance flags and
            // invoked on a fresh tOrient.
            var metot = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
            return (decimal)metot.Invoke(new tOrient(), new object[] { deger });
        }

        /// <summary>
        /// Surrounding spaces are expected to be ignored, and a trailing minus, as in "75-", to
        /// read as -75.
        /// </summary>
        [Theory]
        [InlineData("1250", 1250)]
        [InlineData(" -75 ", -75)]
        [InlineData("75-", -75)]
        public void primDuzenle_IsaretVeBosluklariOkur(string deger, int beklenen)
        {
            Assert.Equal(beklenen, primDuzenle(deger));
        }

        /// <summary>
        /// Unreadable text, null, parenthesized negatives and exponent notation are all expected to
        /// give 0 rather than throw.
        /// </summary>
        [Theory]
        [InlineData("abc")]
        [InlineData(null)]
        [InlineData("(5)")]
        [InlineData("1e3")]
        public void primDuzenle_OkunamayanMetinSifirVerir(string deger)
        {
            Assert.Equal(0m, primDuzenle(deger));
        }
    }
}
