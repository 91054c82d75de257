/*
 * Shows one image, loaded from the given path, zoomed to fill a resizable window, and closes it on
 * Escape.
 */
using System.Windows.Forms;

namespace RoboPhotoMIVOLIXEdition
{
    public partial class PicturePreviewBigFrm : Form
    {
        public PicturePreviewBigFrm(string BildName)
        {
            InitializeComponent();
            this.pictureBox1.ImageLocation = BildName;
        }

        private void PicturePreviewBigFrm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview lets the form receive Escape whatever has focus.
            if (e.KeyChar == (char)Keys.Escape)
            {
                this.Close();
            }

        }


    }
}
