/*
 * Lets the user browse a source folder in an embedded shell view, choose an output folder, an
 * output format and a resize rule, then resizes the chosen images in the background. The start
 * handler checks the input, filters the selection down to image files in imgtoComp, and queues a
 * thread-pool job that runs Parallel.ForEach with at most 15 images at a time. After each image,
 * whether it succeeded or failed, the worker calls setFinish on the UI thread through mysetFinish.
 * setFinish updates the progress bar and, once every image is counted, restores the button and
 * shows the failure count from ifail.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.WindowsAPICodePack.Shell;
using System.Text.RegularExpressions;
using System.IO;

namespace ImageBatchCompress {
	public partial class Form1 : ComponentFactory.Krypton.Toolkit.KryptonForm {
		/// <summary>
		/// Passed to Invoke so that worker threads can report progress on the UI thread.
		/// </summary>
		public delegate void SetFinishCallBack(int ifinish);
		public SetFinishCallBack mysetFinish;
		private string FileSavePath = string.Empty;
		/// <summary>
		/// Failure count for the current run. Worker threads increment it with Interlocked, and
		/// each new run resets it to zero.
		/// </summary>
		private int ifail;
		/// <summary>
		/// Assigned before the worker starts. setFinish divides by its Count, which is never zero
		/// because an empty list returns early.
		/// </summary>
		private List<ShellObject> imgtoComp;
		public Form1() {
			InitializeComponent();
			this.explorerBrowser1.
				ContentOptions.ViewMode =
				Microsoft.WindowsAPICodePack.Controls.ExplorerBrowserViewMode.List;
			// Shows check boxes so the user can tick the files to compress.
			this.explorerBrowser1.ContentOptions.CheckSelect = true;
			this.explorerBrowser1.NavigationOptions.PaneVisibility.Navigation = Microsoft.WindowsAPICodePack.Controls.PaneVisibilityState.Hide;
			this.explorerBrowser1.NavigationOptions.PaneVisibility.CommandsView = Microsoft.WindowsAPICodePack.Controls.PaneVisibilityState.Hide;
			this.explorerBrowser1.NavigationOptions.PaneVisibility.CommandsOrganize = Microsoft.WindowsAPICodePack.Controls.PaneVisibilityState.Hide;
			this.explorerBrowser1.NavigationOptions.PaneVisibility.Commands = Microsoft.WindowsAPICodePack.Controls.PaneVisibilityState.Hide;
			this.explorerBrowser1.SelectionChanged += new EventHandler(explorerBrowser1_SelectionChanged);

			mysetFinish = new SetFinishCallBack(setFinish);
		}

		/// <summary>
		/// Keeps cbxAll in step with the selection: any selection means only the selected items are
		/// used, and no selection means the whole folder.
		/// </summary>
		void explorerBrowser1_SelectionChanged(object sender, EventArgs e) {
			if(this.explorerBrowser1.SelectedItems.Count > 0) this.cbxAll.Checked = false;
			else this.cbxAll.Checked = true;
		}

		private void btnOpenDir_Click(object sender, EventArgs e) {
			var commonOpenFileDialog = new Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog();
			commonOpenFileDialog.IsFolderPicker = true;
			commonOpenFileDialog.AllowNonFileSystemItems = true;
			var ret = commonOpenFileDialog.ShowDialog();
			if(ret == Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogResult.Ok) {
				var folder = commonOpenFileDialog.FileAsShellObject;
				explorerBrowser1.Navigate(folder);
			}
		}

		private void btnSaveFilePath_Click(object sender, EventArgs e) {
			if(this.folderBrowserDialog1.ShowDialog() == DialogResult.OK) {
				this.FileSavePath = this.folderBrowserDialog1.SelectedPath;
				lbSavePath.Text = this.folderBrowserDialog1.SelectedPath;
			}
		}
		/// <summary>
		/// Runs on the UI thread. The percentage uses integer division, so 7 of 20 done gives
		/// 7*100/20 = 35.
		/// </summary>
		void setFinish(int ifinish) {
			int ipreper = ifinish * 100 / imgtoComp.Count;
			this.toolStripProgressBar1.Value = ipreper;
			this.tooltxtper.Text = ipreper + "%";
			Application.DoEvents();
			if(ifinish >= imgtoComp.Count) {
				this.toolStripProgressBar1.Visible = false;
				this.tooltxtper.Visible = false;
				this.lbmsg.Text = ifail == 0 ? "完成压缩！" : "完成压缩，" + ifail + "张图片压缩失败！";
				this.btnStartCompress.Enabled = true;
				this.btnStartCompress.Text = "开始批量压缩";
			}
		}
		private void btnStartCompress_Click(object sender, EventArgs e) {
			if(string.IsNullOrEmpty(FileSavePath)) {
				MessageBox.Show("请先设置保存路径！");
				return;
			}
			// This pattern also matches empty text, so blank fields pass here. The per-mode checks
			// below reject a blank value for the mode in use.
			var regex = new Regex("^[0-9]*$");
			if(!(regex.IsMatch(txtper.Text) && regex.IsMatch(txtheight.Text) && regex.IsMatch(txtwidth.Text))) {
				MessageBox.Show("比例、宽度、高度只能输入数字");
				return;
			}
			if(rbtper.Checked && string.IsNullOrEmpty(txtper.Text)) {
				MessageBox.Show("请输入图片压缩比例！");
				this.txtper.Focus();
			} else if(rbtwidth.Checked && string.IsNullOrEmpty(txtwidth.Text)) {
				MessageBox.Show("请输入图片最大宽度！");
				this.txtwidth.Focus();
			} else if(rbtheight.Checked && string.IsNullOrEmpty(txtheight.Text)) {
				MessageBox.Show("请输入图片最大高度！");
				this.txtheight.Focus();
			} else {
				ShellObjectCollection imgCol = explorerBrowser1.SelectedItems;
				if(cbxAll.Checked) imgCol = explorerBrowser1.Items;
				imgtoComp = new List<ShellObject>();
				foreach(ShellObject o in imgCol) {
					if(o.Name.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase)
						|| o.Name.EndsWith(".png", StringComparison.OrdinalIgnoreCase)
						|| o.Name.EndsWith(".bmp", StringComparison.OrdinalIgnoreCase)
						|| o.Name.EndsWith(".gif", StringComparison.OrdinalIgnoreCase)
						|| o.Name.EndsWith(".jpeg", StringComparison.OrdinalIgnoreCase)
						) imgtoComp.Add(o);
				}
				if(imgtoComp.Count == 0) {
					MessageBox.Show("没有选择可压缩的图片！");
					return;
				}
				this.lbmsg.Text = "开始压缩，共选择了" + imgtoComp.Count + "张图片";
				this.btnStartCompress.Enabled = false;
				this.btnStartCompress.Text = "批量压缩中…";
				this.Refresh();
				Application.DoEvents();
				// Ends the folder path with a separator so that file names can be appended to it
				// directly.
				this.FileSavePath += Path.DirectorySeparatorChar;
				int ifinish = 0;
				this.ifail = 0;
				this.toolStripProgressBar1.Visible = true;
				this.tooltxtper.Visible = true;
				this.toolStripProgressBar1.Value = 0;
				this.tooltxtper.Text = "";
				ParallelOptions po = new ParallelOptions();
				po.MaxDegreeOfParallelism = 15;
				// Reads the control values on the UI thread, so the worker uses plain copies.
				string strPer = this.txtper.Text, strWidth = this.txtwidth.Text, strHeight = this.txtheight.Text, savePath = this.FileSavePath;
				bool isPer = rbtper.Checked, isHeight = rbtheight.Checked, isWidth = rbtwidth.Checked, isPng = this.rbtpng.Checked, isGif = this.rbtgif.Checked, isJpg = this.rbtjpg.Checked;
				// Running the loop on a pool thread lets this handler return, so the form keeps
				// painting while Parallel.ForEach blocks until every image is done.
				ThreadPool.QueueUserWorkItem((w) => {
					Parallel.ForEach(imgtoComp, po, o => {
						try {
							Image img = Image.FromFile(o.ParsingName);
							int iWidth = 0, iHeight = 0;
							// Examples: 50% on an 800x600 image gives 400x300. A maximum width of
							// 400 on a 1600x1200 image gives a height of 400*1200/1600 = 300.
							if(isPer) {
								int iPer = int.Parse(strPer);
								iWidth = img.Width * iPer / 100;
								iHeight = img.Height * iPer / 100;
							}
							if(isHeight) {
								iHeight = int.Parse(strHeight);
								iWidth = iHeight * img.Width / img.Height;
							}
							if(isWidth) {
								iWidth = int.Parse(strWidth);
								iHeight = iWidth * img.Height / img.Width;
							}
							string name = Path.GetFileNameWithoutExtension(o.Name);
							// If two selected files share a base name, such as a.jpg and a.png,
							// the full name is kept so their outputs get different names, such as
							// a.jpg.png and a.png.png.
							if(imgtoComp.FindAll(x => string.Equals(Path.GetFileNameWithoutExtension(x.Name), name, StringComparison.OrdinalIgnoreCase)).Count > 1) name = o.Name;
							Image thumbimg = ImgCompress.GetImageThumb(img, iWidth, iHeight);
							if(isPng)
								thumbimg.Save(savePath + name + ".png", System.Drawing.Imaging.ImageFormat.Png);
							if(isGif)
								thumbimg.Save(savePath + name + ".gif", System.Drawing.Imaging.ImageFormat.Gif);
							if(isJpg)
								thumbimg.Save(savePath + name + ".jpg", System.Drawing.Imaging.ImageFormat.Jpeg);
							img.Dispose();
							thumbimg.Dispose();
						} catch(Exception) {
							Interlocked.Increment(ref ifail);
						}
						Interlocked.Increment(ref ifinish);
						// Invoke waits while setFinish runs on the UI thread.
						this.Invoke(mysetFinish, ifinish);
					});
				});
			}
		}

		private void toolStripStatusLabel2_Click(object sender, EventArgs e) {
			Process.Start("iexplore.exe", "http://blog.example");
		}
	}
}
