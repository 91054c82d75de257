/*
 * Edits a website template. The template folder is copied into a scratch working folder, and the
 * ##NAME## placeholders in index.html and one second page are filled from the form's fields. The
 * filled page is then shown in the embedded browser, and the field values are stored in
 * TemplateSettings. Load picks the template folder, copies it with KomplettÜberKopieren, decides
 * which file is the second page, puts the stored values into the controls, fills both pages and
 * navigates. Leave handlers and tab changes call Ersetzen again, which recopies the page from the
 * template each time, so it can run any number of times. IndexHTML and ServiceHTML are set only in
 * Load, so every later handler relies on Load having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace RoboPhotoMIVOLIXEdition
{
    public partial class TemplateEditor : Form
    {
        /// <summary>
        /// Scratch copy of the template. KomplettÜberKopieren deletes and rebuilds it, so anything
        /// placed here that is not also in the template folder is lost on the next rebuild.
        /// </summary>
        String WorkDir = Properties.Settings.Default.RoboPhotoData + "\\templates\\Tmp";
        /// <summary>
        /// Source template folder. Working pages are copied back from here before every fill, and
        /// on save the logo is copied into its images subfolder.
        /// </summary>
        String VorlagenVerzeichnis = String.Empty;
        /// <summary>
        /// Full paths of the two working pages inside WorkDir. They stay empty until Load sets
        /// them.
        /// </summary>
        String IndexHTML = "";
        String ServiceHTML = "";
        /// <summary>
        /// Bare file names of the two pages. Load may replace DNServicesHTML with another .html
        /// name found in the template.
        /// </summary>
        String DNIndexHTML = "index.html";
        String DNServicesHTML = "services.html";
        public TemplateEditor()
        {
            InitializeComponent(); 
        }

        /// <summary>
        /// Order matters here: the folder is chosen, copied to WorkDir, the page names are
        /// resolved, settings go into the controls, and only then are the pages filled, because
        /// Ersetzen reads its values from the controls.
        /// </summary>
        private void TemplateEditor_Load(object sender, EventArgs e)
        {
            // On first use a chooser dialog picks a numbered template. Its folder
            // templates\<number> is stored as templateLocation and the flag is cleared, so later
            // runs take the stored location directly.
            if (Properties.Settings.Default.FirstChooseTempate)
            {
                FrmChooseTemplate FCT = new FrmChooseTemplate();
                FCT.ShowDialog();
                Int32 TemplateNr = FCT.TemplateNummer;
                FCT.Dispose();
                VorlagenVerzeichnis = Properties.Settings.Default.RoboPhotoData + "\\templates\\" + TemplateNr.ToString();
                Properties.Settings.Default.FirstChooseTempate = false;
                Properties.Settings.Default.templateLocation = VorlagenVerzeichnis;
                Properties.Settings.Default.Save();

            }

            VorlagenVerzeichnis = Properties.Settings.Default.templateLocation;

            // When the stored folder is missing, the else branch falls back to the Template folder
            // beside the executable.
            if (!Directory.Exists(VorlagenVerzeichnis))
            {
                if (Directory.Exists(Properties.Settings.Default.templateLocation))
                    VorlagenVerzeichnis = Properties.Settings.Default.templateLocation;

                else
                    VorlagenVerzeichnis = Application.StartupPath + "\\Template\\";
            }


            lb_TemplatePath.Text = VorlagenVerzeichnis;

            // WorkDir has to be filled before Ersetzen runs, because Ersetzen writes into the
            // working copies of the pages.
            KomplettÜberKopieren();


            // Lists only the top level of the template folder, not WorkDir, and returns full
            // paths.
            String[] DateienInArbeitsverzeichnis = Directory.GetFiles(VorlagenVerzeichnis, "*.html", System.IO.SearchOption.TopDirectoryOnly);


            // ArrayContains tests each full path for the substring, so any file name ending in
            // index.html also passes this check.
            if (!ArrayContains(DateienInArbeitsverzeichnis, DNIndexHTML))
            {
                MessageBox.Show(sprache.templateEditorNoHTML, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The rest of this method still runs after the folder dialog returns, using the
                // current VorlagenVerzeichnis.
                BrowseVorTemplateDirectory();
            }


            // If the template has no services.html, the first .html file other than index.html is
            // used as the second page. The tab's caption shows that file name.
            if (!ArrayContains(DateienInArbeitsverzeichnis, DNServicesHTML))
            {
                for (int i = 0; i < DateienInArbeitsverzeichnis.Length; i++)
                {

                    // Takes the first match in the order Directory.GetFiles returns.
                    if (Path.GetFileName(DateienInArbeitsverzeichnis[i]) != DNIndexHTML)
                    {
                        DNServicesHTML = Path.GetFileName(DateienInArbeitsverzeichnis[i]);
                        tabPageService.Text = DNServicesHTML;
                        break;
                    }

                }
                
            }



            IndexHTML = WorkDir + "\\" + DNIndexHTML;

            ServiceHTML = WorkDir + "\\" + DNServicesHTML;



            // A template with only index.html loses the second tab. NavigateToTabUrl then always
            // takes the index branch, and tb_Headline1_Leave does nothing because the file check
            // fails.
            if (!File.Exists(ServiceHTML))
            {

                tabControl1.TabPages.Remove(tabPageService);

            }








            // Must come before Ersetzen, which takes every replacement value from the controls
            // filled here.
            LoadSettings();

            Ersetzen(IndexHTML);

            if (File.Exists(ServiceHTML))
            {
                Ersetzen(ServiceHTML);
            }

            try
            {
                // A failed navigation is ignored, and the form stays open without a preview.
                webBrowser1.Navigate(IndexHTML);
            }
            catch (Exception)
            {
                
                
            }
        }

        /// <summary>
        /// Returns true at the first entry that contains Suchtext as a substring. It returns false
        /// for an empty array.
        /// </summary>
        public Boolean ArrayContains(String[] DasArray, String Suchtext)
        {
            Boolean Bok = false;
            foreach (String item in DasArray)
            {
                if (item.Contains(Suchtext))
                {
                    Bok = true;
                    break;
                }
            }

            return Bok;

        }

        /// <summary>
        /// Rebuilds WorkDir as a fresh copy of VorlagenVerzeichnis. A failed delete, for example
        /// when the folder does not exist yet, is ignored. Files that survive a partial delete are
        /// overwritten by the copy, because overwrite is true.
        /// </summary>
        private void KomplettÜberKopieren()
        {
            try
            {
                System.IO.Directory.Delete(WorkDir, true);
            }
            catch (Exception)
            {
                
                
            }
            
            if (!System.IO.Directory.Exists(WorkDir))
            {
                try
                {
                    // tmpAutoRuns is created next to the templates data. CreateDirectory also
                    // creates any missing parent folders of WorkDir.
                    System.IO.Directory.CreateDirectory(Properties.Settings.Default.RoboPhotoData + "\\tmpAutoRuns");
                    System.IO.Directory.CreateDirectory(WorkDir);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(sprache.templateEditorCannotCreatePtBurnSubDir + ex.Message, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            
            // The trailing backslash is added again inside CopyDirectory if it is missing, so both
            // forms of the path work.
            CopyDirectory(VorlagenVerzeichnis, WorkDir + "\\",true);

        }

        /// <summary>
        /// Moves the stored TemplateSettings values into the controls. Multi-line fields are stored
        /// as one string with &lt;/br&gt; after each line, and LadeMultiLines splits them back into
        /// lines.
        /// </summary>
        private void LoadSettings()
        {
            tb_ABOUT_ME.Text = TemplateSettings.Default.ABOUT_ME;
            tb_ABOUTDESC.Lines = LadeMultiLines(TemplateSettings.Default.ABOUTDESC);
            tb_FULLIMPRESSUM.Lines = LadeMultiLines(TemplateSettings.Default.FULLIMPRESSUM);
            tb_Headline1.Text = TemplateSettings.Default.HEADLINE1;
            tb_Headline2.Text = TemplateSettings.Default.HEADLINE2;
            tb_Headline3.Text = TemplateSettings.Default.HEADLINE3;
            tb_IMPRESSUM.Text = TemplateSettings.Default.IMPRESSUM;
            tb_PAGETITLE.Text = TemplateSettings.Default.PAGETITLE;
            tb_SERVICEDESC.Lines = LadeMultiLines(TemplateSettings.Default.SERVICEDESC);
            tb_SERVICES.Text = TemplateSettings.Default.SERVICES;
            tb_Text1.Lines = LadeMultiLines(TemplateSettings.Default.TEXT1);
            tb_Text2.Lines = LadeMultiLines(TemplateSettings.Default.TEXT2);
            tb_Text3.Lines = LadeMultiLines(TemplateSettings.Default.TEXT3);
            tb_YOUREMAIL.Text = TemplateSettings.Default.YOUREMAIL;
            tb_YOURNAME.Text = TemplateSettings.Default.YOURNAME;
            tb_YOURSLOGAN.Text = TemplateSettings.Default.YOURSLOGAN;
            tb_GALLERYTITLE.Text = TemplateSettings.Default.GALLERYTITLE;
            tb_PicGalleryClass.Text = TemplateSettings.Default.PicGalleryClass;
            tb_PicGalleryRel.Text = TemplateSettings.Default.PicGalleryRel;
            tb_YOUR_DOMAIN.Text = TemplateSettings.Default.YOUR_DOMAIN;
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored number is
            // outside the control's range, which is 1 to 200 for this field.
            num_PicsInGallery.Value = TemplateSettings.Default.NumOfPictures;

            // A stored logo name of three characters or fewer leaves the label with its designer
            // text. SaveSettings writes that label text back as YOUR_LOGO.
            if (TemplateSettings.Default.YOUR_LOGO.Length > 3)
            {
                lbl_logoname.Text = TemplateSettings.Default.YOUR_LOGO;
            }


            // The ranges are 50 to 1024 for the small height, 100 to 5000 for the big height and 1
            // to 200 for quality. A stored value outside its range throws here, just as at
            // num_PicsInGallery.
            num_SmallImageHeight.Value = Convert.ToDecimal(TemplateSettings.Default.SmallImageHeight);
            numBigImageHeight.Value = Convert.ToDecimal(TemplateSettings.Default.BigImageHeight);
            numJpgQuality.Value = Convert.ToDecimal(TemplateSettings.Default.PreviewQuality);

        }

        /// <summary>
        /// Inverse of LoadSettings. Multi-line boxes are joined with &lt;/br&gt; and the
        /// NumericUpDown values are cast to Int32 before TemplateSettings is saved.
        /// </summary>
        private void SaveSettings()
        {
            TemplateSettings.Default.ABOUT_ME = tb_ABOUT_ME.Text;
            TemplateSettings.Default.ABOUTDESC = VorbereitungSpeicherMultiLines(tb_ABOUTDESC.Lines);
            TemplateSettings.Default.FULLIMPRESSUM = VorbereitungSpeicherMultiLines(tb_FULLIMPRESSUM.Lines);
            TemplateSettings.Default.HEADLINE1 = tb_Headline1.Text;
            TemplateSettings.Default.HEADLINE2 = tb_Headline2.Text;
            TemplateSettings.Default.HEADLINE3 = tb_Headline3.Text;
            TemplateSettings.Default.IMPRESSUM = tb_IMPRESSUM.Text;
            TemplateSettings.Default.PAGETITLE = tb_PAGETITLE.Text;
            TemplateSettings.Default.SERVICEDESC = VorbereitungSpeicherMultiLines(tb_SERVICEDESC.Lines);
            TemplateSettings.Default.SERVICES = tb_SERVICES.Text;
            TemplateSettings.Default.TEXT1 = VorbereitungSpeicherMultiLines(tb_Text1.Lines);
            TemplateSettings.Default.TEXT2 = VorbereitungSpeicherMultiLines(tb_Text2.Lines);
            TemplateSettings.Default.TEXT3 = VorbereitungSpeicherMultiLines(tb_Text3.Lines);
            TemplateSettings.Default.YOUREMAIL = tb_YOUREMAIL.Text;
            TemplateSettings.Default.YOURNAME = tb_YOURNAME.Text;
            TemplateSettings.Default.YOURSLOGAN = tb_YOURSLOGAN.Text;
            // After a successful logo pick, the label holds only the file name. If the copy into
            // WorkDir failed, it still holds the full source path.
            TemplateSettings.Default.YOUR_LOGO = lbl_logoname.Text;
            TemplateSettings.Default.GALLERYTITLE = tb_GALLERYTITLE.Text;
            TemplateSettings.Default.NumOfPictures = (Int32)num_PicsInGallery.Value;
            TemplateSettings.Default.PicGalleryClass = tb_PicGalleryClass.Text;
            TemplateSettings.Default.PicGalleryRel = tb_PicGalleryRel.Text;
            TemplateSettings.Default.YOUR_DOMAIN = tb_YOUR_DOMAIN.Text;
            TemplateSettings.Default.SmallImageHeight = (Int32)num_SmallImageHeight.Value;
            TemplateSettings.Default.BigImageHeight = (Int32)numBigImageHeight.Value;
            TemplateSettings.Default.PreviewQuality = (Int32)numJpgQuality.Value;

            TemplateSettings.Default.Save();


            // The logo only exists in the WorkDir images folder until now. It is copied into the
            // template's images folder so that the rebuild below does not lose it. An existing
            // file of the same name is overwritten.
            if (File.Exists(WorkDir + "\\images\\" + lbl_logoname.Text))
            {
                try
                {
                    String SourceFile = WorkDir + "\\images\\" + lbl_logoname.Text;
                    String DestFile = VorlagenVerzeichnis + "\\images\\" + lbl_logoname.Text;
                    File.Copy(SourceFile, DestFile, true);
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


            // After saving, the working copy is removed and rebuilt from the template, and the
            // selected tab's page is filled again, so editing can go on.
            try
            {
                System.IO.Directory.Delete(WorkDir, true);
            }
            catch (Exception)
            {
                
                
            }
            // Deletes WorkDir again, creates it and copies the template, which now includes the
            // logo. NavigateToTabUrl then refills and shows the selected page.
            KomplettÜberKopieren();
            NavigateToTabUrl();

        }
        
        /// <summary>
        /// Appends &lt;/br&gt; after every line. For example, the lines "a" and "b" give
        /// "a&lt;/br&gt;b&lt;/br&gt;". An empty box has no lines and gives "", which LadeMultiLines
        /// turns back into one empty line.
        /// </summary>
        private String VorbereitungSpeicherMultiLines(String[] Eingabe)
        {
            String OK = "";
            foreach (String item in Eingabe)
            {
                OK = OK + item + "</br>";
            }

            return OK;
        
        }

        /// <summary>
        /// Inverse of VorbereitungSpeicherMultiLines.
        /// </summary>
        private String[] LadeMultiLines(String Eingabe)
        {
            // Each stored line ends with </br>, so the last one is dropped before splitting. For
            // example, "a</br>b</br>" gives "a", "b". An empty setting gives one empty line.
            return System.Text.RegularExpressions.Regex.Split(System.Text.RegularExpressions.Regex.Replace(Eingabe, "</br>$", ""), "</br>");
        
        }

        /// <summary>
        /// Copies files and subfolders recursively. It returns true also when SourcePath does not
        /// exist. On an exception, here or in a subfolder, it shows the message and returns false.
        /// </summary>
        private static bool CopyDirectory(String SourcePath, String DestinationPath, Boolean overwriteexisting)
        {
            Boolean ret = true;

            try
            {
                // Both paths get a trailing backslash so that the names can be appended directly
                // below.
                SourcePath = SourcePath.EndsWith(@"\") ? SourcePath : SourcePath + @"\";
                DestinationPath = DestinationPath.EndsWith(@"\") ? DestinationPath : DestinationPath + @"\";

                if (Directory.Exists(SourcePath))
                {
                    if (Directory.Exists(DestinationPath) == false)
                        Directory.CreateDirectory(DestinationPath);

                    foreach (string fls in Directory.GetFiles(SourcePath))
                    {
                        FileInfo flinfo = new FileInfo(fls);
                        // Files go before subfolders. A copy that fails, for example on an
                        // existing file when overwriteexisting is false, jumps to the catch and
                        // stops this folder's loops.
                        flinfo.CopyTo(DestinationPath + flinfo.Name, overwriteexisting);
                    }
                    foreach (string drs in Directory.GetDirectories(SourcePath))
                    {
                        DirectoryInfo drinfo = new DirectoryInfo(drs);
                        // A failing subfolder shows its own message and only clears ret. The loop
                        // goes on with the remaining subfolders.
                        if (CopyDirectory(drs, DestinationPath + drinfo.Name, overwriteexisting) == false)
                            ret = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Restores the selected tab's page from the template, then fills the second page and then
        /// index.html.
        /// </summary>
        private void btn_refresh_Click(object sender, EventArgs e)
        {
            RefreshFiles();



            Ersetzen(ServiceHTML);
            Ersetzen(IndexHTML);
        }

        /// <summary>
        /// Copies the template version of the selected tab's page over its working copy, so that
        /// file holds the raw placeholders again. Any copy error is ignored.
        /// </summary>
        private void RefreshFiles()
        {
                try
                {

                    if (tabControl1.SelectedTab.Name == "tabPageService")
                    {
                        System.IO.File.Copy(VorlagenVerzeichnis + "\\" + DNServicesHTML, ServiceHTML, true);
                    }
                    else
                    {
                        System.IO.File.Copy(VorlagenVerzeichnis + "\\" + DNIndexHTML, IndexHTML, true);
                    }
                }
                catch (Exception)
                {
                    
                    
                }
        }

        /// <summary>
        /// Builds 22 placeholder and value pairs from the controls, then recopies Datei from the
        /// template, replaces the pairs one after another in index order, and writes the file back.
        /// Because the order is fixed, a placeholder typed into an earlier value, such as the
        /// gallery rel text, is replaced by a later pass.
        /// </summary>
        private void Ersetzen(String Datei)
        {

            // Datei is copied back from the template folder at the start of the try below, so the
            // ## placeholders are present again before they are replaced. Without it a second pass
            // would find no tokens left. A failed copy is shown and nothing is filled.
            
            String[] Suchtext = new String[22];
            String[] Ersetztext = new String[22];

            // Reused as the buffer for the three multi-line fields and reset to empty before each
            // of them. Each line gets </br> appended, as in VorbereitungSpeicherMultiLines.
            String Multitext = string.Empty;


            Suchtext[0] = "##GALLERY##";
            Ersetztext[0] = GalleryCode();

            Suchtext[1] = "##YOURNAME##";
            Ersetztext[1] = tb_YOURNAME.Text;

            Suchtext[2] = "##PAGETITLE##";
            Ersetztext[2] = tb_PAGETITLE.Text;

            Suchtext[3] = "##YOURSLOGAN##";
            Ersetztext[3] = tb_YOURSLOGAN.Text;

            Suchtext[4] = "##YOUREMAIL##";
            Ersetztext[4] = tb_YOUREMAIL.Text;

            Suchtext[5] = "##ABOUT_ME##";
            Ersetztext[5] = tb_ABOUT_ME.Text;

            Suchtext[6] = "##ABOUT_DESCRIPTION##";

            foreach (String item in tb_ABOUTDESC.Lines)
            {
                Multitext = Multitext + item + "</br>";
            }

            Ersetztext[6] = Multitext;



            Suchtext[7] = "##SERVICES##";
            Ersetztext[7] = tb_SERVICES.Text;

            Suchtext[8] = "##SERVICES_DESCRIPTION##";

            Multitext = String.Empty;

            foreach (String item in tb_SERVICEDESC.Lines)
            {
                Multitext = Multitext + item + "</br>";
            }

            Ersetztext[8] = Multitext;


            Suchtext[9] = "##IMPRESSUM##";
            Ersetztext[9] = tb_IMPRESSUM.Text;

            Multitext = String.Empty;


            Suchtext[10] = "##FULL_IMPRESSUM##";

            foreach (String item in tb_FULLIMPRESSUM.Lines)
            {
                Multitext = Multitext + item + "</br>";
            }

            Ersetztext[10] = Multitext;

            Suchtext[11] = "##YOUR_DOMAIN##";
            Ersetztext[11] = tb_YOUR_DOMAIN.Text;


            Suchtext[12] = "##HEADLINE1##";
            Ersetztext[12] = tb_Headline1.Text;


            Suchtext[13] = "##HEADLINE2##";
            Ersetztext[13] = tb_Headline2.Text;


            Suchtext[14] = "##HEADLINE3##";
            Ersetztext[14] = tb_Headline3.Text;


            Suchtext[15] = "##TEXT1##";
            // TEXT1 to TEXT3 use the raw Text, so their line breaks reach the HTML as plain
            // newline characters rather than </br>.
            Ersetztext[15] = tb_Text1.Text;


            Suchtext[16] = "##TEXT2##";
            Ersetztext[16] = tb_Text2.Text;


            Suchtext[17] = "##TEXT3##";
            Ersetztext[17] = tb_Text3.Text;


            // The logo is looked up in the images folder next to Datei, which is WorkDir. When it
            // is found, ##LOGO## is also replaced directly in both working pages through
            // ReplaceInFile, and the pair is added to the list.
            if (File.Exists(Path.GetDirectoryName(Datei) + "\\images\\" + lbl_logoname.Text))
            {
                if (File.Exists(IndexHTML))
                {
                    ReplaceInFile(IndexHTML, "##LOGO##", "images\\" + lbl_logoname.Text);
                }

                if (File.Exists(ServiceHTML))
                {
                    ReplaceInFile(ServiceHTML, "##LOGO##", "images\\" + lbl_logoname.Text);
                }


                Suchtext[18] = "##LOGO##";
                Ersetztext[18] = "images\\" + lbl_logoname.Text;
            }
            else
            {
                // Slot 18 must not stay null, because Regex.Replace and the $ doubling below would
                // throw on a null entry. This pair matches a placeholder that is otherwise unused,
                // and ##LOGO## stays in the page.
                Suchtext[18] = "##XXX##";
                Ersetztext[18] = " ";
            }

            Suchtext[19] = "##YEAR##";
            // Taken from the local clock. The month has no leading zero, so March gives "3".
            Ersetztext[19] = DateTime.Now.Year.ToString();

            Suchtext[20] = "##MONTH##";
            Ersetztext[20] = DateTime.Now.Month.ToString();

            Suchtext[21] = "##GALLERYTITLE##";
            Ersetztext[21] = tb_GALLERYTITLE.Text;

            

            try
            {

                // Path.GetFileName finds the template counterpart of Datei. If that file is
                // missing, the copy throws and the message box below is shown.
                System.IO.File.Copy(VorlagenVerzeichnis + "\\" + Path.GetFileName(Datei), Datei, true);
                String Datatext = String.Empty;


                // The whole page is read into one string. The replacements work on that string,
                // and the file is overwritten once afterwards.
                using (StreamReader sr = new StreamReader(Datei))
                {


                    Datatext = sr.ReadToEnd();
                    sr.Close();
                }

                for (int i = 0; i < Suchtext.Length; i++)
                {

                    // A field holding exactly "-" is written as &nbsp;. This is the same rule
                    // ReplaceInFile applies.
                    if (Ersetztext[i] == "-")
                    {
                        Ersetztext[i] = "&nbsp;";
                    }


                    // Each token is used as a regex pattern. The ##NAME## tokens contain no regex
                    // metacharacters, so they match literally. A $ in the text is doubled so it is
                    // written as it stands, not read as a substitution.
                    Datatext = System.Text.RegularExpressions.Regex.Replace(Datatext, Suchtext[i], Ersetztext[i].Replace("$", "$$"));

                }

                // StreamWriter with no encoding argument writes UTF-8, and this replaces the
                // file's previous contents.
                using (StreamWriter sw = new StreamWriter(Datei))
                {

                    sw.Write(Datatext);
                    sw.Close();
                }



            }

            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns one &lt;li&gt; link per demo image. 1.jpg is always included, and one more is
        /// added for each threshold the count passes, up to 7.jpg. A count of 3 gives 1.jpg to
        /// 3.jpg, and any count of 7 or more gives seven items. The rel and class texts are
        /// inserted as typed.
        /// </summary>
        private String GalleryCode()
        {
            String Galcode = "";

            Galcode = Galcode + "<li><a href=\"DemoImages\\1.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"1.jpg\"><img src=\"DemoImages\\1.jpg\" /></a></li>";

            if (num_PicsInGallery.Value > 1)
            {
                Galcode = Galcode + "<li><a href=\"DemoImages\\2.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"2.jpg\"><img src=\"DemoImages\\2.jpg\" /></a></li>";
            }

            if (num_PicsInGallery.Value > 2)
            {
             Galcode = Galcode + "<li><a href=\"DemoImages\\3.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"3.jpg\"><img src=\"DemoImages\\3.jpg\" /></a></li>";
            }
            
            if (num_PicsInGallery.Value > 3)
            {
                Galcode = Galcode + "<li><a href=\"DemoImages\\4.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"4.jpg\"><img src=\"DemoImages\\4.jpg\" /></a></li>";
            }
            
            if (num_PicsInGallery.Value > 4)
            {
                Galcode = Galcode + "<li><a href=\"DemoImages\\5.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"5.jpg\"><img src=\"DemoImages\\5.jpg\" /></a></li>";
            }
            
            if (num_PicsInGallery.Value > 5)
            {
                Galcode = Galcode + "<li><a href=\"DemoImages\\6.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"6.jpg\"><img src=\"DemoImages\\6.jpg\" /></a></li>";
            }
            
            if (num_PicsInGallery.Value > 6)
            {
                Galcode = Galcode + "<li><a href=\"DemoImages\\7.jpg\" rel=\"" + tb_PicGalleryRel.Text + "\"  class=\"" + tb_PicGalleryClass.Text + "\" title=\"7.jpg\"><img src=\"DemoImages\\7.jpg\" /></a></li>";
            }

            return Galcode;

        }

        /// <summary>
        /// Does nothing when replaceText is empty. A missing file shows a message instead.
        /// searchText is used as a regex pattern. Unlike Ersetzen, a $ in replaceText is not
        /// doubled, so Regex.Replace reads it as a substitution.
        /// </summary>
        public static void ReplaceInFile(String filePath, String searchText, String replaceText)
        {

            if (replaceText.Length > 0)
            {


                String content = String.Empty;

                if (File.Exists(filePath))
                {
                    using (StreamReader sr = new StreamReader(filePath))
                    {


                        content = sr.ReadToEnd();
                        sr.Close();
                    }

                    // Same rule as in Ersetzen: a value of exactly "-" is written as &nbsp;.
                    if (replaceText == "-")
                    {
                        content = System.Text.RegularExpressions.Regex.Replace(content, searchText, "&nbsp;");
                    }
                    else
                    {
                        content = System.Text.RegularExpressions.Regex.Replace(content, searchText, replaceText);
                    }

                    using (StreamWriter sw = new StreamWriter(filePath))
                    {

                        sw.Write(content);
                        sw.Close();
                    }
                }
                else
                {
                    MessageBox.Show(sprache.templateEditorTemplateNotExists, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            NavigateToTabUrl();
        }

        /// <summary>
        /// Fills and shows the page of the selected tab. If that working file does not exist,
        /// nothing happens and the browser keeps its current page.
        /// </summary>
        private void NavigateToTabUrl()
        {
            if (tabControl1.SelectedTab.Name == "tabPageService")
            {
                if (File.Exists(ServiceHTML))
                {
                    Ersetzen(ServiceHTML);
                    webBrowser1.Navigate(new System.Uri(ServiceHTML));
                }
            }
            else
            {
                if (File.Exists(IndexHTML))
                {

                    Ersetzen(IndexHTML);
                    webBrowser1.Navigate(new System.Uri(IndexHTML));
                }
            }
      
        }

        /// <summary>
        /// The picked JPG or GIF is copied into WorkDir\images under its own file name, and the
        /// page is refilled so the ##LOGO## placeholder finds it. The copy throws if that images
        /// folder does not exist in the template. The label then keeps the full source path.
        /// </summary>
        private void bn_select_logo_Click(object sender, EventArgs e)
        {
            OpenFileDialog OFD = new OpenFileDialog();
            OFD.Filter = "JPG File (*.jpg)|*.jpg|GIF File (*.gif)|*.gif";
            OFD.ReadOnlyChecked = true;
            OFD.Multiselect = false;
            OFD.RestoreDirectory = true;
            OFD.Title = sprache.templateEditorSelectLogo;
            OFD.ValidateNames = true;
            OFD.CheckFileExists = true;
            OFD.CheckPathExists = true;


            if (OFD.ShowDialog() == DialogResult.OK)
            {

                String SourceFilePath = OFD.FileName;

                lbl_logoname.Text = SourceFilePath;


                try
                {
                    String FileName = Path.GetFileName(OFD.FileName);

                    File.Copy(SourceFilePath, WorkDir + "\\images\\" + FileName, true);

                    lbl_logoname.Text = FileName;
                    NavigateToTabUrl();

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
                


                


            }
        }

        /// <summary>
        /// Saving also rebuilds WorkDir and refreshes the preview through SaveSettings.
        /// </summary>
        private void speichernToolStripButton_Click(object sender, EventArgs e)
        {
            SaveSettings();
        }

        /// <summary>
        /// Creates a new template folder as a copy of the template picked in the chooser, makes it
        /// the current one for this session and clears the text fields. The new location is not
        /// written to Properties.Settings here.
        /// </summary>
        private void neuToolStripButton_Click(object sender, EventArgs e)
        {
            FrmChooseTemplate FCT = new FrmChooseTemplate();
            FCT.ShowDialog();

            // Looks for the first free number starting at 2. If templates\2 and templates\3 exist,
            // the new folder is templates\4.
            Int32 CurrentTemplateNr = 2;

            while (System.IO.Directory.Exists(Properties.Settings.Default.RoboPhotoData + "\\templates\\" + CurrentTemplateNr.ToString()))
            {

                CurrentTemplateNr++;
            }

            VorlagenVerzeichnis = Properties.Settings.Default.RoboPhotoData + "\\templates\\" + CurrentTemplateNr.ToString();

            System.IO.Directory.CreateDirectory(VorlagenVerzeichnis);
            // FCT.TemplateNummer is read before FCT is disposed on the next line.
            CopyDirectory(Properties.Settings.Default.RoboPhotoData + "\\templates\\" + FCT.TemplateNummer.ToString(), VorlagenVerzeichnis, true);
            FCT.Dispose();

            lb_TemplatePath.Text = VorlagenVerzeichnis;


            KomplettÜberKopieren();

            tb_ABOUT_ME.Text = "";
            tb_ABOUTDESC.Text = "";
            tb_FULLIMPRESSUM.Text = "";
            tb_Headline1.Text = "";
            tb_Headline2.Text = "";
            tb_Headline3.Text = "";
            tb_IMPRESSUM.Text = "";
            tb_PAGETITLE.Text = "";
            tb_SERVICEDESC.Text = "";
            tb_SERVICES.Text = "";
            tb_Text1.Text = "";
            tb_Text2.Text = "";
            tb_Text3.Text = "";
            tb_YOUREMAIL.Text = "";
            tb_YOURNAME.Text = "";
            tb_YOURSLOGAN.Text = "";
            tb_YOUR_DOMAIN.Text = "";


            // The gallery fields get fixed starting values instead of being cleared, and the
            // picture count goes back to 3.
            tb_PicGalleryClass.Text = "pirobox_gall";
            tb_PicGalleryRel.Text = "gallery";
            num_PicsInGallery.Value = 3;



            KomplettÜberKopieren();


        }

        /// <summary>
        /// Shared Leave handler for the index-page fields and the gallery settings. It refills
        /// index.html from the template and shows it, whichever tab is selected.
        /// </summary>
        private void tb_YOURNAME_Leave(object sender, EventArgs e)
        {
            Ersetzen(IndexHTML);
            webBrowser1.Navigate(IndexHTML);
        }

        /// <summary>
        /// Shared Leave handler for the second page's headline and text boxes. When the template
        /// has no second page, it does nothing.
        /// </summary>
        private void tb_Headline1_Leave(object sender, EventArgs e)
        {
            if (File.Exists(ServiceHTML))
            {
                Ersetzen(ServiceHTML);
                webBrowser1.Navigate(ServiceHTML);
            }
        }

        /// <summary>
        /// Puts the selected tab's working page back to the template version with its placeholders.
        /// </summary>
        private void TemplateEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            RefreshFiles();
        }

        private void öffnenToolStripButton_Click(object sender, EventArgs e)
        {
            BrowseVorTemplateDirectory();
        }

        /// <summary>
        /// The dialog starts at the current template path, or at the templates folder when that
        /// path does not exist. A chosen folder is accepted only if one of its top-level .html
        /// paths contains "index.html".
        /// </summary>
        private void BrowseVorTemplateDirectory()
        {
            FolderBrowserDialog FBD = new FolderBrowserDialog();
            FBD.SelectedPath = lb_TemplatePath.Text;

            if (!Directory.Exists(lb_TemplatePath.Text))
            {

                FBD.SelectedPath = Properties.Settings.Default.RoboPhotoData + "\\templates";
            }

            FBD.ShowNewFolderButton = false;
            FBD.Description = sprache.templateEditorChooseTemplateDir;

            if (FBD.ShowDialog() == DialogResult.OK)
            {
                if (Directory.Exists(FBD.SelectedPath))
                {
                    String[] DateienInArbeitsverzeichnis = Directory.GetFiles(FBD.SelectedPath, "*.html", System.IO.SearchOption.TopDirectoryOnly);

                   
                    if (ArrayContains(DateienInArbeitsverzeichnis, "index.html"))
                    {
                        lb_TemplatePath.Text = FBD.SelectedPath;

                        // The new location is saved, and so are the current TemplateSettings,
                        // before the new editor's Load reads them back.
                        Properties.Settings.Default.templateLocation = FBD.SelectedPath;
                        Properties.Settings.Default.Save();
                        TemplateSettings.Default.Save();
                        // This editor closes first, so its FormClosing does not overwrite the working
                        // files, and then a new editor is shown on the chosen folder so the whole Load
                        // sequence runs again.
                        TemplateEditor TE = new TemplateEditor();
                        this.Close();
                        TE.Show();

                    }
                    else
                    {
                        MessageBox.Show(sprache.templateEditorNoHTML, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                    }
                }
            }
        }
    }
}
