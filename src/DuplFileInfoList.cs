using System.Collections.Generic;

namespace jwDuplFiles
{
    /// <summary>
    /// Seznam souboru: jedna skupina duplikatu nebo vsechny nalezene soubory
    /// </summary>
    public class DuplFileInfoList : List<DuplFileInfo>
    {
    }
}
