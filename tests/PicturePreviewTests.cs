/*
 * Writes a 40 by 30 pixel JPG, opens the preview on it, waits for the picture box to hold that
 * image, then sends Escape and expects the form disposed.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using RoboPhotoMIVOLIXEdition;
using Xunit;

public class PicturePreviewTests
{
    [Fact]
    public void ShowsTheJpgAndClosesOnEscape()
    {
        string jpg = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".jpg");
        using (Bitmap bild = new Bitmap(40, 30)) bild.Save(jpg, ImageFormat.Jpeg);

        PicturePreviewBigFrm form = new PicturePreviewBigFrm(jpg);
        form.Show();
        PictureBox box = UI.Find<PictureBox>(form, "pictureBox1");
        // The PictureBox loads the file in the background and shows a placeholder until then.
        for (int i = 0; i < 200 && (box.Image == null || box.Image.Width != 40); i++)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
        // The wait gives up after 200 rounds of about 10 ms, so a load that never finishes fails
        // here instead of hanging.
        Assert.Equal(new Size(40, 30), box.Image.Size);

        // Calling the protected OnKeyPress by reflection hands Escape straight to the form without
        // a real key event.
        UI.Invoke(form, "OnKeyPress", new KeyPressEventArgs((char)Keys.Escape));
        Assert.True(form.IsDisposed);
    }
}
