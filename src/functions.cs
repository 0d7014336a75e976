using System;
using System.Diagnostics;

namespace jwProgramy.Tridy
{
    /// <summary>
    /// Pomocne funkce programu
    /// </summary>
    public static class functions
    {
        /// <summary>
        /// Jednotky velikosti od nejmensi
        /// </summary>
        private static readonly string[] jednotky = { "B", "kB", "MB", "GB" };

        /// <summary>
        /// Prevede velikost v bajtech na text v nejvetsi dosazene jednotce
        /// </summary>
        public static string sizeToString(long size)
        {
            double hodnota = size;
            int jednotka = 0;
            while (hodnota >= 1024 && jednotka < jednotky.Length - 1)
            {
                hodnota /= 1024;
                jednotka++;
            }
            return hodnota.ToString("0.##") + " " + jednotky[jednotka];
        }

        /// <summary>
        /// Otevre soubor ve vychozim programu systemu
        /// </summary>
        public static void executeFile(string fileName)
        {
            // Pod Mono na Linuxu otevira soubory ve vychozim programu xdg-open
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + fileName + "\"");
            else
                Process.Start(fileName);
        }
    }
}
