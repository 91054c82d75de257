namespace RoboPhotoMIVOLIXEdition
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnu_datei = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_bildanzeigen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_beenden = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_settings = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_tools = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_split = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_templateeditor = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_datei,
            this.mnu_settings,
            this.mnu_tools});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(584, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // mnu_datei
            // 
            this.mnu_datei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_bildanzeigen,
            this.mnu_beenden});
            this.mnu_datei.Name = "mnu_datei";
            this.mnu_datei.Text = sprache.mnu_datei;
            // 
            // mnu_bildanzeigen
            // 
            this.mnu_bildanzeigen.Name = "mnu_bildanzeigen";
            this.mnu_bildanzeigen.Text = "Bild anzeigen…";
            this.mnu_bildanzeigen.Click += new System.EventHandler(this.mnu_bildanzeigen_Click);
            // 
            // mnu_beenden
            // 
            this.mnu_beenden.Name = "mnu_beenden";
            this.mnu_beenden.Text = sprache.mnu_beenden;
            this.mnu_beenden.Click += new System.EventHandler(this.mnu_beenden_Click);
            // 
            // mnu_settings
            // 
            this.mnu_settings.Name = "mnu_settings";
            this.mnu_settings.Text = sprache.mnu_settings;
            this.mnu_settings.Click += new System.EventHandler(this.mnu_settings_Click);
            // 
            // mnu_tools
            // 
            this.mnu_tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_split,
            this.mnu_templateeditor});
            this.mnu_tools.Name = "mnu_tools";
            this.mnu_tools.Text = sprache.mnu_tools;
            // 
            // mnu_split
            // 
            this.mnu_split.Name = "mnu_split";
            this.mnu_split.Text = "Ordner aufteilen…";
            this.mnu_split.Click += new System.EventHandler(this.mnu_split_Click);
            // 
            // mnu_templateeditor
            // 
            this.mnu_templateeditor.Name = "mnu_templateeditor";
            this.mnu_templateeditor.Text = "Website-Vorlage bearbeiten…";
            this.mnu_templateeditor.Click += new System.EventHandler(this.mnu_templateeditor_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Foto-Disc";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnu_datei;
        private System.Windows.Forms.ToolStripMenuItem mnu_bildanzeigen;
        private System.Windows.Forms.ToolStripMenuItem mnu_beenden;
        private System.Windows.Forms.ToolStripMenuItem mnu_settings;
        private System.Windows.Forms.ToolStripMenuItem mnu_tools;
        private System.Windows.Forms.ToolStripMenuItem mnu_split;
        private System.Windows.Forms.ToolStripMenuItem mnu_templateeditor;
    }
}
