using System.Collections.Specialized;
using System.Configuration;

namespace jwDuplFiles
{
    /// <summary>
    /// Nastaveni programu uchovavane mezi spustenimi
    /// </summary>
    public sealed class Nastaveni : ApplicationSettingsBase
    {
        /// <summary>
        /// Vychozi hodnota prazdneho seznamu retezcu
        /// </summary>
        private const string PrazdnySeznam = "<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />";

        /// <summary>
        /// Sirka hlavniho okna
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("640")]
        public int MainFormWidth
        {
            get { return (int)this["MainFormWidth"]; }
            set { this["MainFormWidth"] = value; }
        }
        /// <summary>
        /// Vyska hlavniho okna
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("480")]
        public int MainFormHeight
        {
            get { return (int)this["MainFormHeight"]; }
            set { this["MainFormHeight"] = value; }
        }
        /// <summary>
        /// Porovnavat podle nazvu
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool cbName
        {
            get { return (bool)this["cbName"]; }
            set { this["cbName"] = value; }
        }
        /// <summary>
        /// Porovnavat podle velikosti
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool cbSize
        {
            get { return (bool)this["cbSize"]; }
            set { this["cbSize"] = value; }
        }
        /// <summary>
        /// Porovnavat podle obsahu
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool cbBody
        {
            get { return (bool)this["cbBody"]; }
            set { this["cbBody"] = value; }
        }
        /// <summary>
        /// Prohledavane adresare
        /// </summary>
        [UserScopedSetting, DefaultSettingValue(PrazdnySeznam)]
        public StringCollection directory
        {
            get { return (StringCollection)this["directory"]; }
            set { this["directory"] = value; }
        }
        /// <summary>
        /// Porovnavat pouze soubory techto typu
        /// </summary>
        [UserScopedSetting, DefaultSettingValue(PrazdnySeznam)]
        public StringCollection ExtInc
        {
            get { return (StringCollection)this["ExtInc"]; }
            set { this["ExtInc"] = value; }
        }
        /// <summary>
        /// Vynechat soubory techto typu
        /// </summary>
        [UserScopedSetting, DefaultSettingValue(PrazdnySeznam)]
        public StringCollection ExtExt
        {
            get { return (StringCollection)this["ExtExt"]; }
            set { this["ExtExt"] = value; }
        }
        /// <summary>
        /// Pri spusteni zjistit novou verzi
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool search_new_version
        {
            get { return (bool)this["search_new_version"]; }
            set { this["search_new_version"] = value; }
        }
        /// <summary>
        /// Adresa souboru s verzemi programu (z konfiguracniho souboru programu)
        /// </summary>
        [ApplicationScopedSetting]
        public string versions_file_adress
        {
            get { return (string)this["versions_file_adress"]; }
        }
        /// <summary>
        /// Verze programu
        /// </summary>
        public string verze
        {
            get { return typeof(Nastaveni).Assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// Ulozi nastaveni. Seznamy menene na miste se znovu prirazuji, jinak by se pod Mono
        /// ulozily prazdne.
        /// </summary>
        public override void Save()
        {
            directory = Kopie(directory);
            ExtInc = Kopie(ExtInc);
            ExtExt = Kopie(ExtExt);
            base.Save();
        }

        /// <summary>
        /// Vytvori kopii seznamu
        /// </summary>
        private static StringCollection Kopie(StringCollection seznam)
        {
            StringCollection kopie = new StringCollection();
            foreach (string s in seznam)
                kopie.Add(s);
            return kopie;
        }
    }
}
