/*
 * Tests of the template editor against a private data folder holding a copy of the shipped
 * template 1. The editor writes filled working pages to templates/Tmp. The tests check that
 * leaving a field or switching tabs rewrites them, that Speichern keeps fields and logo for the
 * next start, that Öffnen reopens the editor, and that Neu copies the chosen template to the next
 * free number.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RoboPhotoMIVOLIXEdition;
using RoboPhotoMIVOLIXEdition.Properties;
using Xunit;

public class TemplateEditorTests
{
    readonly string data = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    readonly string vorlage;
    readonly string tmp;

    public TemplateEditorTests()
    {
        UI.Defaults(Settings.Default);
        UI.Defaults(TemplateSettings.Default);
        // This is set after the reset, so the editor and the chooser look for templates under this
        // temp folder.
        Settings.Default.RoboPhotoData = data;
        vorlage = Path.Combine(data, "templates", "1");
        tmp = Path.Combine(data, "templates", "Tmp");
        string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates", "1");
        foreach (string file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
        {
            // Swapping the shipped prefix for vorlage keeps subfolders in place, so
            // shipped/images/logo.gif becomes vorlage/images/logo.gif.
            string copy = vorlage + file.Substring(shipped.Length);
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
    }

    /// <summary>Opens the editor as on the first start; the template chooser is closed with nothing chosen.</summary>
    TemplateEditor Open()
    {
        TemplateEditor editor = new TemplateEditor();
        // With nothing chosen, FrmChooseTemplate.TemplateNummer returns 1, so the editor works on
        // templates/1.
        UI.ClosingDialogs(editor.Show);
        return editor;
    }

    [Fact]
    public void LeavingAFieldFillsTheWorkingPages()
    {
        TemplateEditor editor = Open();
        // Both paths are compared with backslashes, so the check holds whichever separator each
        // was built with.
        Assert.Equal(vorlage.Replace('/', '\\'), Settings.Default.templateLocation.Replace('/', '\\'));
        Assert.DoesNotContain("##", File.ReadAllText(Path.Combine(tmp, "index.html")));
        UI.Find<TextBox>(editor, "tb_YOURNAME").Text = "Anna Muster";
        UI.Find<TextBox>(editor, "tb_YOURSLOGAN").Text = "Fotos mit Herz";
        UI.Find<TextBox>(editor, "tb_ABOUTDESC").Lines = new[] { "eins", "zwei" };
        // The handler is invoked directly because no real focus change happens, and this single
        // call fills all three fields into index.html.
        UI.Invoke(editor, "tb_YOURNAME_Leave", editor, EventArgs.Empty);

        string index = File.ReadAllText(Path.Combine(tmp, "index.html"));
        Assert.Contains("<h1>Anna Muster</h1>", index);
        Assert.Contains("<p>Fotos mit Herz</p>", index);
        Assert.Contains("eins</br>zwei</br>", index);
        Assert.Contains("&copy; " + DateTime.Now.Month + "/" + DateTime.Now.Year, index);
        // Splitting on <li> gives one more piece than there are matches, so this expects exactly
        // three list items.
        Assert.Equal(3, index.Split(new[] { "<li>" }, StringSplitOptions.None).Length - 1);
        foreach (string token in new[] { "##YOURNAME##", "##YOURSLOGAN##", "##ABOUT_DESCRIPTION##", "##GALLERY##", "##YEAR##", "##LOGO##" })
        {
            Assert.DoesNotContain(token, index);
        }

        TabControl tabs = UI.Find<TabControl>(editor, "tabControl1");
        tabs.SelectedIndex = 1;
        UI.Find<TextBox>(editor, "tb_Headline1").Text = "Hochzeiten";
        UI.Invoke(editor, "tb_Headline1_Leave", editor, EventArgs.Empty);
        Assert.Contains("<h2>Hochzeiten</h2>", File.ReadAllText(Path.Combine(tmp, "services.html")));
        editor.Close();
    }

    [Fact]
    public void SpeichernStoresTheFieldsAndTheLogoForTheNextStart()
    {
        TemplateEditor editor = Open();
        UI.Find<TextBox>(editor, "tb_Text1").Lines = new[] { "a", "b" };
        File.WriteAllText(Path.Combine(tmp, "images", "mein.gif"), "gif");
        UI.Find<Label>(editor, "lbl_logoname").Text = "mein.gif";
        ((ToolStrip)UI.Find<Control>(editor, "toolStrip1")).Items["speichernToolStripButton"].PerformClick();
        UI.Find<TextBox>(editor, "tb_YOURNAME").Text = "Berta";
        // After Speichern, another Leave must show no dialog and still refresh index.html.
        Assert.Empty(UI.ClosingDialogs(() => UI.Invoke(editor, "tb_YOURNAME_Leave", editor, EventArgs.Empty)));
        Assert.Contains("<h1>Berta</h1>", File.ReadAllText(Path.Combine(tmp, "index.html")));
        editor.Close();

        TemplateSettings.Default.Reload();
        Assert.Equal("a</br>b</br>", TemplateSettings.Default.TEXT1);
        // Speichern copied the logo chosen in Tmp into the template folder.
        Assert.True(File.Exists(Path.Combine(vorlage, "images", "mein.gif")));

        editor = Open();
        Assert.Equal(new[] { "a", "b" }, UI.Find<TextBox>(editor, "tb_Text1").Lines);
        // Mono's TextBox drops a trailing empty line itself, so the stored form is split directly.
        Assert.Equal(new[] { "a", "b" }, UI.Invoke(editor, "LadeMultiLines", "a</br>b</br>"));
        Assert.Equal("mein.gif", UI.Find<Label>(editor, "lbl_logoname").Text);
        editor.Close();
    }

    [Fact]
    public void AnotherSecondPageIsFilledWhenItsTabIsShown()
    {
        // With the second page renamed, the editor must still fill it in Tmp under the new name
        // galerie.html.
        File.Move(Path.Combine(vorlage, "services.html"), Path.Combine(vorlage, "galerie.html"));
        TemplateEditor editor = Open();
        UI.Find<TextBox>(editor, "tb_Headline1").Text = "Hochzeiten";
        // Here only the tab switch, with no Leave call, has to write the headline into the page.
        UI.Find<TabControl>(editor, "tabControl1").SelectedIndex = 1;
        Assert.Contains("<h2>Hochzeiten</h2>", File.ReadAllText(Path.Combine(tmp, "galerie.html")));
        editor.Close();
    }

    [Fact]
    public void OeffnenReopensTheEditorOnAFilledPage()
    {
        TemplateEditor editor = Open();
        ToolStripItem oeffnen = ((ToolStrip)UI.Find<Control>(editor, "toolStrip1")).Items["öffnenToolStripButton"];
        // Öffnen shows a DialogForm, and answering OK disposes this editor and leaves a new one
        // open, which the last line closes.
        Assert.Equal(new[] { "DialogForm" }, UI.ClosingDialogs(oeffnen.PerformClick, DialogResult.OK));

        Assert.True(editor.IsDisposed);
        Assert.DoesNotContain("##", File.ReadAllText(Path.Combine(tmp, "index.html")));
        Application.OpenForms.OfType<TemplateEditor>().Single().Close();
    }

    [Fact]
    public void NeuCreatesTheNextFreeNumberFromTheChosenTemplate()
    {
        // An existing folder 2 makes 3 the next free number.
        Directory.CreateDirectory(Path.Combine(data, "templates", "2"));
        TemplateEditor editor = Open();
        UI.Find<TextBox>(editor, "tb_YOURNAME").Text = "Anna";
        ToolStripItem neu = ((ToolStrip)UI.Find<Control>(editor, "toolStrip1")).Items["neuToolStripButton"];
        Assert.Equal(new[] { "FrmChooseTemplate" }, UI.ClosingDialogs(neu.PerformClick));

        string neue = Path.Combine(data, "templates", "3");
        Assert.Equal(File.ReadAllText(Path.Combine(vorlage, "index.html")), File.ReadAllText(Path.Combine(neue, "index.html")));
        Assert.True(File.Exists(Path.Combine(neue, "images", "logo.gif")));
        // Tmp is refilled from the new template, and the fields return to empty, or for the
        // gallery class to pirobox_gall.
        Assert.True(File.Exists(Path.Combine(tmp, "services.html")));
        Assert.Equal("", UI.Find<TextBox>(editor, "tb_YOURNAME").Text);
        Assert.Equal("pirobox_gall", UI.Find<TextBox>(editor, "tb_PicGalleryClass").Text);
        editor.Close();
    }
}
