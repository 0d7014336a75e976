using System;
using System.IO;
using System.IO.Hashing;

namespace jwDuplFiles
{
    /// <summary>
    /// Informace o nalezenem souboru pro porovnani duplicit
    /// </summary>
    public class DuplFileInfo
    {
        /// <summary>
        /// Velikost uvodniho bloku souboru pro rychle porovnani (CrcSmall)
        /// </summary>
        private const int VelikostMalehoBloku = 4096;
        /// <summary>
        /// Spocitane crc uvodniho bloku
        /// </summary>
        private uint? crcSmall;
        /// <summary>
        /// Spocitane crc celeho souboru
        /// </summary>
        private uint? crcAll;

        /// <summary>
        /// Nacte informace o souboru
        /// </summary>
        public DuplFileInfo(string fileName)
        {
            FileInfo info = new FileInfo(fileName);
            FileName = fileName;
            Size = info.Length;
            DatumVytvoreni = info.CreationTime;
        }

        /// <summary>
        /// Uplna cesta k souboru
        /// </summary>
        public string FileName { get; private set; }
        /// <summary>
        /// Velikost souboru v bajtech
        /// </summary>
        public long Size { get; private set; }
        /// <summary>
        /// Datum a cas vytvoreni souboru
        /// </summary>
        public DateTime DatumVytvoreni { get; private set; }
        /// <summary>
        /// Soubor uz je zarazen ve skupine duplikatu
        /// </summary>
        public bool VSeznamu { get; set; }
        /// <summary>
        /// Soubor se porovna podle crc celeho obsahu
        /// </summary>
        public bool CompareLater { get; set; }

        /// <summary>
        /// Crc uvodniho bloku souboru, spocita se pri prvnim cteni
        /// </summary>
        public uint CrcSmall
        {
            get
            {
                if (crcSmall == null)
                    crcSmall = SpocitejCrc(VelikostMalehoBloku);
                return crcSmall.Value;
            }
        }
        /// <summary>
        /// Crc celeho souboru, spocita se pri prvnim cteni
        /// </summary>
        public uint CrcAll
        {
            get
            {
                if (crcAll == null)
                    crcAll = SpocitejCrc(-1);
                return crcAll.Value;
            }
        }

        /// <summary>
        /// Spocita crc prvnich maxBajtu souboru, pri zaporne hodnote celeho souboru
        /// </summary>
        private uint SpocitejCrc(int maxBajtu)
        {
            Crc32 crc = new Crc32();
            using (FileStream stream = File.OpenRead(FileName))
            {
                if (maxBajtu < 0)
                    crc.Append(stream);
                else
                {
                    byte[] blok = new byte[maxBajtu];
                    int precteno = stream.Read(blok, 0, maxBajtu);
                    crc.Append(new ReadOnlySpan<byte>(blok, 0, precteno));
                }
            }
            return crc.GetCurrentHashAsUInt32();
        }
    }
}
