using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace jwProgramy.Tridy.Verze
{
    /// <summary>
    /// Zjisti ze souboru s verzemi na internetu, zda je dostupna novejsi verze programu
    /// </summary>
    public class ZjistiUpdate
    {
        /// <summary>
        /// Adresa souboru s verzemi
        /// </summary>
        private readonly string adresa;
        /// <summary>
        /// Verze spusteneho programu
        /// </summary>
        private readonly Verze aktualniVerze;
        /// <summary>
        /// Nejnovejsi verze nactena ze souboru, null pokud nebyla nactena
        /// </summary>
        private Verze nactenaVerze;

        /// <summary>
        /// Vytvori zjistovani pro adresu souboru s verzemi a verzi programu
        /// </summary>
        public ZjistiUpdate(string versionsFileAddress, Verze currentVersion)
        {
            adresa = versionsFileAddress;
            aktualniVerze = currentVersion;
        }

        /// <summary>
        /// Stahne soubor s verzemi a nacte z jeho prvniho radku nejnovejsi verzi.
        /// Pokud soubor nelze ziskat, nenacte nic.
        /// </summary>
        public void LoadWebData()
        {
            nactenaVerze = null;
            try
            {
                using (WebClient klient = new WebClient())
                using (StringReader obsah = new StringReader(klient.DownloadString(adresa)))
                {
                    nactenaVerze = new Verze(obsah.ReadLine().Trim());
                }
            }
            catch (Exception)
            {
                // soubor nelze ziskat nebo precist: verze zustane nenactena
            }
        }

        /// <summary>
        /// Je nactena verze novejsi nez spustena
        /// </summary>
        public bool JeNovaVerze()
        {
            return nactenaVerze != null && nactenaVerze.CompareTo(aktualniVerze) > 0;
        }

        /// <summary>
        /// Oznami uzivateli dostupnou novou verzi
        /// </summary>
        public void ShowNewVersionForm()
        {
            MessageBox.Show("Je dostupná nová verze programu: " + nactenaVerze + Environment.NewLine
                + "Používaná verze: " + aktualniVerze, "Nová verze", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
