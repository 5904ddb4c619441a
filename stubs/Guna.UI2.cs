// Stand-in for the Guna.UI2.WinForms control library (not served by the package registry): plain
// WinForms controls with only the members the program uses. Style-only properties are just stored.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
	// The state objects the designers set (FocusedState, HoverState, CheckedState, ...).
	public class Guna2State
	{
		public Color BorderColor { get; set; }
		public Color FillColor { get; set; }
		public Color InnerBorderColor { get; set; }
		public Color InnerColor { get; set; }
		public Size ImageSize { get; set; }
		public Control Parent { get; set; }
	}

	// A drop-down list whose items are drawn even with DrawMode.OwnerDrawFixed.
	public class Guna2ComboBox : ComboBox
	{
		public Color FocusedColor { get; set; }
		public Guna2State FocusedState { get; } = new Guna2State();
		public Guna2State HoverState { get; } = new Guna2State();
		public Guna2State ItemsAppearance { get; } = new Guna2State();
		public Guna2State ShadowDecoration { get; } = new Guna2State();

		// The list has no see-through background: a transparent colour leaves the default one.
		public override Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				if (value.A == 255)
					base.BackColor = value;
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0)
				TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, ForeColor, TextFormatFlags.VerticalCenter);
			base.OnDrawItem(e);
		}
	}

	// A clickable image.
	public class Guna2ImageButton : Button
	{
		public Guna2State CheckedState { get; } = new Guna2State();
		public Guna2State HoverState { get; } = new Guna2State();
		public Guna2State PressedState { get; } = new Guna2State();
		public float ImageRotate { get; set; }
		public Size ImageSize { get; set; }

		public Guna2ImageButton()
		{
			FlatStyle = FlatStyle.Flat;
			FlatAppearance.BorderSize = 0;
		}
	}

	public class Guna2Button : Button
	{
		public int BorderRadius { get; set; }
		public Guna2State CheckedState { get; } = new Guna2State();
		public Guna2State CustomImages { get; } = new Guna2State();
		public Guna2State HoverState { get; } = new Guna2State();
		public Guna2State ShadowDecoration { get; } = new Guna2State();

		public Guna2Button()
		{
			FlatStyle = FlatStyle.Flat;
		}

		public Color FillColor
		{
			get { return BackColor; }
			set { BackColor = value; }
		}
	}

	// A click flips Checked and raises CheckedChanged; drawn in the colours of its current state.
	public class Guna2CustomCheckBox : CheckBox
	{
		public Guna2State CheckedState { get; } = new Guna2State();
		public Guna2State UncheckedState { get; } = new Guna2State();
		public Guna2State ShadowDecoration { get; } = new Guna2State();

		protected override void OnPaint(PaintEventArgs e)
		{
			Guna2State state = Checked ? CheckedState : UncheckedState;
			int knob = Height - 6;
			e.Graphics.Clear(state.FillColor);
			using (Pen pen = new Pen(state.BorderColor))
				e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
			using (Brush brush = new SolidBrush(state.InnerColor))
				e.Graphics.FillRectangle(brush, Checked ? Width - knob - 3 : 3, 3, knob, knob);
		}
	}

	public class Guna2ToggleSwitch : Guna2CustomCheckBox
	{
	}
}
