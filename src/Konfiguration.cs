/*
 * Settings dialog for disc burning and label printing: on load it copies values from
 * Settings.Default into the controls, and OK writes them back and saves. Picking a disc type
 * rebuilds the list of file-system formats, so the two combo boxes stay linked through
 * ChangeDISC_TYPE. Resting the pointer on a control puts a localized help text from sprache into
 * the read-only tb_help box. OK saves only if the volume name passes the character check, while
 * Escape or Cancel closes without writing any setting.
 */
using System;
using System.Windows.Forms;
using RoboPhotoMIVOLIXEdition.Properties;

namespace RoboPhotoMIVOLIXEdition
{
    public partial class Konfiguration : Form
    {
        public Konfiguration()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Lets the user pick a folder, browsing from My Computer; on cancel the text box keeps its
        /// previous path.
        /// </summary>
        private void btn_ptburnpfad_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog OpenDialog = new FolderBrowserDialog();
            OpenDialog.RootFolder = Environment.SpecialFolder.MyComputer;
            if (OpenDialog.ShowDialog() == DialogResult.OK)
            {
                tb_ptburnpath.Text = OpenDialog.SelectedPath;
            }
        }
        /// <summary>
        /// Only .tdd files are offered; the chosen full path goes into tb_printlabel, and cancel
        /// leaves it unchanged.
        /// </summary>
        private void btn_label_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenDialog = new OpenFileDialog();
            OpenDialog.DefaultExt = "*.tdd";
            OpenDialog.Filter = "MIVOLIX Label (*.tdd)|*.tdd";
            if (OpenDialog.ShowDialog() == DialogResult.OK)
            {
                tb_printlabel.Text = OpenDialog.FileName;
            }
        }
        /// <summary>
        /// Also wired to btn_ptburnpfad, so hovering the text box or its browse button shows the
        /// same help.
        /// </summary>
        private void tb_ptburnpath_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_ptburn;
        }

        /// <summary>
        /// Also wired to btn_label, so the text box and its browse button share this help text.
        /// </summary>
        private void tb_printlabel_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_labelpfad;
        }

        private void tb_alarmsound_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_alarmsound;
        }

        private void chk_closedisc_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_closedisc;
        }
       

        private void lb_burnspeed_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_burnspeed;
        }

        private void chk_kiosk_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_kioskmode;
        }

        private void lb_dongle_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_dongle;
        }

        /// <summary>
        /// Resting the pointer on empty form area clears the help box.
        /// </summary>
        private void Konfiguration_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = "";
        }

        private void Konfiguration_Load(object sender, EventArgs e)
        {
            // np_coverbild allows 1 to 40, so a stored value outside that range makes setting
            // Value throw.
            np_coverbild.Value = Convert.ToDecimal(Settings.Default.PrintXtePicture);
            tb_ptburnpath.Text = Settings.Default.ptburnpath;
            tb_printlabel.Text = Settings.Default.printfile;
            chk_closedisc.Checked = Settings.Default.closedisc;
            copies_updown.Value = Settings.Default.copies;
            num_AddonPictures.Value = Settings.Default.AddonPicNumber;
            tb_delimiter.Text = Settings.Default.AddonPicDelimiter;
            chk_AddonPicextension.Checked = Settings.Default.AddonPicPrintExtension;
            tb_volumeName.Text = Settings.Default.VolumenName;
            // Items are added before Text is set so the stored string, e.g. DVD, can select the
            // matching entry.
            cb_DISC_TYPE.Items.Add("CD");
            cb_DISC_TYPE.Items.Add("DVD");
            cb_DISC_TYPE.Items.Add("DVD-DL");
            cb_DISC_TYPE.Text = Settings.Default.DISC_TYPE;
            // Fills cb_Format for whatever disc type is now selected.
            ChangeDISC_TYPE();
        }

        /// <summary>
        /// CD gets JOLIET and UDF102, while every other type, DVD and DVD-DL, gets only UDF102.
        /// Clearing first keeps repeated calls from piling up duplicates, and index 0 always
        /// preselects the first format, e.g. JOLIET for CD, so OK finds a selected format.
        /// </summary>
        void ChangeDISC_TYPE()
        {
            cb_Format.Items.Clear();
            if (cb_DISC_TYPE.SelectedItem.ToString() == "CD")
            {

                cb_Format.Items.Add("JOLIET");
                cb_Format.Items.Add("UDF102");
                cb_Format.SelectedIndex = 0;
                return;
            }
            cb_Format.Items.Add("UDF102");

            cb_Format.SelectedIndex = 0;

            
        }

        private void cb_DISC_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeDISC_TYPE();
           
        } 
          
        /// <summary>
        /// Accepts only ASCII letters and digits; the * also lets an empty name pass. E.g. Urlaub01
        /// passes, while Urlaub 01 and Ürlaub fail.
        /// </summary>
        private bool checkVolumeName(string name)
        {
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^[a-zA-Z0-9]*$");
            return r.IsMatch(name);
        }

        /// <summary>
        /// Validates the volume name, then copies every control back into Settings.Default and
        /// saves before closing.
        /// </summary>
        private void OK_Button_Click(object sender, EventArgs e)
        {
            if (!checkVolumeName(tb_volumeName.Text))
            {
                MessageBox.Show("Der Volume Name darf keine Leerzeichen und/oder Sonderzeichen enthalten.", "Volume Name Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returns without saving or closing so the user can correct the name.
                return;
            }
            // A label path that does not name an existing file is ignored, and the previous
            // printfile setting stays.
            if (System.IO.File.Exists(tb_printlabel.Text))
            {
                Settings.Default.printfile = tb_printlabel.Text;
            }
            Settings.Default.ptburnpath = tb_ptburnpath.Text;
            Settings.Default.closedisc = chk_closedisc.Checked;
            // copies_updown is limited to 1 to 99, so the Int16 conversion cannot overflow.
            Settings.Default.copies = Convert.ToInt16(copies_updown.Value);
            Settings.Default.AddonPicPrintExtension = chk_AddonPicextension.Checked;
            Settings.Default.AddonPicNumber = Convert.ToInt16(num_AddonPictures.Value);
            Settings.Default.AddonPicDelimiter = tb_delimiter.Text;
            Settings.Default.VolumenName = tb_volumeName.Text;
            Settings.Default.DISC_TYPE = cb_DISC_TYPE.SelectedItem.ToString();
            Settings.Default.FORMAT = cb_Format.SelectedItem.ToString();
            Settings.Default.PrintXtePicture = Convert.ToInt32(np_coverbild.Value);
           
            // Save persists all assigned values together; until then they exist only in memory.
            Settings.Default.Save();
            Close();
        }

        private void tb_werbeordner_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_ptburn;
        }

        private void tb_filteroption_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_filteroption;
        }

        /// <summary>
        /// KeyPreview lets the form see the key before the focused control; KeyData includes
        /// modifiers, so Shift+Escape does not close. Closing here skips saving.
        /// </summary>
        private void Konfiguration_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
            {
                Close();
            }
        }

        private void cb_sort_kriteria_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_sortorder;
        }

        private void label6_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_splitfixednumbers;
        }

        private void chk_AddonPicextension_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_PrintWithExtension;
        }

        private void label8_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_NumPlusPics;
        }

        private void label7_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_Delimiter ;
        }

        private void lb_xteBildDrucken_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_PrintXtePicture;
        }

        private void chk_useFirstPictureLabel_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_help_useFirstPictureLabel;
        }

        /// <summary>
        /// Leave fires as focus moves to OK, so this runs before the character check. Over 11
        /// characters only warns; over 32 the name is cut to 32, e.g. 40 → 32.
        /// </summary>
        private void tb_volumeName_Leave(object sender, EventArgs e)
        {
            if (tb_volumeName.Text.Length > 11)
            {
                MessageBox.Show(sprache.config_VolumeNameLength, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (tb_volumeName.Text.Length > 32)
            {
                tb_volumeName.Text = tb_volumeName.Text.Substring(0, 32);
            }
        }

        private void tb_volumeName_MouseHover(object sender, EventArgs e)
        {
            tb_help.Text = sprache.config_VolumeNameLength;
        }

        


    }
}
