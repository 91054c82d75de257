namespace RoboPhotoMIVOLIXEdition
{
    partial class Konfiguration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Konfiguration));
            this.lb_burnspeed = new System.Windows.Forms.Label();
            this.burnspeed = new System.Windows.Forms.NumericUpDown();
            this.OK_Button = new System.Windows.Forms.Button();
            this.chk_closedisc = new System.Windows.Forms.CheckBox();
            this.copies_updown = new System.Windows.Forms.NumericUpDown();
            this.lb_copies = new System.Windows.Forms.Label();
            this.btn_label = new System.Windows.Forms.Button();
            this.tb_printlabel = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.tb_ptburnpath = new System.Windows.Forms.TextBox();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.btn_ptburnpfad = new System.Windows.Forms.Button();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tb_help = new System.Windows.Forms.TextBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.tb_delimiter = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.num_AddonPictures = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chk_AddonPicextension = new System.Windows.Forms.CheckBox();
            this.gb_BurnOptions = new System.Windows.Forms.GroupBox();
            this.cb_Format = new System.Windows.Forms.ComboBox();
            this.lbl_DiscFormat = new System.Windows.Forms.Label();
            this.cb_DISC_TYPE = new System.Windows.Forms.ComboBox();
            this.lbl_DISC_TYPE = new System.Windows.Forms.Label();
            this.tb_volumeName = new System.Windows.Forms.TextBox();
            this.lb_DiscVolume = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.np_coverbild = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.burnspeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copies_updown)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_AddonPictures)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gb_BurnOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.np_coverbild)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_burnspeed
            // 
            resources.ApplyResources(this.lb_burnspeed, "lb_burnspeed");
            this.lb_burnspeed.Name = "lb_burnspeed";
            this.helpProvider1.SetShowHelp(this.lb_burnspeed, ((bool)(resources.GetObject("lb_burnspeed.ShowHelp"))));
            this.lb_burnspeed.MouseHover += new System.EventHandler(this.lb_burnspeed_MouseHover);
            // 
            // burnspeed
            // 
            resources.ApplyResources(this.burnspeed, "burnspeed");
            this.burnspeed.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.burnspeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.burnspeed.Name = "burnspeed";
            this.helpProvider1.SetShowHelp(this.burnspeed, ((bool)(resources.GetObject("burnspeed.ShowHelp"))));
            this.burnspeed.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // OK_Button
            // 
            resources.ApplyResources(this.OK_Button, "OK_Button");
            this.OK_Button.Name = "OK_Button";
            this.helpProvider1.SetShowHelp(this.OK_Button, ((bool)(resources.GetObject("OK_Button.ShowHelp"))));
            this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
            // 
            // chk_closedisc
            // 
            resources.ApplyResources(this.chk_closedisc, "chk_closedisc");
            this.chk_closedisc.Name = "chk_closedisc";
            this.helpProvider1.SetShowHelp(this.chk_closedisc, ((bool)(resources.GetObject("chk_closedisc.ShowHelp"))));
            this.chk_closedisc.UseVisualStyleBackColor = true;
            this.chk_closedisc.MouseHover += new System.EventHandler(this.chk_closedisc_MouseHover);
            // 
            // copies_updown
            // 
            resources.ApplyResources(this.copies_updown, "copies_updown");
            this.copies_updown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.copies_updown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copies_updown.Name = "copies_updown";
            this.helpProvider1.SetShowHelp(this.copies_updown, ((bool)(resources.GetObject("copies_updown.ShowHelp"))));
            this.copies_updown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lb_copies
            // 
            resources.ApplyResources(this.lb_copies, "lb_copies");
            this.lb_copies.Name = "lb_copies";
            this.helpProvider1.SetShowHelp(this.lb_copies, ((bool)(resources.GetObject("lb_copies.ShowHelp"))));
            // 
            // btn_label
            // 
            resources.ApplyResources(this.btn_label, "btn_label");
            this.btn_label.Name = "btn_label";
            this.helpProvider1.SetShowHelp(this.btn_label, ((bool)(resources.GetObject("btn_label.ShowHelp"))));
            this.btn_label.UseVisualStyleBackColor = true;
            this.btn_label.Click += new System.EventHandler(this.btn_label_Click);
            this.btn_label.MouseHover += new System.EventHandler(this.tb_printlabel_MouseHover);
            // 
            // tb_printlabel
            // 
            resources.ApplyResources(this.tb_printlabel, "tb_printlabel");
            this.tb_printlabel.Name = "tb_printlabel";
            this.helpProvider1.SetShowHelp(this.tb_printlabel, ((bool)(resources.GetObject("tb_printlabel.ShowHelp"))));
            this.tb_printlabel.MouseHover += new System.EventHandler(this.tb_printlabel_MouseHover);
            // 
            // Label2
            // 
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Name = "Label2";
            this.helpProvider1.SetShowHelp(this.Label2, ((bool)(resources.GetObject("Label2.ShowHelp"))));
            // 
            // Label1
            // 
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            this.helpProvider1.SetShowHelp(this.Label1, ((bool)(resources.GetObject("Label1.ShowHelp"))));
            // 
            // tb_ptburnpath
            // 
            resources.ApplyResources(this.tb_ptburnpath, "tb_ptburnpath");
            this.tb_ptburnpath.Name = "tb_ptburnpath";
            this.helpProvider1.SetShowHelp(this.tb_ptburnpath, ((bool)(resources.GetObject("tb_ptburnpath.ShowHelp"))));
            this.tb_ptburnpath.MouseHover += new System.EventHandler(this.tb_ptburnpath_MouseHover);
            // 
            // Cancel_Button
            // 
            resources.ApplyResources(this.Cancel_Button, "Cancel_Button");
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Name = "Cancel_Button";
            this.helpProvider1.SetShowHelp(this.Cancel_Button, ((bool)(resources.GetObject("Cancel_Button.ShowHelp"))));
            // 
            // btn_ptburnpfad
            // 
            resources.ApplyResources(this.btn_ptburnpfad, "btn_ptburnpfad");
            this.btn_ptburnpfad.Name = "btn_ptburnpfad";
            this.helpProvider1.SetShowHelp(this.btn_ptburnpfad, ((bool)(resources.GetObject("btn_ptburnpfad.ShowHelp"))));
            this.btn_ptburnpfad.UseVisualStyleBackColor = true;
            this.btn_ptburnpfad.Click += new System.EventHandler(this.btn_ptburnpfad_Click);
            this.btn_ptburnpfad.MouseHover += new System.EventHandler(this.tb_ptburnpath_MouseHover);
            // 
            // TableLayoutPanel1
            // 
            resources.ApplyResources(this.TableLayoutPanel1, "TableLayoutPanel1");
            this.TableLayoutPanel1.Controls.Add(this.OK_Button, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 1, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.helpProvider1.SetShowHelp(this.TableLayoutPanel1, ((bool)(resources.GetObject("TableLayoutPanel1.ShowHelp"))));
            // 
            // tb_help
            // 
            this.tb_help.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.tb_help.Cursor = System.Windows.Forms.Cursors.Arrow;
            resources.ApplyResources(this.tb_help, "tb_help");
            this.tb_help.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.helpProvider1.SetHelpString(this.tb_help, resources.GetString("tb_help.HelpString"));
            this.tb_help.Name = "tb_help";
            this.tb_help.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.tb_help, ((bool)(resources.GetObject("tb_help.ShowHelp"))));
            // 
            // helpProvider1
            // 
            resources.ApplyResources(this.helpProvider1, "helpProvider1");
            // 
            // tb_delimiter
            // 
            resources.ApplyResources(this.tb_delimiter, "tb_delimiter");
            this.tb_delimiter.Name = "tb_delimiter";
            this.helpProvider1.SetShowHelp(this.tb_delimiter, ((bool)(resources.GetObject("tb_delimiter.ShowHelp"))));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.helpProvider1.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
            this.label8.MouseHover += new System.EventHandler(this.label8_MouseHover);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.helpProvider1.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
            this.label7.MouseHover += new System.EventHandler(this.label7_MouseHover);
            // 
            // num_AddonPictures
            // 
            resources.ApplyResources(this.num_AddonPictures, "num_AddonPictures");
            this.num_AddonPictures.Name = "num_AddonPictures";
            this.helpProvider1.SetShowHelp(this.num_AddonPictures, ((bool)(resources.GetObject("num_AddonPictures.ShowHelp"))));
            this.num_AddonPictures.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chk_AddonPicextension);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tb_delimiter);
            this.groupBox1.Controls.Add(this.num_AddonPictures);
            this.groupBox1.Controls.Add(this.label7);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.helpProvider1.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
            this.groupBox1.TabStop = false;
            // 
            // chk_AddonPicextension
            // 
            resources.ApplyResources(this.chk_AddonPicextension, "chk_AddonPicextension");
            this.chk_AddonPicextension.Name = "chk_AddonPicextension";
            this.helpProvider1.SetShowHelp(this.chk_AddonPicextension, ((bool)(resources.GetObject("chk_AddonPicextension.ShowHelp"))));
            this.chk_AddonPicextension.UseVisualStyleBackColor = true;
            this.chk_AddonPicextension.MouseHover += new System.EventHandler(this.chk_AddonPicextension_MouseHover);
            // 
            // gb_BurnOptions
            // 
            this.gb_BurnOptions.Controls.Add(this.np_coverbild);
            this.gb_BurnOptions.Controls.Add(this.label3);
            this.gb_BurnOptions.Controls.Add(this.cb_Format);
            this.gb_BurnOptions.Controls.Add(this.lbl_DiscFormat);
            this.gb_BurnOptions.Controls.Add(this.cb_DISC_TYPE);
            this.gb_BurnOptions.Controls.Add(this.lbl_DISC_TYPE);
            this.gb_BurnOptions.Controls.Add(this.tb_volumeName);
            this.gb_BurnOptions.Controls.Add(this.lb_DiscVolume);
            this.gb_BurnOptions.Controls.Add(this.burnspeed);
            this.gb_BurnOptions.Controls.Add(this.lb_copies);
            this.gb_BurnOptions.Controls.Add(this.copies_updown);
            this.gb_BurnOptions.Controls.Add(this.chk_closedisc);
            this.gb_BurnOptions.Controls.Add(this.lb_burnspeed);
            resources.ApplyResources(this.gb_BurnOptions, "gb_BurnOptions");
            this.gb_BurnOptions.Name = "gb_BurnOptions";
            this.helpProvider1.SetShowHelp(this.gb_BurnOptions, ((bool)(resources.GetObject("gb_BurnOptions.ShowHelp"))));
            this.gb_BurnOptions.TabStop = false;
            // 
            // cb_Format
            // 
            this.cb_Format.FormattingEnabled = true;
            resources.ApplyResources(this.cb_Format, "cb_Format");
            this.cb_Format.Name = "cb_Format";
            this.helpProvider1.SetShowHelp(this.cb_Format, ((bool)(resources.GetObject("cb_Format.ShowHelp"))));
            // 
            // lbl_DiscFormat
            // 
            resources.ApplyResources(this.lbl_DiscFormat, "lbl_DiscFormat");
            this.lbl_DiscFormat.Name = "lbl_DiscFormat";
            this.helpProvider1.SetShowHelp(this.lbl_DiscFormat, ((bool)(resources.GetObject("lbl_DiscFormat.ShowHelp"))));
            // 
            // cb_DISC_TYPE
            // 
            this.cb_DISC_TYPE.FormattingEnabled = true;
            resources.ApplyResources(this.cb_DISC_TYPE, "cb_DISC_TYPE");
            this.cb_DISC_TYPE.Name = "cb_DISC_TYPE";
            this.cb_DISC_TYPE.SelectedIndexChanged += new System.EventHandler(this.cb_DISC_TYPE_SelectedIndexChanged);
            // 
            // lbl_DISC_TYPE
            // 
            resources.ApplyResources(this.lbl_DISC_TYPE, "lbl_DISC_TYPE");
            this.lbl_DISC_TYPE.Name = "lbl_DISC_TYPE";
            // 
            // tb_volumeName
            // 
            resources.ApplyResources(this.tb_volumeName, "tb_volumeName");
            this.tb_volumeName.Name = "tb_volumeName";
            this.helpProvider1.SetShowHelp(this.tb_volumeName, ((bool)(resources.GetObject("tb_volumeName.ShowHelp"))));
            this.tb_volumeName.Leave += new System.EventHandler(this.tb_volumeName_Leave);
            this.tb_volumeName.MouseHover += new System.EventHandler(this.tb_volumeName_MouseHover);
            // 
            // lb_DiscVolume
            // 
            resources.ApplyResources(this.lb_DiscVolume, "lb_DiscVolume");
            this.lb_DiscVolume.Name = "lb_DiscVolume";
            this.helpProvider1.SetShowHelp(this.lb_DiscVolume, ((bool)(resources.GetObject("lb_DiscVolume.ShowHelp"))));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.helpProvider1.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // np_coverbild
            // 
            resources.ApplyResources(this.np_coverbild, "np_coverbild");
            this.np_coverbild.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.np_coverbild.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.np_coverbild.Name = "np_coverbild";
            this.helpProvider1.SetShowHelp(this.np_coverbild, ((bool)(resources.GetObject("np_coverbild.ShowHelp"))));
            this.np_coverbild.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Konfiguration
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gb_BurnOptions);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tb_help);
            this.Controls.Add(this.btn_label);
            this.Controls.Add(this.tb_printlabel);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.tb_ptburnpath);
            this.Controls.Add(this.btn_ptburnpfad);
            this.Controls.Add(this.TableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProvider1.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider1.SetHelpString(this, resources.GetString("$this.HelpString"));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Konfiguration";
            this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.Load += new System.EventHandler(this.Konfiguration_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Konfiguration_KeyDown);
            this.MouseHover += new System.EventHandler(this.Konfiguration_MouseHover);
            ((System.ComponentModel.ISupportInitialize)(this.burnspeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copies_updown)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_AddonPictures)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gb_BurnOptions.ResumeLayout(false);
            this.gb_BurnOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.np_coverbild)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label lb_burnspeed;
        internal System.Windows.Forms.NumericUpDown burnspeed;
        internal System.Windows.Forms.Button OK_Button;
        internal System.Windows.Forms.CheckBox chk_closedisc;
        internal System.Windows.Forms.NumericUpDown copies_updown;
        internal System.Windows.Forms.Label lb_copies;
        internal System.Windows.Forms.Button btn_label;
        internal System.Windows.Forms.TextBox tb_printlabel;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox tb_ptburnpath;
        internal System.Windows.Forms.Button Cancel_Button;
        internal System.Windows.Forms.Button btn_ptburnpfad;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        private System.Windows.Forms.TextBox tb_help;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox tb_delimiter;
        private System.Windows.Forms.NumericUpDown num_AddonPictures;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chk_AddonPicextension;
        private System.Windows.Forms.GroupBox gb_BurnOptions;
        private System.Windows.Forms.TextBox tb_volumeName;
        private System.Windows.Forms.Label lb_DiscVolume;
        private System.Windows.Forms.Label lbl_DISC_TYPE;
        private System.Windows.Forms.ComboBox cb_DISC_TYPE;
        private System.Windows.Forms.ComboBox cb_Format;
        private System.Windows.Forms.Label lbl_DiscFormat;
        internal System.Windows.Forms.NumericUpDown np_coverbild;
        private System.Windows.Forms.Label label3;
    }
}
