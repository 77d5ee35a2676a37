/*
 * Drives Form1 end to end through reflection on its private fields and click handler. Each test
 * gets fresh temporary source and output folders, seeded with a 400x300 JPEG, a 200x100 PNG and a
 * text file. Open shows the form, lists the source folder in its browser and points FileSavePath
 * at the output folder. Compress starts a run and waits for the finishing message, after which
 * AssertWritten checks every output file's name, size and format.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.WindowsAPICodePack.Shell;
using Xunit;

namespace ImageBatchCompress.Tests {
	public class Form1Tests : IDisposable {
		/// <summary>
		/// Each instance makes its own randomly named folder, and Dispose deletes both recursively.
		/// </summary>
		private readonly string srcDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
		private readonly string outDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

		public Form1Tests() {
			using(var a = new Bitmap(400, 300)) a.Save(Path.Combine(this.srcDir, "a.jpg"), ImageFormat.Jpeg);
			using(var b = new Bitmap(200, 100)) b.Save(Path.Combine(this.srcDir, "b.png"), ImageFormat.Png);
			// The text file must be skipped silently: it never shows up in any output list, and it
			// is not counted among the failures.
			File.WriteAllText(Path.Combine(this.srcDir, "note.txt"), "not an image");
		}

		public void Dispose() {
			Directory.Delete(this.srcDir, true);
			Directory.Delete(this.outDir, true);
		}

		private static object Field(Form1 form, string name) {
			// An unknown name makes GetField return null, so the call throws rather than returning
			// null.
			return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private Form1 Open() {
			var form = new Form1();
			form.Show();
			((Microsoft.WindowsAPICodePack.Controls.WindowsForms.ExplorerBrowser)Field(form, "explorerBrowser1")).Navigate(new ShellObject(this.srcDir));
			typeof(Form1).GetField("FileSavePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, this.outDir);
			return form;
		}

		private static void Compress(Form1 form, string done = "完成压缩！") {
			typeof(Form1).GetMethod("btnStartCompress_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
			var lbmsg = (Label)Field(form, "lbmsg");
			DateTime deadline = DateTime.Now.AddSeconds(30);
			// DoEvents lets queued UI messages run so the label can change. After 30 seconds the
			// loop gives up, and the assertion reports the last text.
			while(lbmsg.Text != done && DateTime.Now < deadline) {
				Application.DoEvents();
				Thread.Sleep(10);
			}
			Assert.Equal(done, lbmsg.Text);
		}

		private void AssertWritten(ImageFormat format, params string[] expected) {
			// Expected values alternate between a name and a "WxH" size. The names are compared as
			// sorted sets with every file in the output folder, so any extra or missing file
			// fails.
			Assert.Equal(expected.Where((s, i) => i % 2 == 0).OrderBy(s => s), Directory.GetFiles(this.outDir).Select(Path.GetFileName).OrderBy(s => s));
			for(int i = 0; i < expected.Length; i += 2) {
				using(Image img = Image.FromFile(Path.Combine(this.outDir, expected[i]))) {
					Assert.Equal(expected[i + 1], img.Width + "x" + img.Height);
					// RawFormat checks the real encoding, not just the extension.
					Assert.Equal(format.Guid, img.RawFormat.Guid);
				}
			}
		}

		[Fact]
		public void AllTickedCompressesEveryImageByPercentToJpg() {
			using(Form1 form = Open()) {
				Assert.True(((CheckBox)Field(form, "cbxAll")).Checked);
				((TextBox)Field(form, "txtper")).Text = "50";
				Compress(form);
			}
			// 50 percent turns 400x300 into 200x150 and 200x100 into 100x50.
			AssertWritten(ImageFormat.Jpeg, "a.jpg", "200x150", "b.jpg", "100x50");
		}

		[Fact]
		public void UnreadableImageIsCountedAsFailedAndTheRestAreWritten() {
			File.WriteAllText(Path.Combine(this.srcDir, "c.jpg"), "not an image");
			using(Form1 form = Open()) {
				((TextBox)Field(form, "txtper")).Text = "50";
				// c.jpg cannot be decoded, so it is the one failure.
				Compress(form, "完成压缩，1张图片压缩失败！");
				Assert.True(((Button)Field(form, "btnStartCompress")).Enabled);
			}
			AssertWritten(ImageFormat.Jpeg, "a.jpg", "200x150", "b.jpg", "100x50");
		}

		[Fact]
		public void ImagesSharingANameKeepTheirOwnExtensionInIt() {
			using(var clash = new Bitmap(100, 80)) clash.Save(Path.Combine(this.srcDir, "a.png"), ImageFormat.Png);
			using(Form1 form = Open()) {
				((TextBox)Field(form, "txtper")).Text = "50";
				Compress(form);
			}
			// Both a.jpg and a.png would become a.jpg, so each keeps its original extension. b.jpg
			// has no clash, and 100x80 at 50 percent gives 50x40.
			AssertWritten(ImageFormat.Jpeg, "a.jpg.jpg", "200x150", "a.png.jpg", "50x40", "b.jpg", "100x50");
		}

		[Theory]
		[InlineData("rbtwidth", "txtwidth", "100", "rbtpng", "a.png", "100x75", "b.png", "100x50")]
		[InlineData("rbtheight", "txtheight", "60", "rbtgif", "a.gif", "80x60", "b.gif", "120x60")]
		public void FixedSideKeepsTheOtherInProportion(string mode, string field, string value, string format, string a, string aSize, string b, string bSize) {
			using(Form1 form = Open()) {
				((RadioButton)Field(form, mode)).Checked = true;
				((RadioButton)Field(form, format)).Checked = true;
				((TextBox)Field(form, field)).Text = value;
				Compress(form);
			}
			AssertWritten(format == "rbtpng" ? ImageFormat.Png : ImageFormat.Gif, a, aSize, b, bSize);
		}

		[Fact]
		public void SelectingOneImageUnticksAllAndCompressesOnlyIt() {
			using(Form1 form = Open()) {
				var list = (ListView)((Control)Field(form, "explorerBrowser1")).Controls[0];
				// Entries are sorted as a.jpg, b.png, note.txt, so index 1 is b.png. Selecting it
				// raises SelectionChanged, which unticks cbxAll.
				list.Items[1].Selected = true;
				Assert.False(((CheckBox)Field(form, "cbxAll")).Checked);
				((TextBox)Field(form, "txtper")).Text = "50";
				Compress(form);
			}
			AssertWritten(ImageFormat.Jpeg, "b.jpg", "100x50");
		}
	}
}
