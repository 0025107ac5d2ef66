/*
 * Shows a dashboard clock whose time is read from DateTime.Now each time panelClock is painted.
 * timerClock only invalidates the panel, and the drawing is done by DrawClock and DrawHand. The
 * title and the seconds option live in an AnalogClockWidgetSettings object: LoadSettings and
 * SaveSettings turn it to and from XML through WidgetSettings, and OnLoad copies it into the menu
 * and the title label before it starts the timer. The popup menu writes the user's changes back
 * into that object.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace Office.Client2
{
	/// <summary>
	/// An analog clock on the dashboard that shows the current time.
	/// </summary>
	public partial class AnalogClockWidget : WidgetBase
	{
		/// <summary>
		/// Replaced as a whole by LoadSettings. Menu and label edits are written into it, so
		/// SaveSettings always serializes what the user last chose.
		/// </summary>
		private AnalogClockWidgetSettings settings;

		public AnalogClockWidget()
		{
			InitializeComponent();

			settings = new AnalogClockWidgetSettings();
		}

		public override void LoadSettings(string text)
		{
			settings = WidgetSettings.Deserialize<AnalogClockWidgetSettings>(text);
		}

		public override string SaveSettings()
		{
			return settings.Serialize();
		}

		/// <summary>
		/// LoadSettings has to run before this for the stored title and option to appear, because
		/// this only reads the current settings object.
		/// </summary>
		public override void OnLoad()
		{
			mnuTitle.EditValue = settings.Title;
			mnuShowSeconds.Checked = settings.ShowSeconds;
			lblTitle.Text = settings.Title;
			timerClock.Start();
		}

		public override void OnUnload()
		{
			timerClock.Stop();
		}

		/// <summary>
		/// Each tick only marks the panel for repainting, and the time is read when
		/// panelClock_Paint runs.
		/// </summary>
		private void timerClock_Tick(object sender, EventArgs e)
		{
			panelClock.Invalidate();
		}

		private void panelClock_Paint(object sender, PaintEventArgs e)
		{
			DrawClock(e.Graphics, panelClock.ClientRectangle, DateTime.Now, settings.ShowSeconds);
		}

		/// <summary>
		/// Draws the dial, the hour marks and the hands for the given time.
		/// </summary>
		private static void DrawClock(Graphics g, Rectangle bounds, DateTime time, bool showSeconds)
		{
			// Fits a square into the panel with a 4-pixel margin on each side. For example, a 200
			// by 150 panel gives size 142 and radius 71. A panel smaller than 20 pixels gets no
			// drawing at all.
			int size = Math.Min(bounds.Width, bounds.Height) - 8;
			if (size < 20)
				return;

			g.SmoothingMode = SmoothingMode.AntiAlias;
			PointF center = new PointF(bounds.Left + bounds.Width / 2f, bounds.Top + bounds.Height / 2f);
			float radius = size / 2f;

			using (Brush face = new SolidBrush(SystemColors.Window))
			using (Pen rim = new Pen(SystemColors.ControlDark, 2f))
			{
				g.FillEllipse(face, center.X - radius, center.Y - radius, size, size);
				g.DrawEllipse(rim, center.X - radius, center.Y - radius, size, size);
			}

			using (Pen mark = new Pen(SystemColors.ControlText, 2f))
			using (Pen minuteMark = new Pen(SystemColors.ControlDark, 1f))
			{
				// Draws sixty marks π/30 (6 degrees) apart. Angle 0 is twelve o'clock, and x adds
				// the sine while y subtracts the cosine because screen y grows downward, so angles
				// run clockwise. For example, i = 15 gives π/2, the three o'clock mark.
				for (int i = 0; i < 60; i++)
				{
					bool hour = i % 5 == 0;
					double angle = i * Math.PI / 30;
					// Every fifth mark is an hour mark. It starts further in, at 0.82 of the
					// radius instead of 0.9, and uses the thicker pen. All marks end at 0.95.
					float inner = radius * (hour ? 0.82f : 0.9f);
					float outer = radius * 0.95f;
					g.DrawLine(hour ? mark : minuteMark,
						center.X + (float)(inner * Math.Sin(angle)), center.Y - (float)(inner * Math.Cos(angle)),
						center.X + (float)(outer * Math.Sin(angle)), center.Y - (float)(outer * Math.Cos(angle)));
				}
			}

			// Minutes and hours include the smaller units as fractions, so their hands move
			// between marks. At 14:30:00, minutes is 30 and hours is 2 + 0.5 = 2.5, which gives
			// the hour hand 2.5·π/6, halfway between 2 and 3. Seconds stay whole, so the second
			// hand steps once a second.
			double seconds = time.Second;
			double minutes = time.Minute + seconds / 60;
			double hours = time.Hour % 12 + minutes / 60;

			DrawHand(g, center, radius * 0.5f, hours * Math.PI / 6, SystemColors.ControlText, radius / 14);
			DrawHand(g, center, radius * 0.75f, minutes * Math.PI / 30, SystemColors.ControlText, radius / 22);
			if (showSeconds)
				DrawHand(g, center, radius * 0.85f, seconds * Math.PI / 30, Color.Firebrick, 1f);

			// Drawn after the hands so it covers the point where they meet. Its radius is at least
			// 2 pixels on small dials.
			using (Brush hub = new SolidBrush(SystemColors.ControlText))
			{
				float hubRadius = Math.Max(2f, radius / 20);
				g.FillEllipse(hub, center.X - hubRadius, center.Y - hubRadius, hubRadius * 2, hubRadius * 2);
			}
		}

		private static void DrawHand(Graphics g, PointF center, float length, double angle, Color color, float width)
		{
			// Keeps every hand at least 1 pixel wide, because radius / 22 falls below 1 on a dial
			// under 22 pixels in radius.
			using (Pen pen = new Pen(color, Math.Max(1f, width)))
			{
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				g.DrawLine(pen, center.X, center.Y,
					center.X + (float)(length * Math.Sin(angle)), center.Y - (float)(length * Math.Cos(angle)));
			}
		}

		private void buttonsBar_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "menu":
					// Opens the menu just under the pressed button by taking the button's
					// lower-left corner and converting it from bar to screen coordinates.
					Rectangle bounds = buttonsBar.GetViewInfo().ButtonInfoByButton(e.Button).Bounds;
					popupMenu.ShowPopup(buttonsBar.PointToScreen(new Point(bounds.Left, bounds.Bottom)));
					break;
			}
		}

		private void buttonsBar_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "close":
					OnCloseWidget();
					break;
			}
		}

		private void popupMenu_CloseUp(object sender, EventArgs e)
		{
			// The title typed in the menu is applied only when the menu closes. A null value
			// becomes an empty title, and any other value is trimmed.
			settings.Title = mnuTitle.EditValue == null ? string.Empty : mnuTitle.EditValue.ToString().Trim();
			lblTitle.Text = settings.Title;
		}

		private void mnuShowSeconds_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Repaints at once so the second hand appears or disappears without waiting for the
			// next tick.
			settings.ShowSeconds = mnuShowSeconds.Checked;
			panelClock.Invalidate();
		}
	}

	/// <summary>
	/// Settings of the analog clock widget.
	/// </summary>
	public class AnalogClockWidgetSettings : WidgetSettings
	{
		public bool ShowSeconds;

		/// <summary>
		/// These are the defaults for a new clock. XmlSerializer builds the object through this
		/// constructor, so any field missing from stored XML keeps these values.
		/// </summary>
		public AnalogClockWidgetSettings()
		{
			Title = "Clock";
			ShowSeconds = true;
		}
	}
}
