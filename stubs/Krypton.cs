// Stands in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no package registry here serves: each control is the plain Windows Forms control it looks like.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit {
	public enum PaletteMode { Office2007Black }
	public enum SeparatorStyle { HighProfile }
	public enum LabelStyle { NormalControl }

	public class TextValues {
		private readonly Control owner;
		public TextValues(Control owner) { this.owner = owner; }
		public string Text { get { return this.owner.Text; } set { this.owner.Text = value; } }
	}

	public class TextColor {
		private readonly Control owner;
		public TextColor(Control owner) { this.owner = owner; }
		public Color Color1 { get { return this.owner.ForeColor; } set { this.owner.ForeColor = value; } }
	}

	public class LabelState {
		/// <summary>
		/// ShortText and LongText are one object here, so a colour set through either becomes the
		/// whole label's ForeColor, whereas Krypton keeps the two palettes apart.
		/// </summary>
		public LabelState(Control owner) { this.ShortText = this.LongText = new TextColor(owner); }
		public TextColor ShortText { get; private set; }
		public TextColor LongText { get; private set; }
	}

	public class KryptonForm : Form { }

	public class KryptonTextBox : TextBox { }

	public class KryptonButton : Button {
		public KryptonButton() { this.Values = new TextValues(this); }
		public TextValues Values { get; private set; }
	}

	public class KryptonLabel : Label {
		public KryptonLabel() {
			this.AutoSize = true;
			this.Values = new TextValues(this);
			this.StateNormal = new LabelState(this);
		}
		public TextValues Values { get; private set; }
		public LabelState StateNormal { get; private set; }
	}

	public class KryptonRadioButton : RadioButton {
		public KryptonRadioButton() { this.Values = new TextValues(this); }
		public TextValues Values { get; private set; }
	}

	public class KryptonCheckBox : CheckBox {
		public KryptonCheckBox() { this.Values = new TextValues(this); }
		public TextValues Values { get; private set; }
		public LabelStyle LabelStyle { get; set; }
	}

	public class KryptonPanel : Panel, ISupportInitialize {
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class KryptonSplitContainer : SplitContainer {
		public KryptonSplitContainer() {
			this.Panel1 = new KryptonPanel { Dock = DockStyle.Fill };
			this.Panel2 = new KryptonPanel { Dock = DockStyle.Fill };
			base.Panel1.Controls.Add(this.Panel1);
			base.Panel2.Controls.Add(this.Panel2);
		}
		public new KryptonPanel Panel1 { get; private set; }
		public new KryptonPanel Panel2 { get; private set; }
		public PaletteMode PaletteMode { get; set; }
		public SeparatorStyle SeparatorStyle { get; set; }
	}
}
