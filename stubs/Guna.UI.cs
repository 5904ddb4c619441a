// Stand-in for the Guna.UI control library (not served by the package registry): plain WinForms
// controls with only the members the program uses. Style-only properties are just stored.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI.WinForms
{
	public class GunaAdvenceButton : Button
	{
		/// <summary>
		/// Radius and the animation speeds, hover, pressed and checked colours and images are only
		/// stored in this stub, so the button keeps square corners and never changes its look,
		/// unlike Guna.UI, which rounds the button by Radius and switches to those colours and
		/// images on hover, press or check.
		/// </summary>
		public float AnimationHoverSpeed { get; set; }
		public float AnimationSpeed { get; set; }
		public Color BorderColor { get; set; }
		public Color CheckedBaseColor { get; set; }
		public Color CheckedBorderColor { get; set; }
		public Color CheckedForeColor { get; set; }
		public Image CheckedImage { get; set; }
		public Color CheckedLineColor { get; set; }
		public Color FocusedColor { get; set; }
		public Size ImageSize { get; set; }
		public Color LineColor { get; set; }
		public Color OnHoverBaseColor { get; set; }
		public Color OnHoverBorderColor { get; set; }
		public Color OnHoverForeColor { get; set; }
		public Image OnHoverImage { get; set; }
		public Color OnHoverLineColor { get; set; }
		public Color OnPressedColor { get; set; }
		public int Radius { get; set; }

		public GunaAdvenceButton()
		{
			FlatStyle = FlatStyle.Flat;
			ImageAlign = ContentAlignment.MiddleLeft;
		}

		public Color BaseColor
		{
			get { return BackColor; }
			set { BackColor = value; }
		}
	}

	// Closes its form when clicked.
	public class GunaControlBox : Button
	{
		public float AnimationHoverSpeed { get; set; }
		public float AnimationSpeed { get; set; }
		public float IconSize { get; set; }
		public Color OnHoverBackColor { get; set; }
		public Color OnHoverIconColor { get; set; }
		public Color OnPressedColor { get; set; }

		public GunaControlBox()
		{
			FlatStyle = FlatStyle.Flat;
			Text = "X";
		}

		public Color IconColor
		{
			get { return ForeColor; }
			set { ForeColor = value; }
		}

		protected override void OnClick(System.EventArgs e)
		{
			base.OnClick(e);
			FindForm()?.Close();
		}
	}

	// While the mouse is held down on TargetControl and moved, its form moves with it.
	public class GunaDragControl : Component
	{
		private Control target;
		private Point grab;
		private bool dragging;

		public GunaDragControl(IContainer container)
		{
			container.Add(this);
		}

		public Control TargetControl
		{
			get { return target; }
			set
			{
				target = value;
				target.MouseDown += (s, e) => { dragging = e.Button == MouseButtons.Left; grab = e.Location; };
				target.MouseUp += (s, e) => dragging = false;
				target.MouseMove += (s, e) =>
				{
					Form form = target.FindForm();
					if (dragging && form != null)
						form.Location = new Point(form.Left + e.X - grab.X, form.Top + e.Y - grab.Y);
				};
			}
		}
	}
}
