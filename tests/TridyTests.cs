/*
 * Checks the helper classes the program relies on: human-readable size formatting, whole-file
 * versus initial-block CRCs, and update-version detection. Each test writes temporary files
 * through Pomoc, hands them to the class under test and asserts the result.
 */
using System;
using System.IO;
using jwProgramy.Tridy;
using jwProgramy.Tridy.Verze;
using Xunit;

namespace jwDuplFiles.Tests
{
    /// <summary>
    /// Pravidla trid, na kterych stoji ulohy programu
    /// </summary>
    public class TridyTests
    {
        /// <summary>
        /// The last case shows GB is the largest unit produced: 5 TB prints as 5120 GB.
        /// </summary>
        [Theory]
        [InlineData(0L, "0 B")]
        [InlineData(1023L, "1023 B")]
        [InlineData(2048L, "2 kB")]
        [InlineData(20L * 1024 * 1024, "20 MB")]
        [InlineData(3L * 1024 * 1024 * 1024, "3 GB")]
        [InlineData(5L * 1024 * 1024 * 1024 * 1024, "5120 GB")]
        public void VelikostVNejvetsiDosazeneJednotce(long velikost, string text)
        {
            Assert.Equal(text, functions.sizeToString(velikost));
        }

        [Fact]
        public void CrcUvodnihoBlokuPoznaJenZacatekSouboru()
        {
            string adresar = Pomoc.NovyAdresar();
            // The files share their first 5000 bytes and differ only in the final byte, beyond the
            // block that CrcSmall covers.
            string zacatek = new string('a', 5000);
            DuplFileInfo a = new DuplFileInfo(Pomoc.Soubor(adresar, "a", zacatek + "x"));
            DuplFileInfo b = new DuplFileInfo(Pomoc.Soubor(adresar, "b", zacatek + "y"));
            DuplFileInfo c = new DuplFileInfo(Pomoc.Soubor(adresar, "c", zacatek + "x"));

            Assert.Equal(5001, a.Size);
            Assert.Equal(a.CrcSmall, b.CrcSmall);
            Assert.NotEqual(a.CrcAll, b.CrcAll);
            Assert.Equal(a.CrcAll, c.CrcAll);
        }

        [Theory]
        [InlineData("1.0.0.1", true)]
        [InlineData("1.0.0.0", false)]
        [InlineData("0.9", false)]
        [InlineData(null, false)]
        public void NovaVerzeJenKdyzJeVSouboruNovejsi(string nejnovejsi, bool nova)
        {
            string soubor = Path.Combine(Pomoc.NovyAdresar(), "verze.txt");
            // In the null case no file is written, and the check must then report no new version.
            if (nejnovejsi != null)
                File.WriteAllText(soubor, nejnovejsi + "\n2.0\n");
            ZjistiUpdate update = new ZjistiUpdate(new Uri(soubor).AbsoluteUri, new Verze("1.0.0.0"));

            update.LoadWebData();
            Assert.Equal(nova, update.JeNovaVerze());
        }
    }
}
