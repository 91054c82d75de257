/*
 * xUnit tests that drive the Konfiguration dialog through its named controls. They check that OK
 * stores values that both reloaded settings and a new dialog show, that a volume name with a space
 * is refused with a message and nothing stored, that the format list follows the disc type, and
 * that a first save from another Settings instance keeps DISC_TYPE.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RoboPhotoMIVOLIXEdition;
using RoboPhotoMIVOLIXEdition.Properties;
using Xunit;

public class KonfigurationTests
{
    public KonfigurationTests()
    {
        // xUnit builds a new instance for each test, so this reset to saved defaults runs before
        // every test.
        UI.Defaults(Settings.Default);
    }

    static Konfiguration Open()
    {
        Konfiguration form = new Konfiguration();
        form.Show();
        return form;
    }

    [Fact]
    public void OkSavesTheSettingsAndANewDialogShowsThem()
    {
        string label = Path.GetTempFileName();
        Konfiguration form = Open();
        UI.Find<TextBox>(form, "tb_volumeName").Text = "Fotos01";
        UI.Find<NumericUpDown>(form, "copies_updown").Value = 3;
        UI.Find<ComboBox>(form, "cb_DISC_TYPE").SelectedItem = "DVD";
        UI.Find<TextBox>(form, "tb_printlabel").Text = label;
        UI.Find<TextBox>(form, "tb_ptburnpath").Text = "/tmp/ptburn";
        UI.Find<Button>(form, "OK_Button").PerformClick();
        Assert.True(form.IsDisposed);

        // Reload rereads the stored file, so the asserts check what OK saved rather than only the
        // values in memory.
        Settings.Default.Reload();
        Assert.Equal("Fotos01", Settings.Default.VolumenName);
        Assert.Equal(3, Settings.Default.copies);
        Assert.Equal("DVD", Settings.Default.DISC_TYPE);
        // FORMAT is never set here; once DVD is chosen the format list holds only UDF102, so that
        // is what gets stored.
        Assert.Equal("UDF102", Settings.Default.FORMAT);
        Assert.Equal(label, Settings.Default.printfile);
        Assert.Equal("/tmp/ptburn", Settings.Default.ptburnpath);

        form = Open();
        Assert.Equal("Fotos01", UI.Find<TextBox>(form, "tb_volumeName").Text);
        Assert.Equal(3, UI.Find<NumericUpDown>(form, "copies_updown").Value);
        Assert.Equal("DVD", UI.Find<ComboBox>(form, "cb_DISC_TYPE").SelectedItem);
        Assert.Equal(label, UI.Find<TextBox>(form, "tb_printlabel").Text);
        Assert.Equal("/tmp/ptburn", UI.Find<TextBox>(form, "tb_ptburnpath").Text);
        form.Close();
    }

    [Fact]
    public void AVolumeNameWithASpaceIsRejectedAndNothingIsSaved()
    {
        Konfiguration form = Open();
        UI.Find<TextBox>(form, "tb_volumeName").Text = "Meine Fotos";
        UI.Find<NumericUpDown>(form, "copies_updown").Value = 5;
        // ClosingDialogs cancels the modal message box and returns its text, so PerformClick does
        // not block.
        var texts = UI.ClosingDialogs(() => UI.Find<Button>(form, "OK_Button").PerformClick());

        Assert.Equal(new[] { "Der Volume Name darf keine Leerzeichen und/oder Sonderzeichen enthalten." }, texts);
        Assert.False(form.IsDisposed);
        Settings.Default.Reload();
        // These are the values the constructor's reset stored, so the refused OK wrote neither
        // field.
        Assert.Equal("", Settings.Default.VolumenName);
        Assert.Equal(1, Settings.Default.copies);
        form.Close();
    }

    [Fact]
    public void CdOffersJolietAndUdfWhileDvdOffersOnlyUdf()
    {
        Konfiguration form = Open();
        ComboBox typ = UI.Find<ComboBox>(form, "cb_DISC_TYPE");
        ComboBox format = UI.Find<ComboBox>(form, "cb_Format");
        Assert.Equal(new[] { "JOLIET", "UDF102" }, format.Items.Cast<string>());
        typ.SelectedItem = "DVD";
        Assert.Equal(new[] { "UDF102" }, format.Items.Cast<string>());
        typ.SelectedItem = "CD";
        Assert.Equal(new[] { "JOLIET", "UDF102" }, format.Items.Cast<string>());
        form.Close();
    }

    [Fact]
    public void AFirstSaveFromAnotherToolKeepsTheDiscTypeTheDialogNeeds()
    {
        // As on a machine where nothing was saved yet: this test run's user.config is removed.
        foreach (string config in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories))
        {
            // The path filter limits deletion to this test run's own config files.
            if (config.Contains("PhotoDisc.Tests")) File.Delete(config);
        }
        // A fresh instance that only sets SplitFolderLength saves first, and a second new instance
        // then reads back what that save wrote for DISC_TYPE.
        Settings erster = new Settings();
        erster.SplitFolderLength = 4;
        erster.Save();
        Assert.Equal("CD", new Settings().DISC_TYPE);
    }
}
