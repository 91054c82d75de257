namespace RoboPhotoMIVOLIXEdition
{
    partial class FrmChooseTemplate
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
            this.lbl_Templates = new System.Windows.Forms.Label();
            this.lb_Templates = new System.Windows.Forms.ListBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Templates
            // 
            this.lbl_Templates.Location = new System.Drawing.Point(12, 9);
            this.lbl_Templates.Name = "lbl_Templates";
            this.lbl_Templates.Size = new System.Drawing.Size(200, 16);
            this.lbl_Templates.TabIndex = 0;
            this.lbl_Templates.Text = "Vorlage:";
            // 
            // lb_Templates
            // 
            this.lb_Templates.Location = new System.Drawing.Point(12, 28);
            this.lb_Templates.Name = "lb_Templates";
            this.lb_Templates.Size = new System.Drawing.Size(200, 95);
            this.lb_Templates.TabIndex = 1;
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Location = new System.Drawing.Point(137, 131);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "OK";
            // 
            // FrmChooseTemplate
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 166);
            this.Controls.Add(this.lbl_Templates);
            this.Controls.Add(this.lb_Templates);
            this.Controls.Add(this.btn_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChooseTemplate";
            this.Text = "Vorlage wählen";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Templates;
        private System.Windows.Forms.ListBox lb_Templates;
        private System.Windows.Forms.Button btn_OK;
    }
}
