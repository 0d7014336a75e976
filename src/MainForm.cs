/*
 * Scans the chosen folders and finds duplicate files, then lets the user review, mark, delete and
 * save the result. Pressing Start launches two things: a CRC thread that drains crcQueue, and
 * findFilesWorker, which walks the folders into filesList. When findFilesWorker completes it
 * starts processFilesWorker. That worker compares files by name and size, and by CrcSmall then
 * CrcAll, and groups the matches into duplFilesList. Its completion calls EndWork, which fills the
 * list view and clears filesList. Settings are loaded in MainForm_Load and saved on closing, and
 * an optional background worker checks for a newer version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using jwProgramy.Tridy;
using jwProgramy.Tridy.Verze;

namespace jwDuplFiles
{
    /// <summary>
    /// Hlavni okno aplikace jwDuplFiles.
    /// Ovlada a nastavuje hledani duplikatu souboru.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Pokud aplikace bezi na OS rady XP nebo vyssi
        /// </summary>
        private bool isRunningXPOrLater = OSFeature.Feature.IsPresent(OSFeature.Themes);
        /// <summary>
        /// na OS nizsich rad
        /// </summary>
        private Color barva1 = Color.YellowGreen;
        /// <summary>
        /// na OS nizsich rad
        /// </summary>
        private Color barva2 = Color.Gold;
        /// <summary>
        /// Fronta na deleni dle CRC
        /// </summary>
        private Queue<DuplFileInfo> crcQueue = new Queue<DuplFileInfo>();
        /// <summary>
        /// Ikony pro pouziti na formu
        /// </summary>
        private vbAccelerator.Components.ImageList.SysImageList imageList = new vbAccelerator.Components.ImageList.SysImageList(vbAccelerator.Components.ImageList.SysImageListSize.smallIcons);
        /// <summary>
        /// Soubory k prohledani
        /// </summary>
        private DuplFileInfoList filesList;
        /// <summary>
        /// Uchovany seznam duplikatu
        /// </summary>
        private DuplFileSameFilesList duplFilesList;
        /// <summary>
        /// Nastaveni programu
        /// </summary>
        private Nastaveni nastaveniProgramu = new Nastaveni();
        /// <summary>
        /// Posledni pridana cesta
        /// </summary>
        private string lastNewPath = "c:\\";
        /// <summary>
        /// Produkt pro zjisteni novych verzi na internetu
        /// </summary>
        ZjistiUpdate verzeNaInternetu;

        /// <summary>
        /// Konstruktor okna
        /// </summary>
        public MainForm()
        {
            // nastaveniProgramu is created by its field initializer before the constructor body
            // runs, so its version-file address and version string are already there for the
            // update checker.
            verzeNaInternetu = new ZjistiUpdate(
                nastaveniProgramu.versions_file_adress,
                new jwProgramy.Tridy.Verze.Verze(nastaveniProgramu.verze)
                );

            // InitializeComponent wires every handler; nothing from the settings is applied until
            // MainForm_Load calls LoadSettings.
            InitializeComponent();
        }

        /// <summary>
        /// Zapise nastaveni
        /// </summary>
        private void SaveSettings()
        {
            // Window size and the three compare options are copied back into the settings object
            // before the lists are rebuilt.
            nastaveniProgramu.MainFormWidth = this.Width;
            nastaveniProgramu.MainFormHeight = this.Height;
            nastaveniProgramu.cbName = cbName.Checked;
            nastaveniProgramu.cbSize = cbSize.Checked;
            nastaveniProgramu.cbBody = cbBody.Checked;

            // Each list is cleared and refilled so entries removed in the UI do not survive; the
            // list boxes are Sorted, so they are saved in alphabetical order.
            nastaveniProgramu.directory.Clear();
            foreach (string s in listBoxDirectories.Items)
                nastaveniProgramu.directory.Add(s);

            nastaveniProgramu.ExtInc.Clear();
            foreach (string s in listBoxIncExt.Items)
                nastaveniProgramu.ExtInc.Add(s);

            nastaveniProgramu.ExtExt.Clear();
            foreach (string s in listBoxExtExt.Items)
                nastaveniProgramu.ExtExt.Add(s);

            // Persists everything gathered above in one call.
            nastaveniProgramu.Save();
        }
        /// <summary>
        /// Nacte nastaveni
        /// </summary>
        private void LoadSettings()
        {
            // migrace ze starych klicu
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\jwDuplFiles");
            // A key left under Software\jwDuplFiles is migrated once: its Directory value replaces
            // the folder list (c:\ if the value is absent) and the whole key tree is deleted, so
            // this branch does not run again.
            if (rk != null)
            {
                nastaveniProgramu.directory.Clear();
                nastaveniProgramu.directory.Add(rk.GetValue("Directory", "c:\\").ToString());
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true).DeleteSubKeyTree("jwDuplFiles");
            }

            // The size is applied before CenterToScreen at the end, so the form is centred at its
            // restored size.
            this.Width = nastaveniProgramu.MainFormWidth;
            this.Height = nastaveniProgramu.MainFormHeight;
            cbName.Checked = nastaveniProgramu.cbName;
            cbSize.Checked = nastaveniProgramu.cbSize;
            cbBody.Checked = nastaveniProgramu.cbBody;
            // CheckedChanged only fires when the value changes, so if the saved value equals the
            // designer default (checked) the size-lock rule would not be applied; calling the
            // handler directly applies it either way.
            cbBody_CheckedChanged(cbBody, null);

            foreach (string s in nastaveniProgramu.directory)
                listBoxDirectories.Items.Add(s);
            // Extension lists are null-checked and empty strings skipped, while the directory list
            // is used as is.
            if (nastaveniProgramu.ExtInc != null)
                foreach (string s in nastaveniProgramu.ExtInc)
                    if(s!="") listBoxIncExt.Items.Add(s);
            if (nastaveniProgramu.ExtExt != null)
                foreach (string s in nastaveniProgramu.ExtExt)
                    if(s!="") listBoxExtExt.Items.Add(s);

            CenterToScreen();
        }
        /// <summary>
        /// Event pro nacteni pri zobrazeni formu
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            LoadSettings();
            // The version is appended to the title, and the online check runs only when
            // search_new_version is set.
            this.Text = this.Text + " " + nastaveniProgramu.verze;
            if (nastaveniProgramu.search_new_version)
                JeNovaVerzeWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Event pro zavreni okna. Ulozi nastaveni.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including while a search is still running.
            SaveSettings();
        }
        /// <summary>
        /// Event pro spusteni hledani nebo zastavneni
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            // The same button starts and stops; StartWork decides by whether a worker is busy.
            StartWork();
        }
        /// <summary>
        /// Spocita duplicitni soubory a zobrazi velikost a pocet
        /// </summary>
        private void CountDuplFiles()
        {
            // The first file of each group is taken as the original; each further file adds one to
            // the count and its size to the total. Example: a group of three 10 MB files gives
            // count 2 and 20 MB. With no search yet (null list) the labels are left untouched.
            long size = 0;
            long count = 0;
            if (duplFilesList == null) return;
            bool prvni;
            foreach (DuplFileInfoList p in duplFilesList)
            {
                prvni = false;
                foreach (DuplFileInfo file in p)
                {
                    if (!prvni)
                        prvni = true;
                    else
                    {
                        count++;
                        size += file.Size;
                    }
                }
            }
            labelOutDuplFilesCount.Text = count.ToString();
            labelOutDuplFilesSize.Text = functions.sizeToString(size);
        }
        /// <summary>
        /// Z nazvu souboru ziska nazev ikony ktera se bude pouzivat v
        /// seznamu nalezenych duplikatu
        /// </summary>
        private string GetIconListKey(string fileName)
        {
            // The key is the file extension, so all files of one type share one icon; for .exe the
            // full path is the key because each program has its own icon. Example: C:\a\b.TXT
            // gives .TXT, while C:\a\b.exe gives C:\a\b.exe. Only the .exe test ignores case.
            int result;
            Icon ico;
            string key = (new FileInfo(fileName)).Extension;
            if (key.ToLower() == ".exe") key = fileName;
            // The system icon is fetched and cached only once per key; if no icon index is found
            // the key is still returned and the item simply shows no image.
            if (!iconsList.Images.ContainsKey(key))
            {
                result = imageList.IconIndex(fileName);
                if (result >= 0)
                {
                    ico = imageList.Icon(result);
                    iconsList.Images.Add(key, ico);
                }
            }
            return key;
        }
        /// <summary>
        /// Naplni seznam nalezenych duplikatu
        /// </summary>
        private void FillTree()
        {
            // Moves the ">" marker to the "showing result" line of the status panel.
            labelActual.Top = labelShowingResult.Top;
            ListViewGroup group;
            ListViewItem item;
            bool jeSuda = false;
            listView.Items.Clear();
            // Groups are shown only when themes are present; otherwise jeSuda, toggled once per
            // group, alternates barva1 and barva2 as row colours so neighbouring duplicate sets
            // can be told apart.
            listView.ShowGroups = isRunningXPOrLater;
            foreach (DuplFileInfoList pair in duplFilesList)
            {
                group = null;
                foreach (DuplFileInfo file in pair)
                {
                    if (group == null)
                    {
                        // One group per duplicate set, headed by its first file; Tag keeps the set
                        // so buttonSmazat can remove deleted files from it.
                        group = new ListViewGroup(file.FileName);
                        group.Tag = pair;
                        listView.Groups.Add(group);
                        jeSuda = !jeSuda;
                    }
                    item = new ListViewItem(file.FileName, group);
                    item.SubItems.Add(functions.sizeToString(file.Size));
                    item.SubItems.Add(file.DatumVytvoreni.ToString());
                    // Tag holds the DuplFileInfo so deletion knows which file object the row
                    // stands for.
                    item.Tag = file;
                    item.ImageKey = GetIconListKey(file.FileName);
                    if (!isRunningXPOrLater)
                        if (jeSuda) item.BackColor = barva1;
                        else item.BackColor = barva2;
                    listView.Items.Add(item);
                }
            }
            // filesList still holds all scanned files here; EndWork clears it only after FillTree
            // returns.
            labelOutFilesCount.Text = filesList.Count.ToString();
            CountDuplFiles();
            tabControl.SelectedTab = tabPageOut;
        }
        /// <summary>
        /// Spusti hledani nebo zastavi
        /// </summary>
        private void StartWork()
        {
            // A click while either worker is busy is a stop request, handled by EndWork.
            if (findFilesWorker.IsBusy || processFilesWorker.IsBusy)
            {
                EndWork();
                return;
            }
            // A fresh file list is made each run, while the duplicate list object is kept and
            // cleared.
            filesList = new DuplFileInfoList();
            if (duplFilesList == null)
                duplFilesList = new DuplFileSameFilesList();
            else
                duplFilesList.Clear();
            labelActual.Top = labelFilesCount.Top;
            labelFilesCount.Text = "Zjišťuji seznam souborů";
            panelStatus.Visible = true;
            buttonStart.Text = "Zastavit hledání";
            // processCrcQueue is set before Start so the thread's loop does not see false and exit
            // at once. The CRC thread starts before the folder scan, so it is running by the time
            // processFilesWorker enqueues files.
            processCrcQueueThread = new System.Threading.Thread(threadProcCrcCnt);
            processCrcQueue = true;
            processCrcQueueThread.Start();
            findFilesWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Ukonci hledani duplikatu
        /// </summary>
        private void EndWork()
        {
            // The CRC thread is stopped and both workers asked to cancel; the status panel and
            // result are left alone while a worker still runs.
            processCrcQueue = false;
            processCrcQueueThread.Abort();
            findFilesWorker.CancelAsync();
            processFilesWorker.CancelAsync();
            // On stop a worker may still be using the lists; its RunWorkerCompleted calls EndWork
            // again once it has finished.
            if (findFilesWorker.IsBusy || processFilesWorker.IsBusy) return;
            // Reached once no worker is busy: hides the status panel, restores the button text and
            // shows the groups found so far.
            filesProcessProgressBar.Visible = false;
            panelStatus.Visible = false;
            buttonStart.Text = "Spustit hledání";
            FillTree();
            filesList.Clear();
        }
        /// <summary>
        /// Thread pro deleni podle crc
        /// </summary>
        System.Threading.Thread processCrcQueueThread;
        /// <summary>
        /// Konstanta threadu ProcCrcCnt
        /// </summary>
        private bool processCrcQueue;
        /// <summary>
        /// Thread pro deleni dle CRC
        /// </summary>
        private void threadProcCrcCnt()
        {
            // Takes files from crcQueue one at a time and reads their CrcAll. The dequeue locks on
            // crcQueue, the same lock processFilesWorker_DoWork holds while enqueuing. The outer
            // loop ends only when processCrcQueue is false and the inner loop has drained the
            // queue.
            DuplFileInfo file;
            while (processCrcQueue)
            {
                while (crcQueue.Count > 0)
                {
                    lock (crcQueue)
                    {
                        file = crcQueue.Dequeue();
                    }
                    // The value is discarded; only the read of CrcAll on this thread matters.
                    file.CrcAll.ToString();
                    // Sleep(0) gives up the rest of the time slice to other ready threads.
                    System.Threading.Thread.Sleep(0);
                }
                System.Threading.Thread.Sleep(0);
            }
        }
        /// <summary>
        /// Doplni seznamy o soubory a prohledane adresare
        /// </summary>
        private void GetFilesList(string path, List<string> paths, List<string> files)
        {
            // Walks a folder tree depth first, adding matching files to files and each visited
            // folder to paths. The paths check skips a folder already scanned. Example: with both
            // C:\a and C:\a\b listed, the sorted list scans C:\a first (which includes b), and the
            // later C:\a\b entry returns at once.
            string[] tmpFiles;
            bool jeTam;
            if (findFilesWorker.CancellationPending) return;
            if (!paths.Contains(path))
            {
                try
                {
                    tmpFiles = Directory.GetFiles(path);
                }
                catch (UnauthorizedAccessException)
                {
                    // A folder that may not be read is skipped; the scan goes on with the rest.
                    return;
                }
                foreach (string tmpFile in tmpFiles)
                {
                        jeTam = true;
                        // With a non-empty include list a file is kept only if its path ends with
                        // one of the entries. The exclude list is checked afterwards and wins.
                        // Example: include .jpg with exclude _thumb.jpg drops x_thumb.jpg. Entries
                        // are plain suffixes of the full path compared in lower case, so an entry
                        // jpg would also match photojpg.
                        if (listBoxIncExt.Items.Count > 0)
                        {
                            jeTam = false;
                            foreach(string iExt in listBoxIncExt.Items)
                            {
                                if (tmpFile.ToLower().EndsWith(iExt.ToLower())) jeTam = true;
                            }
                        }
                        if (jeTam && (listBoxExtExt.Items.Count > 0))
                        {
                            foreach (string eExt in listBoxExtExt.Items)
                            {
                                if (tmpFile.ToLower().EndsWith(eExt.ToLower())) jeTam = false;
                            }
                        }
                        if (jeTam) files.Add(tmpFile);
                }
                // The file count so far travels in the ProgressPercentage slot and the folder path
                // as state; it is reported before descending into subfolders.
                findFilesWorker.ReportProgress(files.Count, path);
                paths.Add(path);
                IEnumerable<string> dirs = Directory.GetDirectories(path);
                foreach (string dir in dirs)
                {
                    GetFilesList(dir, paths, files);
                }
            }

        }
        /// <summary>
        /// Provadi zjistovani seznamu souboru
        /// </summary>
        private void findFilesWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // One paths list is shared by all roots, so overlapping roots are scanned once.
            List<string> tmpPaths = new List<string>();
            List<string> tmpFiles = new List<string>();
            foreach (string tmpPath in listBoxDirectories.Items)
            {
                GetFilesList(tmpPath, tmpPaths, tmpFiles);
            }
            // On cancel no DuplFileInfo objects are built; they are created only after the whole
            // walk finished.
            if (findFilesWorker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            foreach (string tmpFile in tmpFiles)
            {
                filesList.Add(new DuplFileInfo(tmpFile));
            }
        }
        /// <summary>
        /// Event zpusteny po dokonceni ziskavani seznamu souboru
        /// </summary>
        private void findFilesWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A scan that failed is reported and ended like a stopped one.
            if (e.Error != null)
                MessageBox.Show("Chyba při hledání souborů: " + e.Error.Message);
            // On success the progress bar range becomes 0 to the file count and the comparison
            // worker starts.
            if (e.Cancelled || e.Error != null)
            {
                EndWork();
                return;
            }
            labelFilesCount.Text = "Souborů ke zpracování: " + filesList.Count.ToString();
            labelActual.Top = labelFilesProcess.Top;

            filesProcessProgressBar.Minimum = 0;
            filesProcessProgressBar.Maximum = filesList.Count;
            filesProcessProgressBar.Visible = true;
            processFilesWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Nazev je nastaven jako posledni crc je spocitan jen u moznych duplikatu a
        /// muze uz byt predplneni.
        /// </summary>
        private void processFilesWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Compares every file i1 not yet in a set with each later file i2, so n files take
            // about n*n/2 comparisons. Name and size filter first. With content checking on, pairs
            // with equal CrcSmall are flagged CompareLater and queued for CrcAll; otherwise equal
            // pairs are grouped at once. When none of the three options is checked, no group is
            // formed.
            int zpracovano = 0;
            bool nazevRovnaSe;
            bool velikostRovnaSe;
            DuplFileInfoList duplFilesInPair = null;
            for (int i1 = 0; i1 < filesList.Count; i1++)
            {
                if (!filesList[i1].VSeznamu)
                {
                    // Progress is i1 minus the number of queued pairs, clamped later to the bar's
                    // range. Example: i1 = 100 with 30 pairs queued shows 70.
                    processFilesWorker.ReportProgress(0, i1 - zpracovano);
                    duplFilesInPair = null;
                    for (int i2 = i1 + 1; i2 <= filesList.Count - 1; i2++)
                    {
                        // Returning on cancel skips the Join below; EndWork stops the CRC thread
                        // itself.
                        if (processFilesWorker.CancellationPending) return;
                        nazevRovnaSe = false;
                        velikostRovnaSe = false;
                        if (cbName.Checked)
                        {
                            // Only the file name (Path.GetFileName) is compared, on every
                            // platform, case-sensitively.
                            if (Path.GetFileName(filesList[i1].FileName) == Path.GetFileName(filesList[i2].FileName))
                                nazevRovnaSe = true;
                        }
                        // Size is compared only if the name check is off or the names matched;
                        // with cbSize off velikostRovnaSe stays false.
                        if (!cbName.Checked || nazevRovnaSe)
                            if (cbSize.Checked && filesList[i1].Size == filesList[i2].Size)
                                velikostRovnaSe = true;
                        if (!cbName.Checked || nazevRovnaSe)
                            if (!cbSize.Checked || velikostRovnaSe)
                            {

                                if (cbBody.Checked)
                                {

                                    // A file can be queued once per matching partner, so it may
                                    // appear in crcQueue several times. VSeznamu is not set here,
                                    // so a flagged file still serves as i1 later.
                                    if (filesList[i1].CrcSmall == filesList[i2].CrcSmall)
                                    {
                                        filesList[i1].CompareLater = true;
                                        filesList[i2].CompareLater = true;
                                        lock (crcQueue)
                                        {
                                            crcQueue.Enqueue(filesList[i1]);
                                            crcQueue.Enqueue(filesList[i2]);
                                            zpracovano++;
                                        }
                                    }
                                }
                                else if (nazevRovnaSe || velikostRovnaSe)
                                {
                                    // Without content checking a file already in a set is skipped,
                                    // and the group is created lazily with i1 as its first member.
                                    if (!filesList[i2].VSeznamu)
                                    {

                                        if(duplFilesInPair == null)
                                        {
                                            duplFilesInPair = new DuplFileInfoList();
                                            duplFilesList.Add(duplFilesInPair);
                                            duplFilesInPair.Add(filesList[i1]);
                                            filesList[i1].VSeznamu = true;
                                        }
                                        duplFilesInPair.Add(filesList[i2]);
                                        filesList[i2].VSeznamu = true;
                                    }
                                }
                            }    
                    }
                }
            }
            // ceka na dokonceni prace threadu vypocitavani klice
            processCrcQueue = false;
            // Clearing the flag lets the thread finish draining the queue and then leave; Join
            // waits for that, so every queued file has had CrcAll read before the second phase.
            processCrcQueueThread.Join();

            // rozdeli prohnite soubory podle jejich crc
            int pocetZpracovano = filesList.Count-zpracovano-5;
            DuplFileInfo tmpSoubor;
            DuplFileInfoList tmpSoubory=null;

            int i;
            // Second phase: among CompareLater files not yet in a set, groups those whose CrcAll
            // values are equal, with the earlier file first. pocetZpracovano continues the bar
            // from roughly where the first phase stopped. Example: 1000 files with 200 queued
            // pairs starts at 795.
            for (int k = 0; k <= filesList.Count - 1; k++)
            {
                if (processFilesWorker.CancellationPending) return;
                tmpSoubor = filesList[k];
                if (tmpSoubor.CompareLater && !tmpSoubor.VSeznamu)
                {
                    tmpSoubory = null;
                    for (i = k + 1; i <= filesList.Count - 1; i++)
                    {
                        if (filesList[i].CompareLater && !filesList[i].VSeznamu && tmpSoubor.CrcAll == filesList[i].CrcAll)
                        {
                            if (tmpSoubory == null)
                            {
                                tmpSoubory = new DuplFileInfoList();
                                duplFilesList.Add(tmpSoubory);
                                tmpSoubory.Add(tmpSoubor);
                                tmpSoubor.VSeznamu = true;
                            }
                            tmpSoubory.Add(filesList[i]);
                            filesList[i].VSeznamu = true;
                        }
                    }
                    // Advances the bar once per candidate file checked as k.
                    pocetZpracovano++;
                    processFilesWorker.ReportProgress(0, pocetZpracovano);
                }
            }
        }
        /// <summary>
        /// Event nastaveni progressbaru
        /// </summary>
        private void processFilesWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressBar.Value throws when outside Minimum..Maximum, so the value is clamped
            // first. Example: Maximum 1000 and value 1005 gives 1000.
            int _value = (int)e.UserState;
            if (_value > filesProcessProgressBar.Maximum)
                _value = filesProcessProgressBar.Maximum;
            if (_value < filesProcessProgressBar.Minimum)
                _value = filesProcessProgressBar.Minimum;
            filesProcessProgressBar.Value = _value;
        }
        /// <summary>
        /// event po dokonceni deleni na duplikaty podle crc
        /// </summary>
        private void processFilesWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs after a normal end, a cancel or an error alike; when called after a stop it
            // completes the cleanup that the earlier EndWork call skipped.
            EndWork();
        }
        /// <summary>
        /// Odstrani oznacene soubory
        /// </summary>
        private void buttonSmazat_Click(object sender, EventArgs e)
        {
            // After confirmation each checked file still on disk is set to Normal attributes and
            // deleted, then removed from its group's set. Files that no longer exist stay in the
            // list. A failed deletion shows a message and keeps its row.
            if (listView.Items.Count == 0) return;
            if (MessageBox.Show("Opravdu si přejete smazat označené soubory?", "Smazat soubory", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Queue<ListViewItem> qLvi = new Queue<ListViewItem>();
            DuplFileInfo soubor;
            DuplFileInfoList duplFiles;
            foreach (ListViewGroup group in listView.Groups)
            {
                foreach (ListViewItem item in group.Items)
                {
                    if (item.Checked)
                    {
                        duplFiles = (DuplFileInfoList)group.Tag;
                        soubor = (DuplFileInfo)item.Tag;
                        if (File.Exists(soubor.FileName))
                            try
                            {
                                File.SetAttributes(soubor.FileName, FileAttributes.Normal);
                                File.Delete(soubor.FileName);
                                duplFiles.Remove(soubor);
                                qLvi.Enqueue(item);
                            }
                            catch (Exception err)
                            {
                                MessageBox.Show("Chyba při mazání souboru " + soubor.FileName + ": " + err.Message);
                            }
                    }
                }
            }
            // Rows are removed only after the group loops end, so group.Items is not changed while
            // it is being enumerated.
            ListViewItem lvi;
            while (qLvi.Count > 0)
            {
                lvi = qLvi.Dequeue();
                listView.Items.Remove(lvi);
            }
            // Recount uses the updated sets, so a group left with one file no longer counts as a
            // duplicate.
            CountDuplFiles();
        }
        /// <summary>
        /// Provede prvotni roztrizeni podle duplicity
        /// </summary>
        private void buttonCheckDupl_Click(object sender, EventArgs e)
        {
            // Leaves the first file of each group unchecked and checks the rest, matching the rule
            // CountDuplFiles uses. Which file is first follows the folder scan order.
            bool isFirst;
            foreach (ListViewGroup group in listView.Groups)
            {
                isFirst = false;
                foreach (ListViewItem item in group.Items)
                {
                    if (!isFirst)
                    {
                        isFirst = true;
                        item.Checked = false;
                    }
                    else item.Checked = true;
                }
            }
        }
        /// <summary>
        /// Otevre soubor v prohlizeci/ve vychozim programu
        /// </summary>
        private void listView_DoubleClick(object sender, EventArgs e)
        {
            // Item Text is the full path, so the file is opened directly.
            if (listView.SelectedItems.Count == 1)
                functions.executeFile(listView.SelectedItems[0].Text);
        }
        /// <summary>
        /// Ulozi vystup do html souboru
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (saveResultsDialog.ShowDialog() == DialogResult.OK)
            {
                // Writes duplFilesList, which already reflects files removed by buttonSmazat.
                duplFilesList.SaveToHtml(saveResultsDialog.FileName);
                if (MessageBox.Show("Přejete si soubor otevřít?", "Ukládání výsledku", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    functions.executeFile(saveResultsDialog.FileName);
            }
        }
        /// <summary>
        /// Event pro otevreni formu o aplikaci
        /// </summary>
        private void buttonAboutForm_Click(object sender, EventArgs e)
        {
            // The About form gets the same version checker and settings objects used by this form.
            using (AboutForm frm = new AboutForm(verzeNaInternetu,nastaveniProgramu))
            {
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Event pro zjisteni novych verzi na internetu.
        /// Provadi stazeni informaci
        /// </summary>
        private void JeNovaVerzeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs the download off the UI thread; the completed handler then runs on the UI
            // thread and may show a form.
            verzeNaInternetu.LoadWebData();
        }
        /// <summary>
        /// Event pro zjisteni novych verzi na internetu.
        /// Dokonci prace a zobrazi okno pokud je dostupna nova verze
        /// </summary>
        private void JeNovaVerzeWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (verzeNaInternetu.JeNovaVerze())
            {
                verzeNaInternetu.ShowNewVersionForm();
            }
        }
        /// <summary>
        /// Event pro pridani nove cesty pro hledani
        /// </summary>
        private void buttonAddPath_Click(object sender, EventArgs e)
        {
            // The dialog opens at the last folder added. A folder already listed is only selected;
            // after Add the index is looked up again because the sorted list may have placed it
            // anywhere.
            folderBrowserDialog.SelectedPath = lastNewPath;
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                int index = listBoxDirectories.Items.IndexOf(folderBrowserDialog.SelectedPath);
                if (index == -1)
                {
                    listBoxDirectories.Items.Add(folderBrowserDialog.SelectedPath);
                    index = listBoxDirectories.Items.IndexOf(folderBrowserDialog.SelectedPath);
                }
                listBoxDirectories.SelectedIndex = index;
                lastNewPath = folderBrowserDialog.SelectedPath;
            }
        }
        /// <summary>
        /// Event pro odstraneni cesty
        /// </summary>
        private void buttonDelPath_Click(object sender, EventArgs e)
        {
            if (listBoxDirectories.SelectedItem != null)
            {
                listBoxDirectories.Items.Remove(listBoxDirectories.SelectedItem);
            }
        }

        private void findFilesWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressPercentage here carries the running file count, not a percentage.
            labelFilesCount.Text = "Proledávám: " + e.UserState.ToString() + ", Souborů ke zpracování: " + e.ProgressPercentage;
        }

        private void cbBody_CheckedChanged(object sender, EventArgs e)
        {
            // Content checking forces the size check on and locks it, so CrcSmall is only compared
            // between files of equal size.
            if (cbBody.Checked)
            {
                cbSize.Enabled = false;
                cbSize.Checked = true;
            }
            else cbSize.Enabled = true;
        }

        private void panel10_Resize(object sender, EventArgs e)
        {
            // The include box takes the left half of the panel, and the fill-docked exclude box
            // takes the rest.
            gbExtInclude.Width = panel10.Width / 2;
        }

        private void buttonAddIncExt_Click(object sender, EventArgs e)
        {
            // Empty entries and exact duplicates are ignored; the comparison is by string
            // equality, so .JPG and .jpg are both kept.
            using (AddExtForm frm = new AddExtForm())
            {
                if(frm.ShowDialog()==DialogResult.OK)
                {
                    string ext = frm.Ext;
                    if (!listBoxIncExt.Items.Contains(ext)&&(ext!="")) 
                        listBoxIncExt.Items.Add(ext);
                }
            }
        }

        private void buttonAddExtExt_Click(object sender, EventArgs e)
        {
            // Same rule as the include list: empty or already present entries are not added.
            using (AddExtForm frm = new AddExtForm())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string ext = frm.Ext;
                    if (!listBoxExtExt.Items.Contains(ext)&&(ext!=""))
                        listBoxExtExt.Items.Add(ext);
                }
            }
        }

        private void buttonDelIncExt_Click(object sender, EventArgs e)
        {
            if(listBoxIncExt.SelectedItem!=null)
                listBoxIncExt.Items.Remove(listBoxIncExt.SelectedItem);
        }

        private void buttonDelExtExt_Click(object sender, EventArgs e)
        {
            if (listBoxExtExt.SelectedItem != null)
                listBoxExtExt.Items.Remove(listBoxExtExt.SelectedItem);
        }
    }
}
