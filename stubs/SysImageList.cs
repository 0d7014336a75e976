// Stand-in for vbAccelerator's SysImageList, a wrapper of the Windows shell's system image list,
// which no package serves and which can't run here. Only the members that MainForm calls: it keeps
// the icon that the system associates with each file and hands it back by its index.
using System.Collections.Generic;
using System.Drawing;

namespace vbAccelerator.Components.ImageList
{
    /// <summary>
    /// Velikost ikon seznamu
    /// </summary>
    public enum SysImageListSize
    {
        smallIcons
    }

    /// <summary>
    /// Seznam systemovych ikon souboru
    /// </summary>
    public class SysImageList
    {
        /// <summary>
        /// Ziskane ikony, index v seznamu je index ikony
        /// </summary>
        private readonly List<Icon> ikony = new List<Icon>();

        /// <summary>
        /// Vytvori seznam ikon dane velikosti
        /// </summary>
        public SysImageList(SysImageListSize size)
        {
        }

        /// <summary>
        /// Ziska ikonu souboru a vrati jeji index, nebo -1 pokud ikona neni
        /// </summary>
        public int IconIndex(string fileName)
        {
            Icon ikona;
            try
            {
                ikona = System.Drawing.Icon.ExtractAssociatedIcon(fileName);
            }
            catch (System.Exception)
            {
                return -1;
            }
            if (ikona == null) return -1;
            ikony.Add(ikona);
            return ikony.Count - 1;
        }

        /// <summary>
        /// Vrati ikonu podle indexu
        /// </summary>
        public Icon Icon(int index)
        {
            return ikony[index];
        }
    }
}
