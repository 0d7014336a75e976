/*
 * Drives the main window the way a user would, by showing it, reading its controls through
 * Pomoc.Pole and invoking its event handlers by name, then checks the lists, labels and files that
 * result. The constructor resets every writable setting to its default and saves before each test,
 * and Dispose closes any window the test opened, so tests do not see one another's settings.
 * Searches run on background workers, so helpers such as Hledej wait for the start button's
 * caption to return before reading results. Saving settings is checked by starting the window
 * twice in separate application domains.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using jwProgramy.Tridy.Verze;
using Xunit;

namespace jwDuplFiles.Tests
{
    /// <summary>
    /// Ulohy programu pres hlavni okno, jak je spousti uzivatel
    /// </summary>
    public class MainFormTests : IDisposable
    {
        MainForm okno;
        readonly string adresar = Pomoc.NovyAdresar();

        public MainFormTests()
        {
            // Reset pod Mono vychozi hodnoty neulozi, proto se prirazuji
            Nastaveni nastaveni = new Nastaveni();
            // Read-only properties are skipped; a fresh SettingsPropertyValue reports the
            // property's declared default, such as 640 for MainFormWidth.
            foreach (SettingsProperty vlastnost in nastaveni.Properties)
                if (!vlastnost.IsReadOnly)
                    nastaveni[vlastnost.Name] = new SettingsPropertyValue(vlastnost).PropertyValue;
            nastaveni.Save();
        }

        public void Dispose()
        {
            // Tests that never call Otevri leave okno null.
            if (okno != null && !okno.IsDisposed)
                okno.Close();
        }

        void Otevri()
        {
            okno = new MainForm();
            okno.Show();
            // Queued window messages are handled here so the shown window is settled before the
            // test reads its controls.
            Application.DoEvents();
        }

        T Prvek<T>(string jmeno)
        {
            // Fetches the window's member of the given name as T, whether a control such as
            // "cbSize" or a component such as a BackgroundWorker.
            return Pomoc.Pole<T>(okno, jmeno);
        }

        ListBox Seznam(string jmeno)
        {
            return Prvek<ListBox>(jmeno);
        }

        /// <summary>
        /// Spusti hledani v danych adresarich a pocka na vysledek
        /// </summary>
        void Hledej(params string[] adresare)
        {
            // Directories go straight into the list box, bypassing the dialog that
            // buttonAddPath_Click uses.
            foreach (string a in adresare)
                Seznam("listBoxDirectories").Items.Add(a);
            Pomoc.Volej(okno, "buttonStart_Click");
            // The handler returns while the search goes on in the background; the caption
            // switching back to "Spustit hledání" marks that it has finished or been stopped.
            Pomoc.Cekej(() => Prvek<Button>("buttonStart").Text == "Spustit hledání");
        }

        /// <summary>
        /// Neprazdne skupiny vysledku jako seznamy cest vuci testovacimu adresari
        /// </summary>
        List<string> Skupiny()
        {
            // Empty groups are dropped, and each remaining group becomes one string of sorted
            // paths with the test directory and its separator cut off, so adresar + "/b/x.txt"
            // becomes "b/x.txt".
            return Prvek<ListView>("listView").Groups.Cast<ListViewGroup>().Where(g => g.Items.Count > 0)
                .Select(g => string.Join(" ", g.Items.Cast<ListViewItem>().Select(i => i.Text.Substring(adresar.Length + 1)).OrderBy(s => s)))
                .ToList();
        }

        string Text(string jmeno)
        {
            return Prvek<Label>(jmeno).Text;
        }

        /// <summary>
        /// Tri stejne soubory, jeden stejne velky s jinym obsahem a jeden jiny
        /// </summary>
        void Data()
        {
            // All three copies and a/z.txt are 12 bytes long, so a/z.txt matches them by size
            // alone and must be excluded by the content check; c/w.txt is 6 bytes and unique.
            Pomoc.Soubor(adresar, "a/x.txt", "stejny obsah");
            Pomoc.Soubor(adresar, "b/x.txt", "stejny obsah");
            Pomoc.Soubor(adresar, "b/y.txt", "stejny obsah");
            Pomoc.Soubor(adresar, "a/z.txt", "jiny obsah!!");
            Pomoc.Soubor(adresar, "c/w.txt", "unikat");
        }

        /// <summary>
        /// Start programu v novem prostoru aplikace, jako by se program spustil znovu
        /// </summary>
        public class Start : MarshalByRefObject
        {
            /// <summary>
            /// Otevre okno, vrati jeho stav, pripadne ho zmeni, a zavre ho
            /// </summary>
            public string Spust(string adresar)
            {
                MainForm okno = new MainForm();
                okno.Show();
                Application.DoEvents();
                Func<string, CheckBox> cb = jmeno => Pomoc.Pole<CheckBox>(okno, jmeno);
                Func<string, string> seznam = jmeno => string.Join(",", Pomoc.Pole<ListBox>(okno, jmeno).Items.Cast<string>());
                // The state joins title, width, the three check boxes (size also by its Enabled
                // flag) and the three lists comma-joined; empty lists leave trailing spaces.
                string stav = string.Join(" ", okno.Text, okno.Width, cb("cbName").Checked, cb("cbSize").Checked,
                    cb("cbSize").Enabled, cb("cbBody").Checked, seznam("listBoxDirectories"), seznam("listBoxIncExt"), seznam("listBoxExtExt"));
                // With a directory given, the controls are changed to non-default values; closing
                // the window below is what must store them for the next start.
                if (adresar != null)
                {
                    okno.Width = 800;
                    cb("cbBody").Checked = false;
                    cb("cbSize").Checked = false;
                    cb("cbName").Checked = true;
                    Pomoc.Pole<ListBox>(okno, "listBoxDirectories").Items.Add(adresar);
                    Pomoc.Pole<ListBox>(okno, "listBoxIncExt").Items.Add(".txt");
                    Pomoc.Pole<ListBox>(okno, "listBoxExtExt").Items.Add(".bak");
                }
                okno.Close();
                return stav;
            }
        }

        static string Spust(string adresar)
        {
            // Each call uses a new domain with the current setup so no static state from an
            // earlier start is reused; Start derives from MarshalByRefObject, so the call runs
            // inside that domain through a proxy.
            AppDomain domena = AppDomain.CreateDomain(AppDomain.CurrentDomain.FriendlyName, null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                return ((Start)domena.CreateInstanceAndUnwrap(typeof(Start).Assembly.FullName, typeof(Start).FullName)).Spust(adresar);
            }
            finally
            {
                // Unloading in finally discards the domain even when Spust throws.
                AppDomain.Unload(domena);
            }
        }

        [Fact]
        public void NastaveniSeUloziPriZavreniAObnoviPriSpusteni()
        {
            // prvni start bez ulozeneho nastaveni
            string data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            // XDG_DATA_HOME points at a new empty directory, where the first start is expected to
            // find no saved values; the old value is restored afterwards.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Pomoc.NovyAdresar());
            try
            {
                string verze = typeof(MainForm).Assembly.GetName().Version.ToString();
                // The first start shows defaults: width 640, name off, size on but disabled
                // because content is on, and three empty lists giving the three trailing spaces;
                // it then changes and saves the values.
                Assert.Equal("jwDuplFiles " + verze + " 640 False True False True   ", Spust(adresar));
                // The second start only reads: size is now enabled because content is off, and
                // each list holds the one item added before.
                Assert.Equal("jwDuplFiles " + verze + " 800 True False True False " + adresar + " .txt .bak", Spust(null));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            }
        }

        [Fact]
        public void StaryKlicVRegistrechSePrevezmeJednou()
        {
            // An old registry value named Directory is written while the saved settings already
            // hold "/jiny".
            using (Microsoft.Win32.RegistryKey klic = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\jwDuplFiles"))
                klic.SetValue("Directory", adresar);
            Nastaveni nastaveni = new Nastaveni();
            nastaveni.directory.Add("/jiny");
            nastaveni.Save();

            Otevri();
            // The registry value replaces the saved directory list instead of joining it, and the
            // key is deleted, so it is taken over only once.
            Assert.Equal(new object[] { adresar }, Seznam("listBoxDirectories").Items.Cast<object>());
            Assert.Null(Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\jwDuplFiles"));
        }

        [Fact]
        public void AdresarSePridaJednouAOdebere()
        {
            Otevri();
            // lastNewPath is preset to the test directory and the dialog confirmed with OK both
            // times; the repeated path is ignored and the single entry ends up selected.
            Pomoc.Nastav(okno, "lastNewPath", adresar);
            for (int i = 0; i < 2; i++)
                Pomoc.SDialogy(() => Pomoc.Volej(okno, "buttonAddPath_Click"), Pomoc.Odpoved(DialogResult.OK));
            ListBox seznam = Seznam("listBoxDirectories");
            Assert.Equal(new object[] { adresar }, seznam.Items.Cast<object>());
            Assert.Equal(0, seznam.SelectedIndex);

            Pomoc.Volej(okno, "buttonDelPath_Click");
            Assert.Empty(seznam.Items);
        }

        /// <summary>
        /// Zada typ souboru v dialogu a potvrdi ho zadanym tlacitkem
        /// </summary>
        void ZadejTyp(string handler, string text, string tlacitko = "buttonOK")
        {
            // The dialog's text box gets the text and the named button is clicked; buttonOK closes
            // it with OK and buttonCancel with Cancel, as AddExtForm's designer sets.
            Pomoc.SDialogy(() => Pomoc.Volej(okno, handler), f =>
            {
                Pomoc.Pole<TextBox>(f, "textBoxExt").Text = text;
                Pomoc.Pole<Button>(f, tlacitko).PerformClick();
            });
        }

        [Fact]
        public void TypSouboruKPorovnaniSePridaBezPrazdnychAOpakovanych()
        {
            Otevri();
            // Of the four attempts only the first survives: the repeat, the empty text and the
            // cancelled ".doc" add nothing.
            ZadejTyp("buttonAddIncExt_Click", ".txt");
            ZadejTyp("buttonAddIncExt_Click", ".txt");
            ZadejTyp("buttonAddIncExt_Click", "");
            ZadejTyp("buttonAddIncExt_Click", ".doc", "buttonCancel");
            ListBox seznam = Seznam("listBoxIncExt");
            Assert.Equal(new object[] { ".txt" }, seznam.Items.Cast<object>());

            // Deletion acts on the selected item, so one is selected first.
            seznam.SelectedIndex = 0;
            Pomoc.Volej(okno, "buttonDelIncExt_Click");
            Assert.Empty(seznam.Items);
        }

        [Fact]
        public void TypSouboruKVynechaniSePridaAOdebere()
        {
            Otevri();
            ZadejTyp("buttonAddExtExt_Click", ".bak");
            // A repeated exclusion is ignored as well.
            ZadejTyp("buttonAddExtExt_Click", ".bak");
            ListBox seznam = Seznam("listBoxExtExt");
            Assert.Equal(new object[] { ".bak" }, seznam.Items.Cast<object>());

            seznam.SelectedIndex = 0;
            Pomoc.Volej(okno, "buttonDelExtExt_Click");
            Assert.Empty(seznam.Items);
        }

        [Fact]
        public void PorovnaniObsahuZapneAZamkneVelikost()
        {
            Otevri();
            CheckBox cbSize = Prvek<CheckBox>("cbSize");
            // Content is unchecked first because while it is checked the size box is locked; only
            // then can size be cleared, and it stays enabled.
            Prvek<CheckBox>("cbBody").Checked = false;
            cbSize.Checked = false;
            Assert.True(cbSize.Enabled);

            // Re-checking content forces size on and disables it.
            Prvek<CheckBox>("cbBody").Checked = true;
            Assert.True(cbSize.Checked);
            Assert.False(cbSize.Enabled);
        }

        [Fact]
        public void HledaniZobraziSkupinyDuplikatuSIkonamiASoucty()
        {
            Data();
            Otevri();
            // The second directory lies inside the first, yet each file is counted once: 5 files,
            // not 7.
            Hledej(adresar, Path.Combine(adresar, "a"));

            // Only the three identical files group; a/z.txt has the same size but other content.
            Assert.Equal(new[] { "a/x.txt b/x.txt b/y.txt" }, Skupiny());
            ListViewItem polozka = Prvek<ListView>("listView").Items[0];
            Assert.Equal("12 B", polozka.SubItems[1].Text);
            Assert.Equal(File.GetCreationTime(polozka.Text).ToString(), polozka.SubItems[2].Text);
            ImageList ikony = Prvek<ImageList>("iconsList");
            // Each item's ImageKey must exist in iconsList.
            Assert.All(Prvek<ListView>("listView").Items.Cast<ListViewItem>(), i => Assert.True(ikony.Images.ContainsKey(i.ImageKey)));
            // Two of the three copies count as duplicates, 2 × 12 = 24 bytes, shown as "24 B"
            // since it is under 1024.
            Assert.Equal("5", Text("labelOutFilesCount"));
            Assert.Equal("2", Text("labelOutDuplFilesCount"));
            Assert.Equal("24 B", Text("labelOutDuplFilesSize"));
            Assert.Same(Prvek<TabPage>("tabPageOut"), Prvek<TabControl>("tabControl").SelectedTab);

            // adresar, ktery uz neexistuje, se ohlasi jako chyba
            Assert.Single(Pomoc.SDialogy(() => Hledej(Path.Combine(adresar, "neni")), Pomoc.Odpoved(DialogResult.OK)));
            // After that error the file count reads 0 even though the two earlier directories are
            // still listed.
            Assert.Equal("0", Text("labelOutFilesCount"));
        }

        [Theory]
        [InlineData(true, false, false, "a/x.txt b/x.txt")]
        [InlineData(false, true, false, "a/x.txt a/y.txt b/x.txt")]
        [InlineData(false, true, true, "a/x.txt a/y.txt")]
        public void KriteriaUrcujiSkupiny(bool nazev, bool velikost, bool obsah, string skupina)
        {
            Pomoc.Soubor(adresar, "a/x.txt", "aaaa");
            Pomoc.Soubor(adresar, "b/x.txt", "bbbb");
            Pomoc.Soubor(adresar, "a/y.txt", "aaaa");
            Pomoc.Soubor(adresar, "b/z.txt", "ccccc");
            Otevri();
            // Content is set before size so that, when content is turned off, the size box is
            // unlocked before it is set.
            Prvek<CheckBox>("cbBody").Checked = obsah;
            Prvek<CheckBox>("cbSize").Checked = velikost;
            Prvek<CheckBox>("cbName").Checked = nazev;
            Hledej(adresar);

            // Name only pairs the two x.txt files; size only groups the three 4-byte files and
            // leaves the 5-byte b/z.txt out; size plus content keeps just the two "aaaa" files.
            Assert.Equal(new[] { skupina }, Skupiny());
        }

        [Fact]
        public void SeznamyTypuOmeziPorovnavaneSoubory()
        {
            foreach (string jmeno in new[] { "a/x.txt", "b/x.TXT", "a/x.dat", "b/x.bak" })
                Pomoc.Soubor(adresar, jmeno, "stejne");
            Otevri();
            // ".bak" is both included and, in upper case, excluded; the exclusion wins.
            Seznam("listBoxIncExt").Items.Add(".txt");
            Seznam("listBoxIncExt").Items.Add(".bak");
            Seznam("listBoxExtExt").Items.Add(".BAK");
            Hledej(adresar);

            // Extensions match regardless of case, so b/x.TXT is included while a/x.dat fails the
            // include list; only the two compared files are counted.
            Assert.Equal(new[] { "a/x.txt b/x.TXT" }, Skupiny());
            Assert.Equal("2", Text("labelOutFilesCount"));
        }

        [Fact]
        public void ZastaveniUkonciHledaniAZobraziVysledek()
        {
            Data();
            // 3000 empty files give the search enough work to be stopped midway; with the 5 from
            // Data that makes 3005.
            for (int i = 0; i < 3000; i++)
                Pomoc.Soubor(adresar, "d/" + i, "");
            Otevri();
            Seznam("listBoxDirectories").Items.Add(adresar);
            Prvek<CheckBox>("cbBody").Checked = false;
            Prvek<CheckBox>("cbSize").Checked = false;
            Prvek<CheckBox>("cbName").Checked = true;
            System.ComponentModel.BackgroundWorker porovnani = Prvek<System.ComponentModel.BackgroundWorker>("processFilesWorker");
            // zastaveni pri prohledavani adresaru a pri porovnavani souboru
            foreach (string pocet in new[] { "0", "3005" })
            {
                Pomoc.Volej(okno, "buttonStart_Click");
                // In the second round the stop waits until the comparison worker is busy, so
                // scanning has finished and all 3005 files are counted; in the first round the
                // stop comes at once, during scanning, and 0 files are counted.
                if (pocet != "0")
                    Pomoc.Cekej(() => porovnani.IsBusy);
                Pomoc.Volej(okno, "buttonStart_Click");
                // Both workers must be idle before checking that the window is back in its ready
                // state and shows the results tab.
                Pomoc.Cekej(() => !Prvek<System.ComponentModel.BackgroundWorker>("findFilesWorker").IsBusy && !porovnani.IsBusy);

                Assert.Equal("Spustit hledání", Prvek<Button>("buttonStart").Text);
                Assert.False(Prvek<Panel>("panelStatus").Visible);
                Assert.Same(Prvek<TabPage>("tabPageOut"), Prvek<TabControl>("tabControl").SelectedTab);
                Assert.Equal(pocet, Text("labelOutFilesCount"));
            }
        }

        [Fact]
        public void OznaceniNechaPrvniSouborKazdeSkupiny()
        {
            Data();
            Otevri();
            Hledej(adresar);
            Pomoc.Volej(okno, "buttonCheckDupl_Click");

            ListViewGroup skupina = Prvek<ListView>("listView").Items[0].Group;
            // The first file in each group stays unchecked and the rest are marked.
            Assert.Equal(new[] { false, true, true }, skupina.Items.Cast<ListViewItem>().Select(i => i.Checked));
        }

        [Fact]
        public void SmazaniOdstraniOznaceneSouboryPoPotvrzeni()
        {
            Data();
            Otevri();
            Hledej(adresar);
            Pomoc.Volej(okno, "buttonCheckDupl_Click");
            ListViewItem[] polozky = Prvek<ListView>("listView").Items[0].Group.Items.Cast<ListViewItem>().ToArray();
            // The third file is made read-only; the Yes answer must delete it anyway.
            File.SetAttributes(polozky[2].Text, FileAttributes.ReadOnly);

            // Answering No leaves every file in place.
            Pomoc.SDialogy(() => Pomoc.Volej(okno, "buttonSmazat_Click"), Pomoc.Odpoved(DialogResult.No));
            Assert.True(File.Exists(polozky[1].Text));

            Pomoc.SDialogy(() => Pomoc.Volej(okno, "buttonSmazat_Click"), Pomoc.Odpoved(DialogResult.Yes));
            Assert.True(File.Exists(polozky[0].Text));
            Assert.False(File.Exists(polozky[1].Text));
            Assert.False(File.Exists(polozky[2].Text));
            // Only the unchecked first file remains, so no duplicates are left and their size
            // reads "0 B".
            Assert.Single(Prvek<ListView>("listView").Items);
            Assert.Equal("0", Text("labelOutDuplFilesCount"));
            Assert.Equal("0 B", Text("labelOutDuplFilesSize"));
        }

        [Fact]
        public void DvojklikOtevreSouborVeVychozimProgramu()
        {
            string zaznam = Path.Combine(adresar, "otevreno");
            // A shell script named xdg-open records its first argument in zaznam; it is made
            // executable and its directory put first on PATH, so executeFile on Unix runs it.
            string program = Pomoc.Soubor(adresar, "bin/xdg-open", "#!/bin/sh\necho \"$1\" > \"" + zaznam + "\"\n");
            System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
            string cesta = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", Path.GetDirectoryName(program) + ":" + cesta);
            try
            {
                Data();
                Otevri();
                Hledej(Path.Combine(adresar, "a"), Path.Combine(adresar, "b"));
                ListViewItem polozka = Prvek<ListView>("listView").Items[1];
                polozka.Selected = true;
                Pomoc.Volej(okno, "listView_DoubleClick");

                // Process.Start returns without waiting, so the test polls until the record has
                // content; echo adds the trailing newline.
                Pomoc.Cekej(() => File.Exists(zaznam) && File.ReadAllText(zaznam) != "");
                Assert.Equal(polozka.Text + "\n", File.ReadAllText(zaznam));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", cesta);
            }
        }

        [Fact]
        public void VysledekSeUloziDoHtml()
        {
            Data();
            Otevri();
            Hledej(adresar);
            string soubor = Path.Combine(adresar, "vystup.html");
            // FileName is preset; each shown form is answered, the "Ukládání výsledku" one with No
            // and any other by its accept button.
            Prvek<SaveFileDialog>("saveResultsDialog").FileName = soubor;

            List<string> dialogy = Pomoc.SDialogy(() => Pomoc.Volej(okno, "btnSave_Click"),
                f =>
                {
                    if (f.Text == "Ukládání výsledku")
                        f.DialogResult = DialogResult.No;
                    else
                        f.AcceptButton.PerformClick();
                });

            // That question is the last form shown, and the file then holds one row per listed
            // item.
            Assert.Equal("Ukládání výsledku", dialogy.Last());
            string html = File.ReadAllText(soubor);
            foreach (ListViewItem polozka in Prvek<ListView>("listView").Items)
                Assert.Contains("<td>" + polozka.Text + "</td><td>12 B</td><td>" + polozka.SubItems[2].Text + "</td>", html);
            // a/z.txt is no duplicate, so it is not written.
            Assert.DoesNotContain("z.txt", html);
        }

        /// <summary>
        /// Soubor s verzemi jako adresa pro zjisteni nove verze
        /// </summary>
        ZjistiUpdate Update(string nejnovejsi)
        {
            // The file holds the version and a newline, since LoadWebData reads only the first
            // line; its file URI lets WebClient read it locally.
            string soubor = Pomoc.Soubor(adresar, "verze.txt", nejnovejsi + "\n");
            return new ZjistiUpdate(new Uri(soubor).AbsoluteUri, new Verze(typeof(MainForm).Assembly.GetName().Version.ToString()));
        }

        [Fact]
        public void OknoOProgramuUkazeVerziAZjistiNovou()
        {
            Otevri();
            // The window's checker is replaced by one reading the local file with version 99.0.
            Pomoc.Nastav(okno, "verzeNaInternetu", Update("99.0"));
            string verze = null;
            List<string> dialogy = Pomoc.SDialogy(() => Pomoc.Volej(okno, "buttonAboutForm_Click"), f =>
            {
                if (f is AboutForm)
                {
                    verze = Pomoc.Pole<Label>(f, "labelVerze").Text;
                    // The new-version button shows the "Nová verze" box, answered with OK in the
                    // else branch; then the close button ends the about dialog.
                    Pomoc.Pole<Button>(f, "buttonNovaVerze").PerformClick();
                    Pomoc.Pole<Button>(f, "buttonZavrit").PerformClick();
                }
                else
                    f.DialogResult = DialogResult.OK;
            });

            Assert.Equal("Verze: " + typeof(MainForm).Assembly.GetName().Version, verze);
            Assert.Equal(new[] { "O programu", "Nová verze" }, dialogy);
        }

        [Theory]
        [InlineData(true, "99.0", new[] { "Nová verze" })]
        [InlineData(false, "99.0", new string[0])]
        [InlineData(true, "0.9", new string[0])]
        public void PriSpusteniSeHledaNovaVerzeJenKdyzJeZapnuto(bool zapnuto, string nejnovejsi, string[] ocekavane)
        {
            Nastaveni nastaveni = new Nastaveni();
            nastaveni.search_new_version = zapnuto;
            nastaveni.Save();
            // okno is assigned so Dispose closes the window; the checker is swapped before Show so
            // any startup check reads the local file.
            okno = new MainForm();
            Pomoc.Nastav(okno, "verzeNaInternetu", Update(nejnovejsi));
            System.ComponentModel.BackgroundWorker worker = Prvek<System.ComponentModel.BackgroundWorker>("JeNovaVerzeWorker");

            List<string> dialogy = Pomoc.SDialogy(() =>
            {
                okno.Show();
                // Waiting for the worker inside SDialogy lets a dialog it raises be caught and
                // answered.
                Pomoc.Cekej(() => !worker.IsBusy);
            }, Pomoc.Odpoved(DialogResult.OK));

            // Only an enabled check against the newer 99.0 shows "Nová verze"; when disabled, or
            // when 0.9 is not newer, nothing appears.
            Assert.Equal(ocekavane, dialogy);
        }
    }
}
