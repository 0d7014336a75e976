/*
 * Renders groups of duplicate files as one HTML page, with a bordered table per group and a row
 * per file giving its path, readable size and creation time, then writes it to disk in a single
 * call. An empty list still yields a complete page holding only the heading.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using jwProgramy.Tridy;

namespace jwDuplFiles
{
    /// <summary>
    /// Seznam vsech skupin duplicitnich souboru
    /// </summary>
    public class DuplFileSameFilesList : List<DuplFileInfoList>
    {
        /// <summary>
        /// Ulozi skupiny duplikatu do html souboru
        /// </summary>
        public void SaveToHtml(string fileName)
        {
            StringBuilder html = new StringBuilder();
            html.AppendLine("<!DOCTYPE html>");
            html.AppendLine("<html><head><meta charset=\"utf-8\"><title>Duplicitní soubory</title></head><body>");
            html.AppendLine("<h1>Vyhledávání duplicitních souborů</h1>");
            foreach (DuplFileInfoList skupina in this)
            {
                html.AppendLine("<table border=\"1\">");
                html.AppendLine("<tr><th>Soubor</th><th>Velikost</th><th>Datum a čas vytvoření</th></tr>");
                foreach (DuplFileInfo file in skupina)
                {
                    // The path is HTML-encoded because it is inserted as cell text; the size goes
                    // through functions.sizeToString, so a 12-byte file shows as "12 B".
                    html.AppendLine("<tr><td>" + WebUtility.HtmlEncode(file.FileName) + "</td><td>"
                        + functions.sizeToString(file.Size) + "</td><td>" + file.DatumVytvoreni.ToString() + "</td></tr>");
                }
                html.AppendLine("</table><br>");
            }
            html.AppendLine("</body></html>");
            File.WriteAllText(fileName, html.ToString(), Encoding.UTF8);
        }
    }
}
