/*
 * Main window with only a menu, whose items open other windows or close this one. The constructor
 * fills an empty RoboPhotoData setting with the program folder before any opened window can read
 * it. The settings and split dialogs open modally and block the menu until they close, while the
 * preview and the template editor open beside it.
 */
using System;
using System.Windows.Forms;

namespace RoboPhotoMIVOLIXEdition
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // TemplateEditor builds Uri objects from paths under RoboPhotoData, so it must be an
            // absolute path; the templates ship beside the program.
            if (Properties.Settings.Default.RoboPhotoData == "")
            {
                Properties.Settings.Default.RoboPhotoData = Application.StartupPath;
            }
        }

        private void mnu_bildanzeigen_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenDialog = new OpenFileDialog();
            OpenDialog.Filter = "JPG File (*.jpg)|*.jpg";
            // Cancelling the file dialog opens no preview.
            if (OpenDialog.ShowDialog() == DialogResult.OK)
            {
                new PicturePreviewBigFrm(OpenDialog.FileName).Show();
            }
        }

        private void mnu_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mnu_settings_Click(object sender, EventArgs e)
        {
            new Konfiguration().ShowDialog();
        }

        private void mnu_split_Click(object sender, EventArgs e)
        {
            new SplitFrm().ShowDialog();
        }

        private void mnu_templateeditor_Click(object sender, EventArgs e)
        {
            new TemplateEditor().Show();
        }
    }
}
