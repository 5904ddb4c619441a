// Stand-in for Bunifu's BunifuMaterialTextbox (not served by the package registry): a one-line
// text entry that shows HintText while it is empty and masks its text when isPassword is set.
// The line colours only style the control and are just stored.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
	public class BunifuMaterialTextbox : UserControl
	{
		private readonly TextBox box = new TextBox();
		private readonly Label hint = new Label();

		public Color LineFocusedColor { get; set; }
		public Color LineIdleColor { get; set; }
		public Color LineMouseHoverColor { get; set; }
		public int LineThickness { get; set; }

		public BunifuMaterialTextbox()
		{
			box.BorderStyle = BorderStyle.None;
			box.Dock = DockStyle.Fill;
			hint.Dock = DockStyle.Fill;
			hint.Click += (s, e) => box.Focus();
			box.TextChanged += (s, e) => ShowHint();
			box.GotFocus += (s, e) => ShowHint();
			box.LostFocus += (s, e) => ShowHint();
			Controls.Add(hint);
			Controls.Add(box);
		}

		private void ShowHint()
		{
			hint.Visible = box.Text.Length == 0 && !box.Focused;
		}

		public override string Text
		{
			get { return box.Text; }
			set { box.Text = value; }
		}

		public string HintText
		{
			get { return hint.Text; }
			set { hint.Text = value; }
		}

		public Color HintForeColor
		{
			get { return hint.ForeColor; }
			set { hint.ForeColor = value; }
		}

		public bool isPassword
		{
			get { return box.UseSystemPasswordChar; }
			set { box.UseSystemPasswordChar = value; }
		}

		public HorizontalAlignment TextAlign
		{
			get { return box.TextAlign; }
			set { box.TextAlign = value; }
		}

		protected override void OnBackColorChanged(System.EventArgs e)
		{
			base.OnBackColorChanged(e);
			box.BackColor = BackColor;
		}

		protected override void OnForeColorChanged(System.EventArgs e)
		{
			base.OnForeColorChanged(e);
			box.ForeColor = ForeColor;
		}
	}
}
