namespace jwDuplFiles
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.ComponentModel.BackgroundWorker findFilesWorker;
        private System.ComponentModel.BackgroundWorker processFilesWorker;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList iconsList;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.Panel panelStatus;
        private System.Windows.Forms.ProgressBar filesProcessProgressBar;
        private System.Windows.Forms.Label labelFilesProcess;
        private System.Windows.Forms.Label labelActual;
        private System.Windows.Forms.Label labelFilesCount;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tabPageOut;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button buttonSmazat;
        private System.Windows.Forms.ListView listView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label labelOutDuplFilesSize;
        private System.Windows.Forms.Label labelOutDuplFilesCount;
        private System.Windows.Forms.Label labelOutFilesCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelShowingResult;
        private System.Windows.Forms.Button buttonCheckDupl;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.SaveFileDialog saveResultsDialog;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonAboutForm;
        private System.ComponentModel.BackgroundWorker JeNovaVerzeWorker;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbBody;
        private System.Windows.Forms.CheckBox cbSize;
        private System.Windows.Forms.CheckBox cbName;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox listBoxDirectories;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button buttonDelPath;
        private System.Windows.Forms.Button buttonAddPath;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.GroupBox gbExtExclude;
        private System.Windows.Forms.GroupBox gbExtInclude;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button buttonDelExtExt;
        private System.Windows.Forms.Button buttonAddExtExt;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button buttonDelIncExt;
        private System.Windows.Forms.Button buttonAddIncExt;
        private System.Windows.Forms.ListBox listBoxExtExt;
        private System.Windows.Forms.ListBox listBoxIncExt;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("ListViewGroup1", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("ListViewGroup2", System.Windows.Forms.HorizontalAlignment.Left);
            this.findFilesWorker = new System.ComponentModel.BackgroundWorker();
            this.processFilesWorker = new System.ComponentModel.BackgroundWorker();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listBoxDirectories = new System.Windows.Forms.ListBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.buttonDelPath = new System.Windows.Forms.Button();
            this.buttonAddPath = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gbExtExclude = new System.Windows.Forms.GroupBox();
            this.listBoxExtExt = new System.Windows.Forms.ListBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.buttonDelExtExt = new System.Windows.Forms.Button();
            this.buttonAddExtExt = new System.Windows.Forms.Button();
            this.gbExtInclude = new System.Windows.Forms.GroupBox();
            this.listBoxIncExt = new System.Windows.Forms.ListBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.buttonDelIncExt = new System.Windows.Forms.Button();
            this.buttonAddIncExt = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.buttonStart = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbBody = new System.Windows.Forms.CheckBox();
            this.cbSize = new System.Windows.Forms.CheckBox();
            this.cbName = new System.Windows.Forms.CheckBox();
            this.panelStatus = new System.Windows.Forms.Panel();
            this.labelShowingResult = new System.Windows.Forms.Label();
            this.filesProcessProgressBar = new System.Windows.Forms.ProgressBar();
            this.labelFilesProcess = new System.Windows.Forms.Label();
            this.labelActual = new System.Windows.Forms.Label();
            this.labelFilesCount = new System.Windows.Forms.Label();
            this.tabPageOut = new System.Windows.Forms.TabPage();
            this.listView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.iconsList = new System.Windows.Forms.ImageList(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.buttonSmazat = new System.Windows.Forms.Button();
            this.buttonCheckDupl = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelOutDuplFilesSize = new System.Windows.Forms.Label();
            this.labelOutDuplFilesCount = new System.Windows.Forms.Label();
            this.labelOutFilesCount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.saveResultsDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel6 = new System.Windows.Forms.Panel();
            this.buttonAboutForm = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.JeNovaVerzeWorker = new System.ComponentModel.BackgroundWorker();
            this.panel2.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.gbExtExclude.SuspendLayout();
            this.panel13.SuspendLayout();
            this.gbExtInclude.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.tabPageOut.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // findFilesWorker
            // 
            this.findFilesWorker.WorkerReportsProgress = true;
            this.findFilesWorker.WorkerSupportsCancellation = true;
            this.findFilesWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.findFilesWorker_DoWork);
            this.findFilesWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.findFilesWorker_RunWorkerCompleted);
            this.findFilesWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.findFilesWorker_ProgressChanged);
            // 
            // processFilesWorker
            // 
            this.processFilesWorker.WorkerReportsProgress = true;
            this.processFilesWorker.WorkerSupportsCancellation = true;
            this.processFilesWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.processFilesWorker_DoWork);
            this.processFilesWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.processFilesWorker_RunWorkerCompleted);
            this.processFilesWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.processFilesWorker_ProgressChanged);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(632, 421);
            this.panel2.TabIndex = 8;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageSettings);
            this.tabControl.Controls.Add(this.tabPageOut);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(632, 421);
            this.tabControl.TabIndex = 11;
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.Controls.Add(this.panel1);
            this.tabPageSettings.Controls.Add(this.panelStatus);
            this.tabPageSettings.Location = new System.Drawing.Point(4, 22);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSettings.Size = new System.Drawing.Size(624, 395);
            this.tabPageSettings.TabIndex = 0;
            this.tabPageSettings.Text = "Nastavení";
            this.tabPageSettings.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(618, 326);
            this.panel1.TabIndex = 7;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel11);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(618, 326);
            this.panel7.TabIndex = 10;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.groupBox2);
            this.panel11.Controls.Add(this.panel10);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(488, 326);
            this.panel11.TabIndex = 13;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listBoxDirectories);
            this.groupBox2.Controls.Add(this.panel9);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(488, 166);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Prohledávané adresáře";
            // 
            // listBoxDirectories
            // 
            this.listBoxDirectories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxDirectories.FormattingEnabled = true;
            this.listBoxDirectories.Location = new System.Drawing.Point(3, 16);
            this.listBoxDirectories.Name = "listBoxDirectories";
            this.listBoxDirectories.Size = new System.Drawing.Size(407, 147);
            this.listBoxDirectories.Sorted = true;
            this.listBoxDirectories.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.buttonDelPath);
            this.panel9.Controls.Add(this.buttonAddPath);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(410, 16);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(75, 147);
            this.panel9.TabIndex = 0;
            // 
            // buttonDelPath
            // 
            this.buttonDelPath.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDelPath.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelPath.Image")));
            this.buttonDelPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDelPath.Location = new System.Drawing.Point(0, 23);
            this.buttonDelPath.Name = "buttonDelPath";
            this.buttonDelPath.Size = new System.Drawing.Size(75, 23);
            this.buttonDelPath.TabIndex = 5;
            this.buttonDelPath.Text = "  Smazat";
            this.buttonDelPath.UseVisualStyleBackColor = true;
            this.buttonDelPath.Click += new System.EventHandler(this.buttonDelPath_Click);
            // 
            // buttonAddPath
            // 
            this.buttonAddPath.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonAddPath.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddPath.Image")));
            this.buttonAddPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAddPath.Location = new System.Drawing.Point(0, 0);
            this.buttonAddPath.Name = "buttonAddPath";
            this.buttonAddPath.Size = new System.Drawing.Size(75, 23);
            this.buttonAddPath.TabIndex = 4;
            this.buttonAddPath.Text = " Přidat";
            this.buttonAddPath.UseVisualStyleBackColor = true;
            this.buttonAddPath.Click += new System.EventHandler(this.buttonAddPath_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gbExtExclude);
            this.panel10.Controls.Add(this.gbExtInclude);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(0, 166);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(488, 160);
            this.panel10.TabIndex = 11;
            this.panel10.Resize += new System.EventHandler(this.panel10_Resize);
            // 
            // gbExtExclude
            // 
            this.gbExtExclude.Controls.Add(this.listBoxExtExt);
            this.gbExtExclude.Controls.Add(this.panel13);
            this.gbExtExclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExtExclude.Location = new System.Drawing.Point(243, 0);
            this.gbExtExclude.Name = "gbExtExclude";
            this.gbExtExclude.Size = new System.Drawing.Size(245, 160);
            this.gbExtExclude.TabIndex = 1;
            this.gbExtExclude.TabStop = false;
            this.gbExtExclude.Text = "Vynechat soubory těchto typů";
            // 
            // listBoxExtExt
            // 
            this.listBoxExtExt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxExtExt.FormattingEnabled = true;
            this.listBoxExtExt.Location = new System.Drawing.Point(3, 16);
            this.listBoxExtExt.Name = "listBoxExtExt";
            this.listBoxExtExt.Size = new System.Drawing.Size(164, 134);
            this.listBoxExtExt.Sorted = true;
            this.listBoxExtExt.TabIndex = 2;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.buttonDelExtExt);
            this.panel13.Controls.Add(this.buttonAddExtExt);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel13.Location = new System.Drawing.Point(167, 16);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(75, 141);
            this.panel13.TabIndex = 1;
            // 
            // buttonDelExtExt
            // 
            this.buttonDelExtExt.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDelExtExt.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelExtExt.Image")));
            this.buttonDelExtExt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDelExtExt.Location = new System.Drawing.Point(0, 23);
            this.buttonDelExtExt.Name = "buttonDelExtExt";
            this.buttonDelExtExt.Size = new System.Drawing.Size(75, 23);
            this.buttonDelExtExt.TabIndex = 5;
            this.buttonDelExtExt.Text = "  Smazat";
            this.buttonDelExtExt.UseVisualStyleBackColor = true;
            this.buttonDelExtExt.Click += new System.EventHandler(this.buttonDelExtExt_Click);
            // 
            // buttonAddExtExt
            // 
            this.buttonAddExtExt.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonAddExtExt.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddExtExt.Image")));
            this.buttonAddExtExt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAddExtExt.Location = new System.Drawing.Point(0, 0);
            this.buttonAddExtExt.Name = "buttonAddExtExt";
            this.buttonAddExtExt.Size = new System.Drawing.Size(75, 23);
            this.buttonAddExtExt.TabIndex = 4;
            this.buttonAddExtExt.Text = " Přidat";
            this.buttonAddExtExt.UseVisualStyleBackColor = true;
            this.buttonAddExtExt.Click += new System.EventHandler(this.buttonAddExtExt_Click);
            // 
            // gbExtInclude
            // 
            this.gbExtInclude.Controls.Add(this.listBoxIncExt);
            this.gbExtInclude.Controls.Add(this.panel12);
            this.gbExtInclude.Dock = System.Windows.Forms.DockStyle.Left;
            this.gbExtInclude.Location = new System.Drawing.Point(0, 0);
            this.gbExtInclude.Name = "gbExtInclude";
            this.gbExtInclude.Size = new System.Drawing.Size(243, 160);
            this.gbExtInclude.TabIndex = 0;
            this.gbExtInclude.TabStop = false;
            this.gbExtInclude.Text = "Porovnávat pouze soubory těchto typů";
            // 
            // listBoxIncExt
            // 
            this.listBoxIncExt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxIncExt.FormattingEnabled = true;
            this.listBoxIncExt.Location = new System.Drawing.Point(3, 16);
            this.listBoxIncExt.Name = "listBoxIncExt";
            this.listBoxIncExt.Size = new System.Drawing.Size(162, 134);
            this.listBoxIncExt.Sorted = true;
            this.listBoxIncExt.TabIndex = 2;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.buttonDelIncExt);
            this.panel12.Controls.Add(this.buttonAddIncExt);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel12.Location = new System.Drawing.Point(165, 16);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(75, 141);
            this.panel12.TabIndex = 1;
            // 
            // buttonDelIncExt
            // 
            this.buttonDelIncExt.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonDelIncExt.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelIncExt.Image")));
            this.buttonDelIncExt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDelIncExt.Location = new System.Drawing.Point(0, 23);
            this.buttonDelIncExt.Name = "buttonDelIncExt";
            this.buttonDelIncExt.Size = new System.Drawing.Size(75, 23);
            this.buttonDelIncExt.TabIndex = 5;
            this.buttonDelIncExt.Text = "  Smazat";
            this.buttonDelIncExt.UseVisualStyleBackColor = true;
            this.buttonDelIncExt.Click += new System.EventHandler(this.buttonDelIncExt_Click);
            // 
            // buttonAddIncExt
            // 
            this.buttonAddIncExt.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonAddIncExt.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddIncExt.Image")));
            this.buttonAddIncExt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAddIncExt.Location = new System.Drawing.Point(0, 0);
            this.buttonAddIncExt.Name = "buttonAddIncExt";
            this.buttonAddIncExt.Size = new System.Drawing.Size(75, 23);
            this.buttonAddIncExt.TabIndex = 4;
            this.buttonAddIncExt.Text = " Přidat";
            this.buttonAddIncExt.UseVisualStyleBackColor = true;
            this.buttonAddIncExt.Click += new System.EventHandler(this.buttonAddIncExt_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.buttonStart);
            this.panel8.Controls.Add(this.groupBox3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(488, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(130, 326);
            this.panel8.TabIndex = 9;
            // 
            // buttonStart
            // 
            this.buttonStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStart.Image = global::jwDuplFiles.Properties.Resources.oko;
            this.buttonStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonStart.Location = new System.Drawing.Point(3, 286);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(122, 34);
            this.buttonStart.TabIndex = 9;
            this.buttonStart.Text = "Spustit hledání";
            this.buttonStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(130, 106);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Nastavení";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbBody);
            this.groupBox1.Controls.Add(this.cbSize);
            this.groupBox1.Controls.Add(this.cbName);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(124, 87);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Porovnávat podle";
            // 
            // cbBody
            // 
            this.cbBody.AutoSize = true;
            this.cbBody.Checked = true;
            this.cbBody.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBody.Location = new System.Drawing.Point(6, 66);
            this.cbBody.Name = "cbBody";
            this.cbBody.Size = new System.Drawing.Size(87, 17);
            this.cbBody.TabIndex = 2;
            this.cbBody.Text = "Obsahu (crc)";
            this.cbBody.UseVisualStyleBackColor = true;
            this.cbBody.CheckedChanged += new System.EventHandler(this.cbBody_CheckedChanged);
            // 
            // cbSize
            // 
            this.cbSize.AutoSize = true;
            this.cbSize.Checked = true;
            this.cbSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSize.Location = new System.Drawing.Point(7, 43);
            this.cbSize.Name = "cbSize";
            this.cbSize.Size = new System.Drawing.Size(65, 17);
            this.cbSize.TabIndex = 1;
            this.cbSize.Text = "Velikosti";
            this.cbSize.UseVisualStyleBackColor = true;
            // 
            // cbName
            // 
            this.cbName.AutoSize = true;
            this.cbName.Location = new System.Drawing.Point(7, 20);
            this.cbName.Name = "cbName";
            this.cbName.Size = new System.Drawing.Size(57, 17);
            this.cbName.TabIndex = 0;
            this.cbName.Text = "Názvu";
            this.cbName.UseVisualStyleBackColor = true;
            // 
            // panelStatus
            // 
            this.panelStatus.BackColor = System.Drawing.Color.Moccasin;
            this.panelStatus.Controls.Add(this.labelShowingResult);
            this.panelStatus.Controls.Add(this.filesProcessProgressBar);
            this.panelStatus.Controls.Add(this.labelFilesProcess);
            this.panelStatus.Controls.Add(this.labelActual);
            this.panelStatus.Controls.Add(this.labelFilesCount);
            this.panelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelStatus.Location = new System.Drawing.Point(3, 329);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(618, 63);
            this.panelStatus.TabIndex = 8;
            this.panelStatus.Visible = false;
            // 
            // labelShowingResult
            // 
            this.labelShowingResult.AutoSize = true;
            this.labelShowingResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelShowingResult.Location = new System.Drawing.Point(24, 44);
            this.labelShowingResult.Name = "labelShowingResult";
            this.labelShowingResult.Size = new System.Drawing.Size(113, 13);
            this.labelShowingResult.TabIndex = 8;
            this.labelShowingResult.Text = "Zobrazuji výsledek";
            // 
            // filesProcessProgressBar
            // 
            this.filesProcessProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.filesProcessProgressBar.Location = new System.Drawing.Point(181, 23);
            this.filesProcessProgressBar.Name = "filesProcessProgressBar";
            this.filesProcessProgressBar.Size = new System.Drawing.Size(432, 15);
            this.filesProcessProgressBar.TabIndex = 7;
            this.filesProcessProgressBar.Visible = false;
            // 
            // labelFilesProcess
            // 
            this.labelFilesProcess.AutoSize = true;
            this.labelFilesProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelFilesProcess.Location = new System.Drawing.Point(24, 24);
            this.labelFilesProcess.Name = "labelFilesProcess";
            this.labelFilesProcess.Size = new System.Drawing.Size(150, 13);
            this.labelFilesProcess.TabIndex = 6;
            this.labelFilesProcess.Text = "Zjišťuji duplicitní soubory";
            // 
            // labelActual
            // 
            this.labelActual.AutoSize = true;
            this.labelActual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelActual.Location = new System.Drawing.Point(4, 4);
            this.labelActual.Name = "labelActual";
            this.labelActual.Size = new System.Drawing.Size(14, 13);
            this.labelActual.TabIndex = 5;
            this.labelActual.Text = ">";
            // 
            // labelFilesCount
            // 
            this.labelFilesCount.AutoSize = true;
            this.labelFilesCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelFilesCount.Location = new System.Drawing.Point(24, 4);
            this.labelFilesCount.Name = "labelFilesCount";
            this.labelFilesCount.Size = new System.Drawing.Size(140, 13);
            this.labelFilesCount.TabIndex = 4;
            this.labelFilesCount.Text = "Zjišťuji seznam souborů";
            // 
            // tabPageOut
            // 
            this.tabPageOut.Controls.Add(this.listView);
            this.tabPageOut.Controls.Add(this.panel3);
            this.tabPageOut.Controls.Add(this.panel4);
            this.tabPageOut.Location = new System.Drawing.Point(4, 22);
            this.tabPageOut.Name = "tabPageOut";
            this.tabPageOut.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOut.Size = new System.Drawing.Size(624, 395);
            this.tabPageOut.TabIndex = 1;
            this.tabPageOut.Text = "Výsledek";
            this.tabPageOut.UseVisualStyleBackColor = true;
            // 
            // listView
            // 
            this.listView.CheckBoxes = true;
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView.FullRowSelect = true;
            this.listView.GridLines = true;
            listViewGroup1.Header = "ListViewGroup1";
            listViewGroup1.Name = "listViewGroup1";
            listViewGroup2.Header = "ListViewGroup2";
            listViewGroup2.Name = "listViewGroup2";
            this.listView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2});
            this.listView.LargeImageList = this.iconsList;
            this.listView.Location = new System.Drawing.Point(3, 3);
            this.listView.MultiSelect = false;
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(514, 338);
            this.listView.SmallImageList = this.iconsList;
            this.listView.TabIndex = 11;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            this.listView.DoubleClick += new System.EventHandler(this.listView_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Soubor";
            this.columnHeader1.Width = 294;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Velikost";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 70;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Datum a čas vytvoření";
            this.columnHeader3.Width = 130;
            // 
            // iconsList
            // 
            this.iconsList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.iconsList.ImageSize = new System.Drawing.Size(16, 16);
            this.iconsList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSave);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.buttonSmazat);
            this.panel3.Controls.Add(this.buttonCheckDupl);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(517, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(104, 338);
            this.panel3.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSave.Location = new System.Drawing.Point(0, 54);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(104, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Uložit výsledek";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 46);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(104, 8);
            this.panel5.TabIndex = 2;
            // 
            // buttonSmazat
            // 
            this.buttonSmazat.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSmazat.Location = new System.Drawing.Point(0, 23);
            this.buttonSmazat.Name = "buttonSmazat";
            this.buttonSmazat.Size = new System.Drawing.Size(104, 23);
            this.buttonSmazat.TabIndex = 0;
            this.buttonSmazat.Text = "Smazat označené";
            this.buttonSmazat.UseVisualStyleBackColor = true;
            this.buttonSmazat.Click += new System.EventHandler(this.buttonSmazat_Click);
            // 
            // buttonCheckDupl
            // 
            this.buttonCheckDupl.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonCheckDupl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCheckDupl.Location = new System.Drawing.Point(0, 0);
            this.buttonCheckDupl.Name = "buttonCheckDupl";
            this.buttonCheckDupl.Size = new System.Drawing.Size(104, 23);
            this.buttonCheckDupl.TabIndex = 1;
            this.buttonCheckDupl.Text = "Označit duplicitní";
            this.buttonCheckDupl.UseVisualStyleBackColor = true;
            this.buttonCheckDupl.Click += new System.EventHandler(this.buttonCheckDupl_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Moccasin;
            this.panel4.Controls.Add(this.labelOutDuplFilesSize);
            this.panel4.Controls.Add(this.labelOutDuplFilesCount);
            this.panel4.Controls.Add(this.labelOutFilesCount);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 341);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(618, 51);
            this.panel4.TabIndex = 13;
            // 
            // labelOutDuplFilesSize
            // 
            this.labelOutDuplFilesSize.AutoSize = true;
            this.labelOutDuplFilesSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelOutDuplFilesSize.Location = new System.Drawing.Point(195, 34);
            this.labelOutDuplFilesSize.Name = "labelOutDuplFilesSize";
            this.labelOutDuplFilesSize.Size = new System.Drawing.Size(36, 13);
            this.labelOutDuplFilesSize.TabIndex = 5;
            this.labelOutDuplFilesSize.Text = "0 MB";
            // 
            // labelOutDuplFilesCount
            // 
            this.labelOutDuplFilesCount.AutoSize = true;
            this.labelOutDuplFilesCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelOutDuplFilesCount.Location = new System.Drawing.Point(195, 19);
            this.labelOutDuplFilesCount.Name = "labelOutDuplFilesCount";
            this.labelOutDuplFilesCount.Size = new System.Drawing.Size(14, 13);
            this.labelOutDuplFilesCount.TabIndex = 4;
            this.labelOutDuplFilesCount.Text = "0";
            // 
            // labelOutFilesCount
            // 
            this.labelOutFilesCount.AutoSize = true;
            this.labelOutFilesCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelOutFilesCount.Location = new System.Drawing.Point(195, 4);
            this.labelOutFilesCount.Name = "labelOutFilesCount";
            this.labelOutFilesCount.Size = new System.Drawing.Size(14, 13);
            this.labelOutFilesCount.TabIndex = 3;
            this.labelOutFilesCount.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(182, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Místo obsazené duplicitními soubory:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Počet duplicitních souborů:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Celkem povnáváno souborů:";
            // 
            // saveResultsDialog
            // 
            this.saveResultsDialog.DefaultExt = "html";
            this.saveResultsDialog.FileName = "vystup.html";
            this.saveResultsDialog.Filter = "Html soubory (*.html)|*.html|Všechny soubory (*.*)|*.*";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.SkyBlue;
            this.panel6.Controls.Add(this.buttonAboutForm);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(632, 25);
            this.panel6.TabIndex = 10;
            // 
            // buttonAboutForm
            // 
            this.buttonAboutForm.BackColor = System.Drawing.SystemColors.Control;
            this.buttonAboutForm.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonAboutForm.Location = new System.Drawing.Point(557, 0);
            this.buttonAboutForm.Name = "buttonAboutForm";
            this.buttonAboutForm.Size = new System.Drawing.Size(75, 25);
            this.buttonAboutForm.TabIndex = 1;
            this.buttonAboutForm.Text = "O programu";
            this.buttonAboutForm.UseVisualStyleBackColor = false;
            this.buttonAboutForm.Click += new System.EventHandler(this.buttonAboutForm_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(4, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(220, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Vyhledávání duplicitních souborů";
            // 
            // JeNovaVerzeWorker
            // 
            this.JeNovaVerzeWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.JeNovaVerzeWorker_DoWork);
            this.JeNovaVerzeWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.JeNovaVerzeWorker_RunWorkerCompleted);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel6);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "jwDuplFiles";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.panel2.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageSettings.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.gbExtExclude.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.gbExtInclude.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelStatus.ResumeLayout(false);
            this.panelStatus.PerformLayout();
            this.tabPageOut.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
