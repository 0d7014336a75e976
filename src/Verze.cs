using System;

namespace jwProgramy.Tridy.Verze
{
    /// <summary>
    /// Cislo verze programu, ktere lze porovnat s jinym
    /// </summary>
    public class Verze : IComparable<Verze>
    {
        /// <summary>
        /// Cislo verze
        /// </summary>
        private readonly Version cislo;

        /// <summary>
        /// Nacte verzi z textu (napr. 1.0.0.0)
        /// </summary>
        public Verze(string text)
        {
            cislo = new Version(text);
        }

        /// <summary>
        /// Porovna verzi s jinou, kladna hodnota znamena novejsi verzi
        /// </summary>
        public int CompareTo(Verze jina)
        {
            return cislo.CompareTo(jina.cislo);
        }

        /// <summary>
        /// Verze jako text
        /// </summary>
        public override string ToString()
        {
            return cislo.ToString();
        }
    }
}
