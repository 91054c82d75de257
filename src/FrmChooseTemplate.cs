using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RoboPhotoMIVOLIXEdition
{
    public partial class FrmChooseTemplate : Form
    {
        public FrmChooseTemplate()
        {
            InitializeComponent();

            // Only the numbered folders are templates; the working folder Tmp is not one.
            List<Int32> Nummern = new List<Int32>();
            foreach (String Ordner in Directory.GetDirectories(Properties.Settings.Default.RoboPhotoData + "\\templates"))
            {
                Int32 Nummer;
                if (Int32.TryParse(Path.GetFileName(Ordner), out Nummer))
                {
                    Nummern.Add(Nummer);
                }
            }
            Nummern.Sort();
            foreach (Int32 Nummer in Nummern)
            {
                lb_Templates.Items.Add(Nummer);
            }
        }

        /// <summary>
        /// The number of the chosen template folder, 1 when nothing was chosen.
        /// </summary>
        public Int32 TemplateNummer
        {
            get { return lb_Templates.SelectedItem == null ? 1 : (Int32)lb_Templates.SelectedItem; }
        }
    }
}
