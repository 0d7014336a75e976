namespace jwDuplFiles
{
    partial class AboutForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelNazev;
        private System.Windows.Forms.Label labelPopis;
        private System.Windows.Forms.Label labelVerze;
        private System.Windows.Forms.Button buttonNovaVerze;
        private System.Windows.Forms.Button buttonZavrit;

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
            this.labelNazev = new System.Windows.Forms.Label();
            this.labelPopis = new System.Windows.Forms.Label();
            this.labelVerze = new System.Windows.Forms.Label();
            this.buttonNovaVerze = new System.Windows.Forms.Button();
            this.buttonZavrit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNazev
            // 
            this.labelNazev.AutoSize = true;
            this.labelNazev.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelNazev.Location = new System.Drawing.Point(12, 12);
            this.labelNazev.Name = "labelNazev";
            this.labelNazev.Size = new System.Drawing.Size(100, 19);
            this.labelNazev.TabIndex = 0;
            this.labelNazev.Text = "jwDuplFiles";
            // 
            // labelPopis
            // 
            this.labelPopis.AutoSize = true;
            this.labelPopis.Location = new System.Drawing.Point(13, 40);
            this.labelPopis.Name = "labelPopis";
            this.labelPopis.Size = new System.Drawing.Size(170, 13);
            this.labelPopis.TabIndex = 1;
            this.labelPopis.Text = "Vyhledávání duplicitních souborů";
            // 
            // labelVerze
            // 
            this.labelVerze.AutoSize = true;
            this.labelVerze.Location = new System.Drawing.Point(13, 62);
            this.labelVerze.Name = "labelVerze";
            this.labelVerze.Size = new System.Drawing.Size(40, 13);
            this.labelVerze.TabIndex = 2;
            this.labelVerze.Text = "Verze:";
            // 
            // buttonNovaVerze
            // 
            this.buttonNovaVerze.Location = new System.Drawing.Point(12, 92);
            this.buttonNovaVerze.Name = "buttonNovaVerze";
            this.buttonNovaVerze.Size = new System.Drawing.Size(130, 23);
            this.buttonNovaVerze.TabIndex = 3;
            this.buttonNovaVerze.Text = "Zjistit novou verzi";
            this.buttonNovaVerze.UseVisualStyleBackColor = true;
            this.buttonNovaVerze.Click += new System.EventHandler(this.buttonNovaVerze_Click);
            // 
            // buttonZavrit
            // 
            this.buttonZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonZavrit.Location = new System.Drawing.Point(197, 92);
            this.buttonZavrit.Name = "buttonZavrit";
            this.buttonZavrit.Size = new System.Drawing.Size(75, 23);
            this.buttonZavrit.TabIndex = 4;
            this.buttonZavrit.Text = "Zavřít";
            this.buttonZavrit.UseVisualStyleBackColor = true;
            // 
            // AboutForm
            // 
            this.AcceptButton = this.buttonZavrit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonZavrit;
            this.ClientSize = new System.Drawing.Size(284, 127);
            this.Controls.Add(this.buttonZavrit);
            this.Controls.Add(this.buttonNovaVerze);
            this.Controls.Add(this.labelVerze);
            this.Controls.Add(this.labelPopis);
            this.Controls.Add(this.labelNazev);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "O programu";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
