namespace ImageBatchCompress {
	partial class Form1 {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.tooltxtper = new System.Windows.Forms.ToolStripStatusLabel();
			this.kryptonSplitContainer1 = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
			this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.rbtper = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.rbtwidth = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.rbtheight = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.txtper = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.txtwidth = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtheight = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.rbtjpg = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.rbtpng = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.lbSavePath = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.lbmsg = new System.Windows.Forms.Label();
			this.btnStartCompress = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btnSaveFilePath = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.btnOpenDir = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.rbtgif = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.cbxAll = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
			this.explorerBrowser1 = new Microsoft.WindowsAPICodePack.Controls.WindowsForms.ExplorerBrowser();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1.Panel1)).BeginInit();
			this.kryptonSplitContainer1.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1.Panel2)).BeginInit();
			this.kryptonSplitContainer1.Panel2.SuspendLayout();
			this.kryptonSplitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
			this.kryptonPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip1
			// 
			this.statusStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripStatusLabel1,
				this.toolStripStatusLabel2,
				this.toolStripStatusLabel3,
				this.toolStripProgressBar1,
				this.tooltxtper});
			this.statusStrip1.Location = new System.Drawing.Point(0, 462);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
			this.statusStrip1.Size = new System.Drawing.Size(863, 22);
			this.statusStrip1.TabIndex = 1;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(205, 17);
			this.toolStripStatusLabel1.Text = "欢迎使用! 更多阿木设计的软件在阿木的";
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolStripStatusLabel2.IsLink = true;
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(31, 17);
			this.toolStripStatusLabel2.Text = "博客";
			this.toolStripStatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolStripStatusLabel2.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.toolStripStatusLabel2.Click += new System.EventHandler(this.toolStripStatusLabel2_Click);
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new System.Drawing.Size(37, 17);
			this.toolStripStatusLabel3.Text = "          ";
			// 
			// toolStripProgressBar1
			// 
			this.toolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripProgressBar1.Name = "toolStripProgressBar1";
			this.toolStripProgressBar1.Size = new System.Drawing.Size(300, 16);
			this.toolStripProgressBar1.Step = 1;
			this.toolStripProgressBar1.Value = 2;
			this.toolStripProgressBar1.Visible = false;
			// 
			// tooltxtper
			// 
			this.tooltxtper.Name = "tooltxtper";
			this.tooltxtper.Size = new System.Drawing.Size(29, 17);
			this.tooltxtper.Text = "20%";
			this.tooltxtper.Visible = false;
			// 
			// kryptonSplitContainer1
			// 
			this.kryptonSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
			this.kryptonSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonSplitContainer1.Location = new System.Drawing.Point(0, 0);
			this.kryptonSplitContainer1.Name = "kryptonSplitContainer1";
			this.kryptonSplitContainer1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Black;
			// 
			// kryptonSplitContainer1.Panel1
			// 
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.cbxAll);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonPanel2);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonPanel1);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.lbSavePath);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.lbmsg);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnStartCompress);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel5);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel4);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel3);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel2);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnSaveFilePath);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.btnOpenDir);
			this.kryptonSplitContainer1.Panel1.Controls.Add(this.kryptonLabel1);
			// 
			// kryptonSplitContainer1.Panel2
			// 
			this.kryptonSplitContainer1.Panel2.Controls.Add(this.explorerBrowser1);
			this.kryptonSplitContainer1.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighProfile;
			this.kryptonSplitContainer1.Size = new System.Drawing.Size(863, 462);
			this.kryptonSplitContainer1.SplitterDistance = 300;
			this.kryptonSplitContainer1.TabIndex = 2;
			// 
			// kryptonPanel2
			// 
			this.kryptonPanel2.Controls.Add(this.rbtper);
			this.kryptonPanel2.Controls.Add(this.rbtwidth);
			this.kryptonPanel2.Controls.Add(this.rbtheight);
			this.kryptonPanel2.Controls.Add(this.txtper);
			this.kryptonPanel2.Controls.Add(this.txtwidth);
			this.kryptonPanel2.Controls.Add(this.kryptonLabel8);
			this.kryptonPanel2.Controls.Add(this.txtheight);
			this.kryptonPanel2.Controls.Add(this.kryptonLabel7);
			this.kryptonPanel2.Controls.Add(this.kryptonLabel6);
			this.kryptonPanel2.Location = new System.Drawing.Point(27, 206);
			this.kryptonPanel2.Name = "kryptonPanel2";
			this.kryptonPanel2.Size = new System.Drawing.Size(196, 87);
			this.kryptonPanel2.TabIndex = 12;
			// 
			// rbtper
			// 
			this.rbtper.Checked = true;
			this.rbtper.Location = new System.Drawing.Point(3, 4);
			this.rbtper.Name = "rbtper";
			this.rbtper.Size = new System.Drawing.Size(85, 20);
			this.rbtper.TabIndex = 5;
			this.rbtper.Values.Text = "按比例压缩";
			// 
			// rbtwidth
			// 
			this.rbtwidth.Location = new System.Drawing.Point(3, 31);
			this.rbtwidth.Name = "rbtwidth";
			this.rbtwidth.Size = new System.Drawing.Size(97, 20);
			this.rbtwidth.TabIndex = 5;
			this.rbtwidth.Values.Text = "限定最大宽度";
			// 
			// rbtheight
			// 
			this.rbtheight.Location = new System.Drawing.Point(3, 57);
			this.rbtheight.Name = "rbtheight";
			this.rbtheight.Size = new System.Drawing.Size(97, 20);
			this.rbtheight.TabIndex = 5;
			this.rbtheight.Values.Text = "限定最大高度";
			// 
			// txtper
			// 
			this.txtper.Location = new System.Drawing.Point(107, 2);
			this.txtper.Name = "txtper";
			this.txtper.Size = new System.Drawing.Size(57, 20);
			this.txtper.TabIndex = 6;
			// 
			// txtwidth
			// 
			this.txtwidth.Location = new System.Drawing.Point(107, 30);
			this.txtwidth.Name = "txtwidth";
			this.txtwidth.Size = new System.Drawing.Size(57, 20);
			this.txtwidth.TabIndex = 6;
			// 
			// kryptonLabel8
			// 
			this.kryptonLabel8.Location = new System.Drawing.Point(162, 57);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new System.Drawing.Size(23, 20);
			this.kryptonLabel8.TabIndex = 7;
			this.kryptonLabel8.Values.Text = "px";
			// 
			// txtheight
			// 
			this.txtheight.Location = new System.Drawing.Point(107, 57);
			this.txtheight.Name = "txtheight";
			this.txtheight.Size = new System.Drawing.Size(57, 20);
			this.txtheight.TabIndex = 6;
			// 
			// kryptonLabel7
			// 
			this.kryptonLabel7.Location = new System.Drawing.Point(162, 31);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Size = new System.Drawing.Size(23, 20);
			this.kryptonLabel7.TabIndex = 7;
			this.kryptonLabel7.Values.Text = "px";
			// 
			// kryptonLabel6
			// 
			this.kryptonLabel6.Location = new System.Drawing.Point(164, 3);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new System.Drawing.Size(21, 20);
			this.kryptonLabel6.TabIndex = 7;
			this.kryptonLabel6.Values.Text = "%";
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Controls.Add(this.rbtjpg);
			this.kryptonPanel1.Controls.Add(this.rbtgif);
			this.kryptonPanel1.Controls.Add(this.rbtpng);
			this.kryptonPanel1.Location = new System.Drawing.Point(27, 152);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new System.Drawing.Size(241, 27);
			this.kryptonPanel1.TabIndex = 11;
			// 
			// rbtjpg
			// 
			this.rbtjpg.Checked = true;
			this.rbtjpg.Location = new System.Drawing.Point(3, 3);
			this.rbtjpg.Name = "rbtjpg";
			this.rbtjpg.Size = new System.Drawing.Size(42, 20);
			this.rbtjpg.TabIndex = 4;
			this.rbtjpg.Values.Text = "JPG";
			// 
			// rbtpng
			// 
			this.rbtpng.Location = new System.Drawing.Point(66, 3);
			this.rbtpng.Name = "rbtpng";
			this.rbtpng.Size = new System.Drawing.Size(47, 20);
			this.rbtpng.TabIndex = 4;
			this.rbtpng.Values.Text = "PNG";
			// 
			// lbSavePath
			// 
			this.lbSavePath.Location = new System.Drawing.Point(20, 103);
			this.lbSavePath.Name = "lbSavePath";
			this.lbSavePath.Size = new System.Drawing.Size(6, 2);
			this.lbSavePath.StateNormal.LongText.Color1 = System.Drawing.Color.FromArgb(192, 0, 0);
			this.lbSavePath.StateNormal.ShortText.Color1 = System.Drawing.Color.FromArgb(192, 0, 0);
			this.lbSavePath.TabIndex = 10;
			this.lbSavePath.Values.Text = "";
			// 
			// lbmsg
			// 
			this.lbmsg.AutoSize = true;
			this.lbmsg.BackColor = System.Drawing.Color.Transparent;
			this.lbmsg.ForeColor = System.Drawing.Color.Red;
			this.lbmsg.Location = new System.Drawing.Point(18, 361);
			this.lbmsg.Name = "lbmsg";
			this.lbmsg.Size = new System.Drawing.Size(0, 12);
			this.lbmsg.TabIndex = 9;
			// 
			// btnStartCompress
			// 
			this.btnStartCompress.Location = new System.Drawing.Point(30, 306);
			this.btnStartCompress.Name = "btnStartCompress";
			this.btnStartCompress.Size = new System.Drawing.Size(182, 45);
			this.btnStartCompress.TabIndex = 8;
			this.btnStartCompress.Values.Text = "开始批量压缩";
			this.btnStartCompress.Click += new System.EventHandler(this.btnStartCompress_Click);
			// 
			// kryptonLabel5
			// 
			this.kryptonLabel5.Location = new System.Drawing.Point(12, 185);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Size = new System.Drawing.Size(110, 20);
			this.kryptonLabel5.TabIndex = 3;
			this.kryptonLabel5.Values.Text = "5. 新图片压缩方式";
			// 
			// kryptonLabel4
			// 
			this.kryptonLabel4.Location = new System.Drawing.Point(12, 129);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new System.Drawing.Size(86, 20);
			this.kryptonLabel4.TabIndex = 3;
			this.kryptonLabel4.Values.Text = "4. 新图片格式";
			// 
			// kryptonLabel3
			// 
			this.kryptonLabel3.Location = new System.Drawing.Point(12, 81);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new System.Drawing.Size(148, 20);
			this.kryptonLabel3.TabIndex = 3;
			this.kryptonLabel3.Values.Text = "3. 选择压缩图片保存路径";
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Location = new System.Drawing.Point(12, 50);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(123, 20);
			this.kryptonLabel2.TabIndex = 3;
			this.kryptonLabel2.Values.Text = "2. 选择要压缩的图片";
			// 
			// btnSaveFilePath
			// 
			this.btnSaveFilePath.Location = new System.Drawing.Point(166, 75);
			this.btnSaveFilePath.Name = "btnSaveFilePath";
			this.btnSaveFilePath.Size = new System.Drawing.Size(57, 25);
			this.btnSaveFilePath.TabIndex = 1;
			this.btnSaveFilePath.Values.Text = "选择";
			this.btnSaveFilePath.Click += new System.EventHandler(this.btnSaveFilePath_Click);
			// 
			// btnOpenDir
			// 
			this.btnOpenDir.Location = new System.Drawing.Point(116, 14);
			this.btnOpenDir.Name = "btnOpenDir";
			this.btnOpenDir.Size = new System.Drawing.Size(57, 25);
			this.btnOpenDir.TabIndex = 1;
			this.btnOpenDir.Values.Text = "打开";
			this.btnOpenDir.Click += new System.EventHandler(this.btnOpenDir_Click);
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new System.Drawing.Point(12, 19);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(98, 20);
			this.kryptonLabel1.TabIndex = 0;
			this.kryptonLabel1.Values.Text = "1. 原图片文件夹";
			// 
			// rbtgif
			// 
			this.rbtgif.Location = new System.Drawing.Point(138, 3);
			this.rbtgif.Name = "rbtgif";
			this.rbtgif.Size = new System.Drawing.Size(40, 20);
			this.rbtgif.TabIndex = 4;
			this.rbtgif.Values.Text = "GIF";
			// 
			// cbxAll
			// 
			this.cbxAll.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
			this.cbxAll.Location = new System.Drawing.Point(143, 50);
			this.cbxAll.Name = "cbxAll";
			this.cbxAll.Size = new System.Drawing.Size(48, 20);
			this.cbxAll.TabIndex = 13;
			this.cbxAll.Text = "全部";
			this.cbxAll.Values.Text = "全部";
			// 
			// explorerBrowser1
			// 
			this.explorerBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.explorerBrowser1.Location = new System.Drawing.Point(0, 0);
			this.explorerBrowser1.Name = "explorerBrowser1";
			this.explorerBrowser1.PropertyBagName = "Microsoft.WindowsAPICodePack.Controls.WindowsForms.ExplorerBrowser";
			this.explorerBrowser1.Size = new System.Drawing.Size(558, 462);
			this.explorerBrowser1.TabIndex = 0;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(863, 484);
			this.Controls.Add(this.kryptonSplitContainer1);
			this.Controls.Add(this.statusStrip1);
			this.Name = "Form1";
			this.Text = "图片批量压缩工具（阿木设计）";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1.Panel1)).EndInit();
			this.kryptonSplitContainer1.Panel1.ResumeLayout(false);
			this.kryptonSplitContainer1.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1.Panel2)).EndInit();
			this.kryptonSplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).EndInit();
			this.kryptonSplitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
			this.kryptonPanel2.ResumeLayout(false);
			this.kryptonPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer kryptonSplitContainer1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		private System.Windows.Forms.ToolStripStatusLabel tooltxtper;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnOpenDir;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnSaveFilePath;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbtpng;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbtjpg;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtwidth;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtper;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbtwidth;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbtper;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtheight;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbtheight;
		private System.Windows.Forms.Label lbmsg;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnStartCompress;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel lbSavePath;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private Microsoft.WindowsAPICodePack.Controls.WindowsForms.ExplorerBrowser explorerBrowser1;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cbxAll;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbtgif;
	}
}
