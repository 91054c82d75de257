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
            // Character 27 is Escape; KeyPreview lets the form receive it whatever has focus.
            if (e.KeyChar == (char)27)//ESC gedrückt
            {
                this.Close();
            }

        }


    }
}
