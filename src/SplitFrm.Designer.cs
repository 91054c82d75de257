using System.Windows.Forms;

namespace RoboPhotoMIVOLIXEdition
{
	public partial class SplitFrm : Form
	{
		private System.ComponentModel.IContainer components;
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel toolStripStatusLabel1;
		internal Label Label3;
		internal Label Label2;
		internal TextBox tb_ziel;
		internal Label Label1;
		internal NumericUpDown btn_count;
		internal TextBox tb_von;
		internal Button btn_targetpath;
		internal Button btn_picpath;
		internal Button btn_go;
		private ProgressBar progressBar1;
		internal Label label4;
		private GroupBox groupBox2;
		internal TextBox tb_filteroption;
		internal Label label5;
		private ComboBox cb_sort_up_down;
		private Label label6;
		private ComboBox cb_sort_kriteria;
		internal NumericUpDown SplitFolderLength;
		private Label label7;
	}
}
