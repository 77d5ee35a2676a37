// Stands in for the Windows API Code Pack and the Windows shell, which Mono lacks: the file pane is a ListView of a folder's entries, the folder picker is Windows Forms' FolderBrowserDialog.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.WindowsAPICodePack.Shell;

namespace Microsoft.WindowsAPICodePack.Shell {
	public class ShellObject {
		public ShellObject(string parsingName) { this.ParsingName = parsingName; }
		public string ParsingName { get; private set; }
		public string Name { get { return Path.GetFileName(this.ParsingName); } }
	}

	public class ShellObjectCollection : IEnumerable<ShellObject> {
		private readonly List<ShellObject> items;
		public ShellObjectCollection(List<ShellObject> items) { this.items = items; }
		public int Count { get { return this.items.Count; } }
		public IEnumerator<ShellObject> GetEnumerator() { return this.items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	}
}

namespace Microsoft.WindowsAPICodePack.Controls {
	public enum ExplorerBrowserViewMode { List }
	public enum PaneVisibilityState { Hide }

	public class ExplorerBrowserContentOptions {
		public ExplorerBrowserViewMode ViewMode { get; set; }
		public bool CheckSelect { get; set; }
	}

	public class ExplorerBrowserPaneVisibility {
		public PaneVisibilityState Navigation { get; set; }
		public PaneVisibilityState CommandsView { get; set; }
		public PaneVisibilityState CommandsOrganize { get; set; }
		public PaneVisibilityState Commands { get; set; }
	}

	public class ExplorerBrowserNavigationOptions {
		public ExplorerBrowserPaneVisibility PaneVisibility { get; } = new ExplorerBrowserPaneVisibility();
	}
}

namespace Microsoft.WindowsAPICodePack.Controls.WindowsForms {
	public class ExplorerBrowser : UserControl {
		private readonly ListView listView = new ListView { View = View.List, MultiSelect = true, HideSelection = false, Dock = DockStyle.Fill };
		public ExplorerBrowser() {
			this.Controls.Add(this.listView);
			this.listView.SelectedIndexChanged += (s, e) => this.SelectionChanged?.Invoke(this, e);
		}
		public event EventHandler SelectionChanged;
		/// <summary>
		/// These options are only stored: view mode, check boxes and pane visibility change nothing
		/// in this stub's list, unlike the Code Pack, which applies them to the shell view.
		/// </summary>
		public ExplorerBrowserContentOptions ContentOptions { get; } = new ExplorerBrowserContentOptions();
		public ExplorerBrowserNavigationOptions NavigationOptions { get; } = new ExplorerBrowserNavigationOptions();
		public string PropertyBagName { get; set; }
		public ShellObjectCollection Items { get { return Collect(this.listView.Items); } }
		public ShellObjectCollection SelectedItems { get { return Collect(this.listView.SelectedItems); } }

		public void Navigate(ShellObject folder) {
			string[] entries = Directory.GetFileSystemEntries(folder.ParsingName);
			Array.Sort(entries, StringComparer.OrdinalIgnoreCase);
			this.listView.Items.Clear();
			foreach(string entry in entries) {
				var o = new ShellObject(entry);
				this.listView.Items.Add(new ListViewItem(o.Name) { Tag = o });
			}
			this.SelectionChanged?.Invoke(this, EventArgs.Empty);
		}

		private static ShellObjectCollection Collect(IEnumerable items) {
			var list = new List<ShellObject>();
			foreach(ListViewItem item in items) list.Add((ShellObject)item.Tag);
			return new ShellObjectCollection(list);
		}
	}
}

namespace Microsoft.WindowsAPICodePack.Dialogs {
	public enum CommonFileDialogResult { Ok, Cancel }

	public class CommonOpenFileDialog {
		public bool IsFolderPicker { get; set; }
		public bool AllowNonFileSystemItems { get; set; }
		public ShellObject FileAsShellObject { get; private set; }

		/// <summary>
		/// IsFolderPicker and AllowNonFileSystemItems are ignored: this stub always shows a folder
		/// picker, while the Code Pack shows a file picker unless IsFolderPicker is set.
		/// </summary>
		public CommonFileDialogResult ShowDialog() {
			using(var dialog = new FolderBrowserDialog()) {
				if(dialog.ShowDialog() != DialogResult.OK) return CommonFileDialogResult.Cancel;
				this.FileAsShellObject = new ShellObject(dialog.SelectedPath);
				return CommonFileDialogResult.Ok;
			}
		}
	}
}
