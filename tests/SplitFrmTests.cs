/*
 * Tests of the split tool. Each test writes numbered fake photos into a fresh source folder,
 * points the form at it and at a fresh target, sets three files per folder and a sort order, and
 * clicks go. The checks cover filtered files landing in folders 00001, 00002 and so on, the
 * descending order, the filter being kept for the next form, and messages with no output for an
 * empty source or a missing target.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RoboPhotoMIVOLIXEdition;
using RoboPhotoMIVOLIXEdition.Properties;
using Xunit;

public class SplitFrmTests
{
    /// <summary>
    /// Each test gets its own instance, so both folders are new and empty for each test.
    /// </summary>
    readonly string von = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    readonly string ziel = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public SplitFrmTests()
    {
        UI.Defaults(Settings.Default);
    }

    SplitFrm Open(int fotos, int sortOrder)
    {
        for (int i = 1; i <= fotos; i++) File.WriteAllText(Path.Combine(von, "bild" + i + ".jpg"), "jpg " + i);
        SplitFrm form = new SplitFrm();
        form.Show();
        UI.Find<TextBox>(form, "tb_von").Text = von;
        UI.Find<TextBox>(form, "tb_ziel").Text = ziel;
        UI.Find<NumericUpDown>(form, "btn_count").Value = 3;
        // Index 0 sorts ascending and index 1 descending, as the two ordering tests show.
        UI.Find<ComboBox>(form, "cb_sort_up_down").SelectedIndex = sortOrder;
        return form;
    }

    string[] Content(string ordner)
    {
        return Directory.GetFiles(Path.Combine(ziel, ordner)).Select(Path.GetFileName).OrderBy(n => n).ToArray();
    }

    [Fact]
    public void SevenPhotosThreePerFolderGiveThreeNumberedFolders()
    {
        Directory.CreateDirectory(Path.Combine(ziel, "alt"));
        File.WriteAllText(Path.Combine(ziel, "bleibt.txt"), "");
        SplitFrm form = Open(7, 0);
        // anders.jpg is written after Open, and the bild*.jpg filter must keep it out of every
        // numbered folder.
        File.WriteAllText(Path.Combine(von, "anders.jpg"), "");
        UI.Find<TextBox>(form, "tb_filteroption").Text = "bild*.jpg";
        UI.Find<Button>(form, "btn_go").PerformClick();

        // Only the three new folders remain, so the earlier alt folder is gone, while the file
        // bleibt.txt is checked below to stay.
        Assert.Equal(new[] { "00001", "00002", "00003" }, Directory.GetDirectories(ziel).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal(new[] { "bild1.jpg", "bild2.jpg", "bild3.jpg" }, Content("00001"));
        Assert.Equal(new[] { "bild4.jpg", "bild5.jpg", "bild6.jpg" }, Content("00002"));
        // Seven files at three per folder give 3, 3 and 1, so the last folder holds the remainder.
        Assert.Equal(new[] { "bild7.jpg" }, Content("00003"));
        Assert.True(File.Exists(Path.Combine(ziel, "bleibt.txt")));
        ProgressBar bar = UI.Find<ProgressBar>(form, "progressBar1");
        Assert.Equal(bar.Maximum, bar.Value);
        Assert.Equal(sprache.SplitTool_finished, ((StatusStrip)UI.Find<Control>(form, "statusStrip1")).Items[0].Text);
        form.Close();

        form = new SplitFrm();
        form.Show();
        Assert.Equal("bild*.jpg", UI.Find<TextBox>(form, "tb_filteroption").Text);
        form.Close();
    }

    [Fact]
    public void DescendingPutsTheLastNamesFirst()
    {
        SplitFrm form = Open(7, 1);
        UI.Find<Button>(form, "btn_go").PerformClick();
        // In descending order bild7 to bild5 fill the first folder, and bild1 is left alone in the
        // last.
        Assert.Equal(new[] { "bild5.jpg", "bild6.jpg", "bild7.jpg" }, Content("00001"));
        Assert.Equal(new[] { "bild1.jpg" }, Content("00003"));
        form.Close();
    }

    [Fact]
    public void AMissingFolderOrNoJpgShowsAMessageAndCreatesNothing()
    {
        SplitFrm form = Open(0, 0);
        Button go = UI.Find<Button>(form, "btn_go");
        Assert.Equal(new[] { sprache.SplitTool_NoFilesFound }, UI.ClosingDialogs(go.PerformClick));

        File.WriteAllText(Path.Combine(von, "bild.jpg"), "");
        UI.Find<TextBox>(form, "tb_ziel").Text = Path.Combine(ziel, "fehlt");
        // With one jpg now present, the missing target folder is what raises this second message.
        Assert.Equal(new[] { sprache.SplitToolCopyDirectories }, UI.ClosingDialogs(go.PerformClick));

        // Neither failed attempt created anything in the target.
        Assert.Empty(Directory.GetFileSystemEntries(ziel));
        form.Close();
    }
}
