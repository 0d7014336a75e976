using System;
using System.Windows.Forms;
using jwProgramy.Tridy.Verze;

namespace jwDuplFiles
{
    /// <summary>
    /// Okno o aplikaci. Zobrazuje verzi a umoznuje zjistit novou verzi.
    /// </summary>
    public partial class AboutForm : Form
    {
        /// <summary>
        /// Produkt pro zjisteni novych verzi na internetu
        /// </summary>
        private ZjistiUpdate verzeNaInternetu;

        /// <summary>
        /// Konstruktor okna
        /// </summary>
        public AboutForm(ZjistiUpdate verzeNaInternetu, Nastaveni nastaveniProgramu)
        {
            InitializeComponent();
            this.verzeNaInternetu = verzeNaInternetu;
            labelVerze.Text = "Verze: " + nastaveniProgramu.verze;
        }

        /// <summary>
        /// Event pro zjisteni nove verze na internetu
        /// </summary>
        private void buttonNovaVerze_Click(object sender, EventArgs e)
        {
            verzeNaInternetu.LoadWebData();
            if (verzeNaInternetu.JeNovaVerze())
                verzeNaInternetu.ShowNewVersionForm();
            else
                MessageBox.Show("Nová verze programu není dostupná.", "Nová verze", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
