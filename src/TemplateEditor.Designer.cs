namespace RoboPhotoMIVOLIXEdition
{
    partial class TemplateEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemplateEditor));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageIndex = new System.Windows.Forms.TabPage();
            this.tb_GALLERYTITLE = new System.Windows.Forms.TextBox();
            this.lbl_GALLERYTITLE = new System.Windows.Forms.Label();
            this.tb_YOUREMAIL = new System.Windows.Forms.TextBox();
            this.lb_YOUREMAIL = new System.Windows.Forms.Label();
            this.tb_FULLIMPRESSUM = new System.Windows.Forms.TextBox();
            this.lb_FULLIMPRESSUM = new System.Windows.Forms.Label();
            this.tb_IMPRESSUM = new System.Windows.Forms.TextBox();
            this.lb_IMPRESSUM = new System.Windows.Forms.Label();
            this.tb_SERVICEDESC = new System.Windows.Forms.TextBox();
            this.lbl_SERVICEDESC = new System.Windows.Forms.Label();
            this.tb_SERVICES = new System.Windows.Forms.TextBox();
            this.lbl_SERVICES = new System.Windows.Forms.Label();
            this.tb_ABOUTDESC = new System.Windows.Forms.TextBox();
            this.lb_ABOUTDESC = new System.Windows.Forms.Label();
            this.tb_ABOUT_ME = new System.Windows.Forms.TextBox();
            this.lbl_ABOUT_ME = new System.Windows.Forms.Label();
            this.lbl_YourName = new System.Windows.Forms.Label();
            this.tb_YOURSLOGAN = new System.Windows.Forms.TextBox();
            this.lbl_YOURSLOGAN = new System.Windows.Forms.Label();
            this.tb_YOURNAME = new System.Windows.Forms.TextBox();
            this.tabPageService = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tb_Text1 = new System.Windows.Forms.TextBox();
            this.lb_Headline1 = new System.Windows.Forms.Label();
            this.lb_Text1 = new System.Windows.Forms.Label();
            this.tb_Headline1 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tb_Text2 = new System.Windows.Forms.TextBox();
            this.lb_Headline2 = new System.Windows.Forms.Label();
            this.lbl_TEXT2 = new System.Windows.Forms.Label();
            this.tb_Headline2 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tb_Text3 = new System.Windows.Forms.TextBox();
            this.lb_Headline3 = new System.Windows.Forms.Label();
            this.lbl_TEXT3 = new System.Windows.Forms.Label();
            this.tb_Headline3 = new System.Windows.Forms.TextBox();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.numBigImageHeight = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.num_SmallImageHeight = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numJpgQuality = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_PicGalleryRel = new System.Windows.Forms.TextBox();
            this.tb_PicGalleryClass = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.num_PicsInGallery = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_YOUR_DOMAIN = new System.Windows.Forms.TextBox();
            this.lbl_YOUR_DOMAIN = new System.Windows.Forms.Label();
            this.lbl_logoname = new System.Windows.Forms.Label();
            this.bn_select_logo = new System.Windows.Forms.Button();
            this.lbl_YOUR_LOGO = new System.Windows.Forms.Label();
            this.lbl_PAGETITLE = new System.Windows.Forms.Label();
            this.tb_PAGETITLE = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.neuToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.speichernToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.lb_TemplatePath = new System.Windows.Forms.ToolStripLabel();
            this.öffnenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageIndex.SuspendLayout();
            this.tabPageService.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBigImageHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_SmallImageHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJpgQuality)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_PicsInGallery)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.webBrowser1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageIndex);
            this.tabControl1.Controls.Add(this.tabPageService);
            this.tabControl1.Controls.Add(this.tabPageGeneral);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageIndex
            // 
            this.tabPageIndex.Controls.Add(this.tb_GALLERYTITLE);
            this.tabPageIndex.Controls.Add(this.lbl_GALLERYTITLE);
            this.tabPageIndex.Controls.Add(this.tb_YOUREMAIL);
            this.tabPageIndex.Controls.Add(this.lb_YOUREMAIL);
            this.tabPageIndex.Controls.Add(this.tb_FULLIMPRESSUM);
            this.tabPageIndex.Controls.Add(this.lb_FULLIMPRESSUM);
            this.tabPageIndex.Controls.Add(this.tb_IMPRESSUM);
            this.tabPageIndex.Controls.Add(this.lb_IMPRESSUM);
            this.tabPageIndex.Controls.Add(this.tb_SERVICEDESC);
            this.tabPageIndex.Controls.Add(this.lbl_SERVICEDESC);
            this.tabPageIndex.Controls.Add(this.tb_SERVICES);
            this.tabPageIndex.Controls.Add(this.lbl_SERVICES);
            this.tabPageIndex.Controls.Add(this.tb_ABOUTDESC);
            this.tabPageIndex.Controls.Add(this.lb_ABOUTDESC);
            this.tabPageIndex.Controls.Add(this.tb_ABOUT_ME);
            this.tabPageIndex.Controls.Add(this.lbl_ABOUT_ME);
            this.tabPageIndex.Controls.Add(this.lbl_YourName);
            this.tabPageIndex.Controls.Add(this.tb_YOURSLOGAN);
            this.tabPageIndex.Controls.Add(this.lbl_YOURSLOGAN);
            this.tabPageIndex.Controls.Add(this.tb_YOURNAME);
            resources.ApplyResources(this.tabPageIndex, "tabPageIndex");
            this.tabPageIndex.Name = "tabPageIndex";
            this.tabPageIndex.UseVisualStyleBackColor = true;
            // 
            // tb_GALLERYTITLE
            // 
            resources.ApplyResources(this.tb_GALLERYTITLE, "tb_GALLERYTITLE");
            this.tb_GALLERYTITLE.Name = "tb_GALLERYTITLE";
            // 
            // lbl_GALLERYTITLE
            // 
            resources.ApplyResources(this.lbl_GALLERYTITLE, "lbl_GALLERYTITLE");
            this.lbl_GALLERYTITLE.Name = "lbl_GALLERYTITLE";
            // 
            // tb_YOUREMAIL
            // 
            resources.ApplyResources(this.tb_YOUREMAIL, "tb_YOUREMAIL");
            this.tb_YOUREMAIL.Name = "tb_YOUREMAIL";
            this.tb_YOUREMAIL.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lb_YOUREMAIL
            // 
            resources.ApplyResources(this.lb_YOUREMAIL, "lb_YOUREMAIL");
            this.lb_YOUREMAIL.Name = "lb_YOUREMAIL";
            // 
            // tb_FULLIMPRESSUM
            // 
            resources.ApplyResources(this.tb_FULLIMPRESSUM, "tb_FULLIMPRESSUM");
            this.tb_FULLIMPRESSUM.Name = "tb_FULLIMPRESSUM";
            this.tb_FULLIMPRESSUM.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lb_FULLIMPRESSUM
            // 
            resources.ApplyResources(this.lb_FULLIMPRESSUM, "lb_FULLIMPRESSUM");
            this.lb_FULLIMPRESSUM.Name = "lb_FULLIMPRESSUM";
            // 
            // tb_IMPRESSUM
            // 
            resources.ApplyResources(this.tb_IMPRESSUM, "tb_IMPRESSUM");
            this.tb_IMPRESSUM.Name = "tb_IMPRESSUM";
            this.tb_IMPRESSUM.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lb_IMPRESSUM
            // 
            resources.ApplyResources(this.lb_IMPRESSUM, "lb_IMPRESSUM");
            this.lb_IMPRESSUM.Name = "lb_IMPRESSUM";
            // 
            // tb_SERVICEDESC
            // 
            resources.ApplyResources(this.tb_SERVICEDESC, "tb_SERVICEDESC");
            this.tb_SERVICEDESC.Name = "tb_SERVICEDESC";
            this.tb_SERVICEDESC.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lbl_SERVICEDESC
            // 
            resources.ApplyResources(this.lbl_SERVICEDESC, "lbl_SERVICEDESC");
            this.lbl_SERVICEDESC.Name = "lbl_SERVICEDESC";
            // 
            // tb_SERVICES
            // 
            resources.ApplyResources(this.tb_SERVICES, "tb_SERVICES");
            this.tb_SERVICES.Name = "tb_SERVICES";
            this.tb_SERVICES.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lbl_SERVICES
            // 
            resources.ApplyResources(this.lbl_SERVICES, "lbl_SERVICES");
            this.lbl_SERVICES.Name = "lbl_SERVICES";
            // 
            // tb_ABOUTDESC
            // 
            resources.ApplyResources(this.tb_ABOUTDESC, "tb_ABOUTDESC");
            this.tb_ABOUTDESC.Name = "tb_ABOUTDESC";
            this.tb_ABOUTDESC.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lb_ABOUTDESC
            // 
            resources.ApplyResources(this.lb_ABOUTDESC, "lb_ABOUTDESC");
            this.lb_ABOUTDESC.Name = "lb_ABOUTDESC";
            // 
            // tb_ABOUT_ME
            // 
            resources.ApplyResources(this.tb_ABOUT_ME, "tb_ABOUT_ME");
            this.tb_ABOUT_ME.Name = "tb_ABOUT_ME";
            this.tb_ABOUT_ME.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lbl_ABOUT_ME
            // 
            resources.ApplyResources(this.lbl_ABOUT_ME, "lbl_ABOUT_ME");
            this.lbl_ABOUT_ME.Name = "lbl_ABOUT_ME";
            // 
            // lbl_YourName
            // 
            resources.ApplyResources(this.lbl_YourName, "lbl_YourName");
            this.lbl_YourName.Name = "lbl_YourName";
            // 
            // tb_YOURSLOGAN
            // 
            resources.ApplyResources(this.tb_YOURSLOGAN, "tb_YOURSLOGAN");
            this.tb_YOURSLOGAN.Name = "tb_YOURSLOGAN";
            this.tb_YOURSLOGAN.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lbl_YOURSLOGAN
            // 
            resources.ApplyResources(this.lbl_YOURSLOGAN, "lbl_YOURSLOGAN");
            this.lbl_YOURSLOGAN.Name = "lbl_YOURSLOGAN";
            // 
            // tb_YOURNAME
            // 
            resources.ApplyResources(this.tb_YOURNAME, "tb_YOURNAME");
            this.tb_YOURNAME.Name = "tb_YOURNAME";
            this.tb_YOURNAME.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // tabPageService
            // 
            this.tabPageService.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.tabPageService, "tabPageService");
            this.tabPageService.Name = "tabPageService";
            this.tabPageService.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tb_Text1);
            this.panel1.Controls.Add(this.lb_Headline1);
            this.panel1.Controls.Add(this.lb_Text1);
            this.panel1.Controls.Add(this.tb_Headline1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // tb_Text1
            // 
            resources.ApplyResources(this.tb_Text1, "tb_Text1");
            this.tb_Text1.Name = "tb_Text1";
            this.tb_Text1.Leave += new System.EventHandler(this.tb_Headline1_Leave);
            // 
            // lb_Headline1
            // 
            resources.ApplyResources(this.lb_Headline1, "lb_Headline1");
            this.lb_Headline1.Name = "lb_Headline1";
            // 
            // lb_Text1
            // 
            resources.ApplyResources(this.lb_Text1, "lb_Text1");
            this.lb_Text1.Name = "lb_Text1";
            // 
            // tb_Headline1
            // 
            resources.ApplyResources(this.tb_Headline1, "tb_Headline1");
            this.tb_Headline1.Name = "tb_Headline1";
            this.tb_Headline1.Leave += new System.EventHandler(this.tb_Headline1_Leave);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tb_Text2);
            this.panel2.Controls.Add(this.lb_Headline2);
            this.panel2.Controls.Add(this.lbl_TEXT2);
            this.panel2.Controls.Add(this.tb_Headline2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // tb_Text2
            // 
            resources.ApplyResources(this.tb_Text2, "tb_Text2");
            this.tb_Text2.Name = "tb_Text2";
            this.tb_Text2.Leave += new System.EventHandler(this.tb_Headline1_Leave);
            // 
            // lb_Headline2
            // 
            resources.ApplyResources(this.lb_Headline2, "lb_Headline2");
            this.lb_Headline2.Name = "lb_Headline2";
            // 
            // lbl_TEXT2
            // 
            resources.ApplyResources(this.lbl_TEXT2, "lbl_TEXT2");
            this.lbl_TEXT2.Name = "lbl_TEXT2";
            // 
            // tb_Headline2
            // 
            resources.ApplyResources(this.tb_Headline2, "tb_Headline2");
            this.tb_Headline2.Name = "tb_Headline2";
            this.tb_Headline2.Leave += new System.EventHandler(this.tb_Headline1_Leave);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tb_Text3);
            this.panel3.Controls.Add(this.lb_Headline3);
            this.panel3.Controls.Add(this.lbl_TEXT3);
            this.panel3.Controls.Add(this.tb_Headline3);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // tb_Text3
            // 
            resources.ApplyResources(this.tb_Text3, "tb_Text3");
            this.tb_Text3.Name = "tb_Text3";
            this.tb_Text3.Leave += new System.EventHandler(this.tb_Headline1_Leave);
            // 
            // lb_Headline3
            // 
            resources.ApplyResources(this.lb_Headline3, "lb_Headline3");
            this.lb_Headline3.Name = "lb_Headline3";
            // 
            // lbl_TEXT3
            // 
            resources.ApplyResources(this.lbl_TEXT3, "lbl_TEXT3");
            this.lbl_TEXT3.Name = "lbl_TEXT3";
            // 
            // tb_Headline3
            // 
            resources.ApplyResources(this.tb_Headline3, "tb_Headline3");
            this.tb_Headline3.Name = "tb_Headline3";
            this.tb_Headline3.Leave += new System.EventHandler(this.tb_Headline1_Leave);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.numBigImageHeight);
            this.tabPageGeneral.Controls.Add(this.label6);
            this.tabPageGeneral.Controls.Add(this.num_SmallImageHeight);
            this.tabPageGeneral.Controls.Add(this.label5);
            this.tabPageGeneral.Controls.Add(this.numJpgQuality);
            this.tabPageGeneral.Controls.Add(this.label4);
            this.tabPageGeneral.Controls.Add(this.groupBox1);
            this.tabPageGeneral.Controls.Add(this.num_PicsInGallery);
            this.tabPageGeneral.Controls.Add(this.label1);
            this.tabPageGeneral.Controls.Add(this.tb_YOUR_DOMAIN);
            this.tabPageGeneral.Controls.Add(this.lbl_YOUR_DOMAIN);
            this.tabPageGeneral.Controls.Add(this.lbl_logoname);
            this.tabPageGeneral.Controls.Add(this.bn_select_logo);
            this.tabPageGeneral.Controls.Add(this.lbl_YOUR_LOGO);
            this.tabPageGeneral.Controls.Add(this.lbl_PAGETITLE);
            this.tabPageGeneral.Controls.Add(this.tb_PAGETITLE);
            resources.ApplyResources(this.tabPageGeneral, "tabPageGeneral");
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // numBigImageHeight
            // 
            resources.ApplyResources(this.numBigImageHeight, "numBigImageHeight");
            this.numBigImageHeight.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numBigImageHeight.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numBigImageHeight.Name = "numBigImageHeight";
            this.numBigImageHeight.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // num_SmallImageHeight
            // 
            resources.ApplyResources(this.num_SmallImageHeight, "num_SmallImageHeight");
            this.num_SmallImageHeight.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.num_SmallImageHeight.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            this.num_SmallImageHeight.Name = "num_SmallImageHeight";
            this.num_SmallImageHeight.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // numJpgQuality
            // 
            resources.ApplyResources(this.numJpgQuality, "numJpgQuality");
            this.numJpgQuality.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numJpgQuality.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numJpgQuality.Name = "numJpgQuality";
            this.numJpgQuality.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tb_PicGalleryRel);
            this.groupBox1.Controls.Add(this.tb_PicGalleryClass);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // tb_PicGalleryRel
            // 
            resources.ApplyResources(this.tb_PicGalleryRel, "tb_PicGalleryRel");
            this.tb_PicGalleryRel.Name = "tb_PicGalleryRel";
            this.tb_PicGalleryRel.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // tb_PicGalleryClass
            // 
            resources.ApplyResources(this.tb_PicGalleryClass, "tb_PicGalleryClass");
            this.tb_PicGalleryClass.Name = "tb_PicGalleryClass";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // num_PicsInGallery
            // 
            resources.ApplyResources(this.num_PicsInGallery, "num_PicsInGallery");
            this.num_PicsInGallery.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.num_PicsInGallery.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_PicsInGallery.Name = "num_PicsInGallery";
            this.num_PicsInGallery.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_PicsInGallery.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tb_YOUR_DOMAIN
            // 
            resources.ApplyResources(this.tb_YOUR_DOMAIN, "tb_YOUR_DOMAIN");
            this.tb_YOUR_DOMAIN.Name = "tb_YOUR_DOMAIN";
            this.tb_YOUR_DOMAIN.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // lbl_YOUR_DOMAIN
            // 
            resources.ApplyResources(this.lbl_YOUR_DOMAIN, "lbl_YOUR_DOMAIN");
            this.lbl_YOUR_DOMAIN.Name = "lbl_YOUR_DOMAIN";
            // 
            // lbl_logoname
            // 
            resources.ApplyResources(this.lbl_logoname, "lbl_logoname");
            this.lbl_logoname.Name = "lbl_logoname";
            // 
            // bn_select_logo
            // 
            resources.ApplyResources(this.bn_select_logo, "bn_select_logo");
            this.bn_select_logo.Name = "bn_select_logo";
            this.bn_select_logo.UseVisualStyleBackColor = true;
            this.bn_select_logo.Click += new System.EventHandler(this.bn_select_logo_Click);
            // 
            // lbl_YOUR_LOGO
            // 
            resources.ApplyResources(this.lbl_YOUR_LOGO, "lbl_YOUR_LOGO");
            this.lbl_YOUR_LOGO.Name = "lbl_YOUR_LOGO";
            // 
            // lbl_PAGETITLE
            // 
            resources.ApplyResources(this.lbl_PAGETITLE, "lbl_PAGETITLE");
            this.lbl_PAGETITLE.Name = "lbl_PAGETITLE";
            // 
            // tb_PAGETITLE
            // 
            resources.ApplyResources(this.tb_PAGETITLE, "tb_PAGETITLE");
            this.tb_PAGETITLE.Name = "tb_PAGETITLE";
            this.tb_PAGETITLE.Leave += new System.EventHandler(this.tb_YOURNAME_Leave);
            // 
            // webBrowser1
            // 
            resources.ApplyResources(this.webBrowser1, "webBrowser1");
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripButton,
            this.speichernToolStripButton,
            this.toolStripSeparator,
            this.toolStripLabel1,
            this.lb_TemplatePath,
            this.öffnenToolStripButton,
            this.toolStripSeparator1});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // neuToolStripButton
            // 
            this.neuToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.neuToolStripButton, "neuToolStripButton");
            this.neuToolStripButton.Name = "neuToolStripButton";
            this.neuToolStripButton.Click += new System.EventHandler(this.neuToolStripButton_Click);
            // 
            // speichernToolStripButton
            // 
            this.speichernToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.speichernToolStripButton, "speichernToolStripButton");
            this.speichernToolStripButton.Name = "speichernToolStripButton";
            this.speichernToolStripButton.Click += new System.EventHandler(this.speichernToolStripButton_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            resources.ApplyResources(this.toolStripSeparator, "toolStripSeparator");
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // lb_TemplatePath
            // 
            this.lb_TemplatePath.Name = "lb_TemplatePath";
            resources.ApplyResources(this.lb_TemplatePath, "lb_TemplatePath");
            // 
            // öffnenToolStripButton
            // 
            this.öffnenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.öffnenToolStripButton, "öffnenToolStripButton");
            this.öffnenToolStripButton.Name = "öffnenToolStripButton";
            this.öffnenToolStripButton.Click += new System.EventHandler(this.öffnenToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // TemplateEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "TemplateEditor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TemplateEditor_FormClosing);
            this.Load += new System.EventHandler(this.TemplateEditor_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageIndex.ResumeLayout(false);
            this.tabPageIndex.PerformLayout();
            this.tabPageService.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBigImageHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_SmallImageHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJpgQuality)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_PicsInGallery)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton neuToolStripButton;
        private System.Windows.Forms.ToolStripButton speichernToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageIndex;
        private System.Windows.Forms.Label lbl_YourName;
        private System.Windows.Forms.TextBox tb_YOURSLOGAN;
        private System.Windows.Forms.Label lbl_YOURSLOGAN;
        private System.Windows.Forms.TextBox tb_YOURNAME;
        private System.Windows.Forms.TabPage tabPageService;
        private System.Windows.Forms.TextBox tb_IMPRESSUM;
        private System.Windows.Forms.Label lb_IMPRESSUM;
        private System.Windows.Forms.TextBox tb_SERVICEDESC;
        private System.Windows.Forms.Label lbl_SERVICEDESC;
        private System.Windows.Forms.TextBox tb_SERVICES;
        private System.Windows.Forms.Label lbl_SERVICES;
        private System.Windows.Forms.TextBox tb_ABOUTDESC;
        private System.Windows.Forms.Label lb_ABOUTDESC;
        private System.Windows.Forms.TextBox tb_ABOUT_ME;
        private System.Windows.Forms.Label lbl_ABOUT_ME;
        private System.Windows.Forms.TextBox tb_FULLIMPRESSUM;
        private System.Windows.Forms.Label lb_FULLIMPRESSUM;
        private System.Windows.Forms.TextBox tb_YOUREMAIL;
        private System.Windows.Forms.Label lb_YOUREMAIL;
        private System.Windows.Forms.Label lb_Headline3;
        private System.Windows.Forms.TextBox tb_Headline3;
        private System.Windows.Forms.TextBox tb_Text3;
        private System.Windows.Forms.Label lbl_TEXT3;
        private System.Windows.Forms.Label lb_Headline2;
        private System.Windows.Forms.TextBox tb_Headline2;
        private System.Windows.Forms.TextBox tb_Text2;
        private System.Windows.Forms.Label lbl_TEXT2;
        private System.Windows.Forms.Label lb_Headline1;
        private System.Windows.Forms.TextBox tb_Headline1;
        private System.Windows.Forms.TextBox tb_Text1;
        private System.Windows.Forms.Label lb_Text1;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.Label lbl_PAGETITLE;
        private System.Windows.Forms.TextBox tb_PAGETITLE;
        private System.Windows.Forms.Label lbl_YOUR_LOGO;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button bn_select_logo;
        private System.Windows.Forms.Label lbl_logoname;
        private System.Windows.Forms.Label lbl_YOUR_DOMAIN;
        private System.Windows.Forms.TextBox tb_YOUR_DOMAIN;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TextBox tb_GALLERYTITLE;
        private System.Windows.Forms.Label lbl_GALLERYTITLE;
        private System.Windows.Forms.NumericUpDown num_PicsInGallery;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_PicGalleryRel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tb_PicGalleryClass;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel lb_TemplatePath;
        private System.Windows.Forms.ToolStripButton öffnenToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.NumericUpDown numBigImageHeight;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown num_SmallImageHeight;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numJpgQuality;
        private System.Windows.Forms.Label label4;
    }
}
