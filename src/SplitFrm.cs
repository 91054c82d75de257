/*
 * Copies the files matching a saved search pattern from a source folder into numbered subfolders
 * of a target folder, each holding at most the count set in btn_count. SplitFrm_Load fills the
 * filter box, the two sort combo boxes and the padding length from application settings.
 * btn_go_Click writes the control values back to those settings, saves them, and then reads them
 * back, so each run uses what is on screen. The browse buttons only fill the source and target
 * text boxes, and NullerZahl pads subfolder numbers with leading zeros.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;

namespace RoboPhotoMIVOLIXEdition
{
	public partial class SplitFrm : Form
	{
		public SplitFrm()
		{
			InitializeComponent();
		}

		#region "Buttons"
		private void btn_picpath_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog ordner = new FolderBrowserDialog();

			if (Directory.Exists(tb_von.Text))
			{
				ordner.SelectedPath = tb_von.Text;
			}

			// The dialog result is ignored. On cancel, SelectedPath still holds the preset path or
			// is empty, so the text box either keeps its text or gets the same value back.
			ordner.ShowDialog();

			if (ordner.SelectedPath != "")
			{
				tb_von.Text = ordner.SelectedPath;
			}
		}

		private void btn_targetpath_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog ordner = new FolderBrowserDialog();
			
			if (Directory.Exists(tb_ziel.Text))
			{
				ordner.SelectedPath = tb_ziel.Text;
			}
			
			ordner.ShowDialog();

			if (ordner.SelectedPath != "")
			{
				tb_ziel.Text = ordner.SelectedPath;
			}
		}

		/// <summary>
		/// function to parse and convert Eingangszahl to a String based on the settings in SplitFolderLength
		/// </summary>
		/// <param name="Eingangszahl">Value to parse</param>
		/// <returns>Value from parameter parsed to a String</returns>
		private string NullerZahl(short Eingangszahl)
		{
			string Ausgang = Convert.ToString(Eingangszahl);

			if (Properties.Settings.Default.SplitFolderLength > 0)
			{
				try
				{
					// Zeros are prepended until the string reaches the saved length. With length 5
					// and number 12, i is 2 and three zeros are added, giving "00012". Numbers
					// already that long or longer stay unchanged.
					for (int i = Ausgang.Length, y = 0; y < Properties.Settings.Default.SplitFolderLength - i; y++)
					{
						Ausgang = "0" + Ausgang;
					}
				}
				catch (Exception)
				{
				}
			}

			return Ausgang;
		}

		private void btn_go_Click(object sender, EventArgs e)
		{
			// Saving first matters because everything below reads the filter, sort choices and
			// padding from Properties.Settings, not from the controls.
			Properties.Settings.Default.FilterOption = tb_filteroption.Text;
			Properties.Settings.Default.PictureSortKriteria = cb_sort_kriteria.SelectedIndex;
			Properties.Settings.Default.PictureSortOrder = cb_sort_up_down.SelectedIndex;
			Properties.Settings.Default.SplitFolderLength = Convert.ToInt16(SplitFolderLength.Value);
			Properties.Settings.Default.Save();

			this.Cursor = Cursors.WaitCursor;
			progressBar1.Value = 0;
			
			if (!Directory.Exists(tb_von.Text) || !Directory.Exists(tb_ziel.Text))
			{
				MessageBox.Show(sprache.SplitToolCopyDirectories, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				// The saved filter option is the search pattern, "*.jpg" by default. On Windows a
				// three-letter pattern like "*.jpg" also matches longer extensions such as ".jpeg".
				string[] von_dateien = Directory.GetFiles(tb_von.Text, Properties.Settings.Default.FilterOption, SearchOption.TopDirectoryOnly);

				if (von_dateien.Length == 0)
				{
					MessageBox.Show(sprache.SplitTool_NoFilesFound, sprache.msgbox_achtung, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else
				{
					// Every existing subfolder of the target is deleted with all its contents, so
					// numbering restarts at 1. Files lying directly in the target folder are not
					// touched.
					string[] zol_unterordner = Directory.GetDirectories(tb_ziel.Text);

					if(zol_unterordner.Length > 0)
					{
						foreach (string unterordner in zol_unterordner)
						{
							Directory.Delete(unterordner, true);
						}
					}
					
					// counter_in_folder counts files placed in the current subfolder, and
					// unterordner_counter is that subfolder's number.
					short counter_in_folder = 0;
					short unterordner_counter = 1;

					toolStripStatusLabel1.Text = sprache.SplitToolCreating + " " + tb_ziel.Text + "\\" + unterordner_counter;
					
					// The first subfolder is created before the loop so the files before the first
					// split have a destination.
					Directory.CreateDirectory(tb_ziel.Text + "\\" + NullerZahl(unterordner_counter));

					progressBar1.Maximum = von_dateien.Length;

					List<FileInfo> fileInfos = new List<FileInfo>();
					foreach (string bild in von_dateien)
					{
						FileInfo fi = new FileInfo(bild);
						fileInfos.Add(fi);
					}

					int sortkriteria = Properties.Settings.Default.PictureSortKriteria;
					// Any index outside 0 to 4, including -1 when nothing was selected, falls back
					// to the name sort.
					switch (sortkriteria)
					{
						case 0:
							//dateiname
							fileInfos.Sort(delegate(FileInfo file1, FileInfo file2)
							{
								// String CompareTo compares by the current culture, not ordinally.
								return file1.Name.CompareTo(file2.Name);
							});
							break;
						case 1:
							//filesize
							fileInfos.Sort(delegate(FileInfo file1, FileInfo file2)
							{
								return file1.Length.CompareTo(file2.Length);
							});
							break;
						case 2:
							//datecreated
							fileInfos.Sort(delegate(FileInfo file1, FileInfo file2)
							{
								return file1.CreationTime.CompareTo(file2.CreationTime);
							});
							break;
						case 3:
							//date accessed
							fileInfos.Sort(delegate(FileInfo file1, FileInfo file2)
							{
								return file1.LastAccessTime.CompareTo(file2.LastAccessTime);
							});
							break;
						case 4:
							//date modified
							fileInfos.Sort(delegate(FileInfo file1, FileInfo file2)
							{
								return file1.LastWriteTime.CompareTo(file2.LastWriteTime);
							});
							break;
						default:
							//dateiname
							fileInfos.Sort(delegate(FileInfo file1, FileInfo file2)
							{
								return file1.Name.CompareTo(file2.Name);
							});
							break;
					}
					// The second entry of cb_sort_up_down (pictureSortDown) sorts descending.
					if (Properties.Settings.Default.PictureSortOrder == 1)
					{
						fileInfos.Reverse();
					}

					foreach (FileInfo file in fileInfos)
					{
						string bild = file.FullName;
						// With btn_count at 3 and seven files, files 1 to 3 go to folder 1. The
						// fourth finds the counter at 3, creates folder 2 and sets the counter to
						// 1, since that file is copied at once. The seventh opens folder 3.
						if (counter_in_folder >= Convert.ToInt16(btn_count.Value))
						{
							unterordner_counter += 1;
							string unterordner_Nummer = NullerZahl(unterordner_counter);
							toolStripStatusLabel1.Text = sprache.SplitToolCreating + " " + tb_ziel.Text + "\\" + unterordner_Nummer;
							Directory.CreateDirectory(tb_ziel.Text + "\\" + unterordner_Nummer);
							counter_in_folder = 1;
							toolStripStatusLabel1.Text = sprache.SplitTool_Copying + " " + tb_ziel.Text + "\\" + unterordner_Nummer + "\\" + file.Name;
							File.Copy(bild, tb_ziel.Text + "\\" + unterordner_Nummer + "\\" + file.Name);
						}
						else
						{
							string unterordner_Nummer = NullerZahl(unterordner_counter);
							toolStripStatusLabel1.Text = sprache.SplitTool_Copying + " " + tb_ziel.Text + "\\" + unterordner_Nummer + "\\" + file.Name;
							File.Copy(bild, tb_ziel.Text + "\\" + unterordner_Nummer + "\\" + file.Name);
							counter_in_folder += 1;
						}
						// One step per file, matching the Maximum set to the file count before the
						// loop.
						progressBar1.Value += 1;
					}
					toolStripStatusLabel1.Text = sprache.SplitTool_finished;
				}
			}
			// Restores the cursor after the copy and after either message box.
			this.Cursor = Cursors.Default;
		}
		#endregion

		private void SplitFrm_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is set in InitializeComponent, so Escape reaches the form even while a
			// text box has focus.
			if (e.KeyCode == Keys.Escape)
			{
				Close();
			}
		}

		private void SplitFrm_Load(object sender, EventArgs e)
		{
			tb_filteroption.Text = Properties.Settings.Default.FilterOption;

			cb_sort_kriteria.Items.Add(sprache.pictureSortK1);
			cb_sort_kriteria.Items.Add(sprache.pictureSortK2);
			cb_sort_kriteria.Items.Add(sprache.pictureSortK3);
			cb_sort_kriteria.Items.Add(sprache.pictureSortK4);
			cb_sort_kriteria.Items.Add(sprache.pictureSortK5);
			// The order of the items added here must match the case numbers in btn_go_Click: 0
			// name, 1 size, 2 created, 3 accessed, 4 modified.
			cb_sort_kriteria.SelectedIndex = Properties.Settings.Default.PictureSortKriteria;

			cb_sort_up_down.Items.Add(sprache.pictureSortUp);
			cb_sort_up_down.Items.Add(sprache.pictureSortDown);
			// Index 1 is the descending entry, which btn_go_Click applies by reversing the sorted
			// list.
			cb_sort_up_down.SelectedIndex = Properties.Settings.Default.PictureSortOrder;

			// InitializeComponent limits this control to 1 to 20, and NumericUpDown throws if
			// Value is set outside that range.
			SplitFolderLength.Value = Properties.Settings.Default.SplitFolderLength;
		}

		#region "Designer-Bereich"
		protected override void Dispose(bool disposing)
		{
			// components is released only on an explicit Dispose, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoboPhotoMIVOLIXEdition.SplitFrm));
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.tb_ziel = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.btn_count = new System.Windows.Forms.NumericUpDown();
			this.tb_von = new System.Windows.Forms.TextBox();
			this.btn_targetpath = new System.Windows.Forms.Button();
			this.btn_picpath = new System.Windows.Forms.Button();
			this.btn_go = new System.Windows.Forms.Button();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tb_filteroption = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cb_sort_up_down = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.cb_sort_kriteria = new System.Windows.Forms.ComboBox();
			this.SplitFolderLength = new System.Windows.Forms.NumericUpDown();
			this.label7 = new System.Windows.Forms.Label();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btn_count)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitFolderLength)).BeginInit();
			this.SuspendLayout();
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
			resources.ApplyResources(this.statusStrip1, "statusStrip1");
			this.statusStrip1.Name = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
			// 
			// Label3
			// 
			resources.ApplyResources(this.Label3, "Label3");
			this.Label3.Name = "Label3";
			// 
			// Label2
			// 
			resources.ApplyResources(this.Label2, "Label2");
			this.Label2.Name = "Label2";
			// 
			// tb_ziel
			// 
			resources.ApplyResources(this.tb_ziel, "tb_ziel");
			this.tb_ziel.Name = "tb_ziel";
			// 
			// Label1
			// 
			resources.ApplyResources(this.Label1, "Label1");
			this.Label1.Name = "Label1";
			// 
			// btn_count
			// 
			resources.ApplyResources(this.btn_count, "btn_count");
			this.btn_count.Name = "btn_count";
			this.btn_count.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// tb_von
			// 
			resources.ApplyResources(this.tb_von, "tb_von");
			this.tb_von.Name = "tb_von";
			// 
			// btn_targetpath
			// 
			resources.ApplyResources(this.btn_targetpath, "btn_targetpath");
			this.btn_targetpath.Name = "btn_targetpath";
			this.btn_targetpath.UseVisualStyleBackColor = true;
			this.btn_targetpath.Click += new System.EventHandler(this.btn_targetpath_Click);
			// 
			// btn_picpath
			// 
			resources.ApplyResources(this.btn_picpath, "btn_picpath");
			this.btn_picpath.Name = "btn_picpath";
			this.btn_picpath.UseVisualStyleBackColor = true;
			this.btn_picpath.Click += new System.EventHandler(this.btn_picpath_Click);
			// 
			// btn_go
			// 
			resources.ApplyResources(this.btn_go, "btn_go");
			this.btn_go.Name = "btn_go";
			this.btn_go.UseVisualStyleBackColor = true;
			this.btn_go.Click += new System.EventHandler(this.btn_go_Click);
			// 
			// progressBar1
			// 
			resources.ApplyResources(this.progressBar1, "progressBar1");
			this.progressBar1.Name = "progressBar1";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.tb_filteroption);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.cb_sort_up_down);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.cb_sort_kriteria);
			this.groupBox2.Controls.Add(this.SplitFolderLength);
			this.groupBox2.Controls.Add(this.label7);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// tb_filteroption
			// 
			resources.ApplyResources(this.tb_filteroption, "tb_filteroption");
			this.tb_filteroption.Name = "tb_filteroption";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// cb_sort_up_down
			// 
			this.cb_sort_up_down.FormattingEnabled = true;
			resources.ApplyResources(this.cb_sort_up_down, "cb_sort_up_down");
			this.cb_sort_up_down.Name = "cb_sort_up_down";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// cb_sort_kriteria
			// 
			this.cb_sort_kriteria.FormattingEnabled = true;
			resources.ApplyResources(this.cb_sort_kriteria, "cb_sort_kriteria");
			this.cb_sort_kriteria.Name = "cb_sort_kriteria";
			// 
			// SplitFolderLength
			// 
			resources.ApplyResources(this.SplitFolderLength, "SplitFolderLength");
			this.SplitFolderLength.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.SplitFolderLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SplitFolderLength.Name = "SplitFolderLength";
			this.SplitFolderLength.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// SplitFrm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.tb_ziel);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.btn_count);
			this.Controls.Add(this.tb_von);
			this.Controls.Add(this.btn_targetpath);
			this.Controls.Add(this.btn_picpath);
			this.Controls.Add(this.btn_go);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SplitFrm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.SplitFrm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SplitFrm_KeyDown);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.btn_count)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitFolderLength)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
