// Stand-in for DevExpress DevExpress.XtraScheduler: SchedulerControl's layout, drawing and mouse/keyboard handling.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraScheduler.Localization;

namespace DevExpress.XtraScheduler
{
	public partial class SchedulerControl
	{
		const int HeaderHeight = 20, RulerWidth = 52, RowHeight = 20, LineHeight = 17, TimelineCellWidth = 70;

		internal sealed class Cell
		{
			public Rectangle Bounds;
			public DateTime Start, End;
			public Resource Resource;
			public bool WholeDay;
		}

		internal sealed class AppointmentView
		{
			public Rectangle Bounds;
			public Appointment Appointment;
			public bool Vertical, Horizontal;
		}

		internal sealed class ViewLayout
		{
			public readonly List<Cell> Cells = new List<Cell>();
			public readonly List<AppointmentView> Appointments = new List<AppointmentView>();
			public readonly List<KeyValuePair<Rectangle, string>> Headers = new List<KeyValuePair<Rectangle, string>>();
			public readonly List<KeyValuePair<Rectangle, string>> RulerTexts = new List<KeyValuePair<Rectangle, string>>();
			public readonly List<KeyValuePair<Rectangle, string>> MoreMarks = new List<KeyValuePair<Rectangle, string>>();
			public Rectangle RulerArea;
			public DateTime IntervalStart, IntervalEnd;
		}

		ViewLayout layout;

		// The appointment being dragged/resized and how it would look if dropped now.
		Appointment dragAppointment, dragPreview;
		Cell dragAnchor;
		int dragMode; // 0 move, 1 resize end, 2 resize start
		Point mouseDownPoint;
		bool dragging, selecting;
		Cell selectAnchor;

		List<Resource> GroupResources()
		{
			List<Resource> list = new List<Resource>();
			if (groupType != SchedulerGroupType.None && storage != null)
				foreach (Resource r in storage.Resources) if (r.Visible) list.Add(r);
			if (list.Count == 0) list.Add(Resource.Empty);
			return list;
		}

		bool InResource(Appointment apt, Resource r)
		{
			return r == Resource.Empty || r.Id.Equals(apt.ResourceId);
		}

		List<Appointment> VisibleAppointments(DateTime from, DateTime to)
		{
			List<Appointment> list = new List<Appointment>();
			if (storage == null) return list;
			foreach (Appointment a in storage.GetAppointments(from, to))
			{
				if (!ResourceShown(a)) continue;
				if (dragPreview != null && SameAppointment(a, dragAppointment)) continue;
				list.Add(a);
			}
			if (dragPreview != null && dragPreview.Start < to && dragPreview.End >= from) list.Add(dragPreview);
			list.Sort(delegate(Appointment x, Appointment y)
			{
				int c = x.Start.CompareTo(y.Start);
				return c != 0 ? c : y.Duration.CompareTo(x.Duration);
			});
			return list;
		}

		static bool IsLong(Appointment a)
		{
			return a.AllDay || a.Duration >= TimeSpan.FromDays(1);
		}

		ViewLayout BuildLayout()
		{
			ViewLayout l = new ViewLayout();
			Rectangle area = ClientRectangle;
			vScroll.Visible = activeViewType == SchedulerViewType.Day || activeViewType == SchedulerViewType.WorkWeek;
			if (vScroll.Visible) area.Width -= vScroll.Width;
			if (area.Width < 20 || area.Height < 20) return l;
			switch (activeViewType)
			{
				case SchedulerViewType.Day:
				case SchedulerViewType.WorkWeek:
					BuildDayLayout(l, area, (DayView)ActiveView);
					break;
				case SchedulerViewType.Timeline:
					BuildTimelineLayout(l, area);
					break;
				default:
					BuildGridLayout(l, area);
					break;
			}
			return l;
		}

		void BuildDayLayout(ViewLayout l, Rectangle area, DayView view)
		{
			List<DateTime> days = VisibleDays();
			List<Resource> resources = GroupResources();
			l.IntervalStart = days[0];
			l.IntervalEnd = days[days.Count - 1].AddDays(1);
			List<Appointment> apts = VisibleAppointments(l.IntervalStart, l.IntervalEnd);

			// columns: dates, each split by resource when grouped
			List<KeyValuePair<DateTime, Resource>> cols = new List<KeyValuePair<DateTime, Resource>>();
			if (groupType == SchedulerGroupType.Resource)
				foreach (Resource r in resources) foreach (DateTime d in days) cols.Add(new KeyValuePair<DateTime, Resource>(d, r));
			else
				foreach (DateTime d in days) foreach (Resource r in resources) cols.Add(new KeyValuePair<DateTime, Resource>(d, r));
			bool grouped = resources.Count > 1 || resources[0] != Resource.Empty;
			int headerH = grouped ? HeaderHeight * 2 : HeaderHeight;
			float colW = (area.Width - RulerWidth) / (float)cols.Count;

			// all-day strip: one lane per long appointment overlapping the column
			int maxLanes = 1;
			foreach (KeyValuePair<DateTime, Resource> c in cols)
			{
				int n = 0;
				foreach (Appointment a in apts) if (IsLong(a) && InResource(a, c.Value) && a.Start < c.Key.AddDays(1) && a.End > c.Key) n++;
				maxLanes = Math.Max(maxLanes, n);
			}
			int allDayH = 4 + LineHeight * maxLanes;
			int top = area.Top + headerH + allDayH;
			int rows = (int)Math.Ceiling(TimeSpan.FromDays(1).TotalMinutes / view.TimeScale.TotalMinutes);
			int visibleRows = Math.Max(1, (area.Bottom - top) / RowHeight);
			vScroll.Minimum = 0;
			vScroll.LargeChange = visibleRows;
			vScroll.Maximum = Math.Max(0, rows - 1);
			if (firstScroll)
			{
				firstScroll = false;
				vScroll.Value = Math.Max(0, Math.Min(Math.Max(0, rows - visibleRows), (int)(view.WorkTime.Start.TotalMinutes / view.TimeScale.TotalMinutes)));
			}
			int offset = vScroll.Value;
			l.RulerArea = new Rectangle(area.Left, top, RulerWidth, area.Bottom - top);
			for (int r = offset; r < rows && (r - offset) * RowHeight < area.Bottom - top; r++)
			{
				TimeSpan t = TimeSpan.FromMinutes(r * view.TimeScale.TotalMinutes);
				if (t.Minutes == 0 || view.TimeScale.TotalMinutes >= 60 || r == offset)
					l.RulerTexts.Add(new KeyValuePair<Rectangle, string>(new Rectangle(area.Left, top + (r - offset) * RowHeight, RulerWidth - 4, RowHeight), new DateTime(2000, 1, 1).Add(t).ToString("HH:mm")));
			}

			for (int ci = 0; ci < cols.Count; ci++)
			{
				DateTime day = cols[ci].Key;
				Resource res = cols[ci].Value;
				int x = area.Left + RulerWidth + (int)(ci * colW);
				int w = (int)((ci + 1) * colW) - (int)(ci * colW);
				l.Headers.Add(new KeyValuePair<Rectangle, string>(new Rectangle(x, area.Top, w, HeaderHeight), day.ToString(cols.Count > 3 ? "ddd d" : "dddd, d MMMM")));
				if (grouped) l.Headers.Add(new KeyValuePair<Rectangle, string>(new Rectangle(x, area.Top + HeaderHeight, w, HeaderHeight), res.Caption));
				l.Cells.Add(new Cell { Bounds = new Rectangle(x, area.Top + headerH, w, allDayH), Start = day, End = day.AddDays(1), Resource = res, WholeDay = true });
				for (int r = offset; r < rows && (r - offset) * RowHeight < area.Bottom - top; r++)
				{
					DateTime s = day.AddMinutes(r * view.TimeScale.TotalMinutes);
					l.Cells.Add(new Cell { Bounds = new Rectangle(x, top + (r - offset) * RowHeight, w, RowHeight), Start = s, End = s + view.TimeScale, Resource = res });
				}

				// long appointments in the all-day strip
				int lane = 0;
				foreach (Appointment a in apts)
				{
					if (!IsLong(a) || !InResource(a, res) || !(a.Start < day.AddDays(1) && a.End > day)) continue;
					l.Appointments.Add(new AppointmentView { Appointment = a, Bounds = new Rectangle(x + 2, area.Top + headerH + 2 + lane * LineHeight, w - 4, LineHeight - 2) });
					lane++;
				}

				// timed appointments: side-by-side lanes where they overlap
				List<Appointment> timed = new List<Appointment>();
				foreach (Appointment a in apts)
					if (!IsLong(a) && InResource(a, res) && a.Start < day.AddDays(1) && (a.End > day || a.Start == day)) timed.Add(a);
				List<DateTime> laneEnds = new List<DateTime>();
				int[] lanes = new int[timed.Count];
				for (int i = 0; i < timed.Count; i++)
				{
					int li = laneEnds.FindIndex(delegate(DateTime e) { return e <= timed[i].Start; });
					if (li < 0) { laneEnds.Add(timed[i].End); li = laneEnds.Count - 1; }
					else laneEnds[li] = timed[i].End;
					lanes[i] = li;
				}
				for (int i = 0; i < timed.Count; i++)
				{
					Appointment a = timed[i];
					double y1 = (Math.Max(0, (a.Start - day).TotalMinutes) / view.TimeScale.TotalMinutes - offset) * RowHeight;
					double y2 = (Math.Min(1440, (a.End - day).TotalMinutes) / view.TimeScale.TotalMinutes - offset) * RowHeight;
					if (y2 - y1 < RowHeight / 2) y2 = y1 + RowHeight / 2;
					int lw = (w - 8) / Math.Max(1, laneEnds.Count);
					Rectangle b = new Rectangle(x + 6 + lanes[i] * lw, top + (int)y1, lw - 1, (int)(y2 - y1) - 1);
					if (b.Bottom < top || b.Top > area.Bottom) continue;
					if (b.Top < top) { b.Height -= top - b.Top; b.Y = top; }
					l.Appointments.Add(new AppointmentView { Appointment = a, Bounds = b, Vertical = true });
				}
			}
		}

		/// <summary>
		/// Week, Month and any view type other than Day, WorkWeek or Timeline are laid out here as
		/// rows of seven days under weekday headers. DevExpress's Week view instead puts its days
		/// in two columns.
		/// </summary>
		void BuildGridLayout(ViewLayout l, Rectangle area)
		{
			List<DateTime> days = VisibleDays();
			l.IntervalStart = days[0];
			l.IntervalEnd = days[days.Count - 1].AddDays(1);
			List<Appointment> apts = VisibleAppointments(l.IntervalStart, l.IntervalEnd);
			int weeks = Math.Max(1, days.Count / 7);
			float cw = area.Width / 7f;
			float ch = (area.Height - HeaderHeight) / (float)weeks;
			for (int i = 0; i < 7; i++)
				l.Headers.Add(new KeyValuePair<Rectangle, string>(new Rectangle(area.Left + (int)(i * cw), area.Top, (int)cw, HeaderHeight), days[i].ToString("dddd")));
			for (int i = 0; i < days.Count; i++)
			{
				DateTime d = days[i];
				Rectangle b = new Rectangle(area.Left + (int)((i % 7) * cw), area.Top + HeaderHeight + (int)((i / 7) * ch), (int)((i % 7 + 1) * cw) - (int)((i % 7) * cw), (int)((i / 7 + 1) * ch) - (int)((i / 7) * ch));
				l.Cells.Add(new Cell { Bounds = b, Start = d, End = d.AddDays(1), Resource = Resource.Empty, WholeDay = true });
				int y = b.Top + LineHeight;
				foreach (Appointment a in apts)
				{
					if (!(a.Start < d.AddDays(1) && (a.End > d || a.Start == d))) continue;
					if (y + LineHeight > b.Bottom)
					{
						// The "..." mark is only drawn: the mouse handlers hit-test appointments
						// and cells, never MoreMarks. In DevExpress the month view's more buttons
						// can be clicked to bring the hidden appointments into view.
						l.MoreMarks.Add(new KeyValuePair<Rectangle, string>(new Rectangle(b.Right - 20, b.Bottom - 14, 18, 12), "..."));
						break;
					}
					l.Appointments.Add(new AppointmentView { Appointment = a, Bounds = new Rectangle(b.Left + 2, y, b.Width - 4, LineHeight - 2) });
					y += LineHeight;
				}
			}
		}

		void BuildTimelineLayout(ViewLayout l, Rectangle area)
		{
			List<TimeScale> scales = TimelineView.ShownScales();
			TimeScale finest = scales[scales.Count - 1];
			int count = Math.Max(1, (area.Width - RulerWidth) / TimelineCellWidth);
			List<DateTime> starts = new List<DateTime>();
			DateTime t = finest.Floor(finest.Unit == TimeScaleUnit.Day ? WeekStart(start) : start); // day cells begin with the week
			for (int i = 0; i <= count; i++) { starts.Add(t); t = finest.Next(t); }
			l.IntervalStart = starts[0];
			l.IntervalEnd = starts[count];
			float cw = (area.Width - RulerWidth) / (float)count;
			int headerH = HeaderHeight * scales.Count;
			Func<DateTime, float> xOf = delegate(DateTime d)
			{
				if (d <= starts[0]) return area.Left + RulerWidth;
				for (int i = 0; i < count; i++)
					if (d < starts[i + 1])
						return area.Left + RulerWidth + cw * (float)(i + (d - starts[i]).TotalMinutes / (starts[i + 1] - starts[i]).TotalMinutes);
				return area.Right;
			};
			// coarser scales as spanning headers, the finest as cell headers
			for (int si = 0; si < scales.Count; si++)
			{
				TimeScale s = scales[si];
				for (DateTime h = s.Floor(l.IntervalStart); h < l.IntervalEnd; h = s.Next(h))
				{
					int x1 = (int)xOf(h), x2 = (int)xOf(s.Next(h));
					l.Headers.Add(new KeyValuePair<Rectangle, string>(new Rectangle(x1, area.Top + si * HeaderHeight, x2 - x1, HeaderHeight), s.Format(h)));
				}
			}
			List<Resource> resources = GroupResources();
			float rh = (area.Height - headerH) / (float)resources.Count;
			List<Appointment> apts = VisibleAppointments(l.IntervalStart, l.IntervalEnd);
			for (int ri = 0; ri < resources.Count; ri++)
			{
				int y = area.Top + headerH + (int)(ri * rh);
				int h = (int)((ri + 1) * rh) - (int)(ri * rh);
				l.RulerTexts.Add(new KeyValuePair<Rectangle, string>(new Rectangle(area.Left, y, RulerWidth - 4, h), resources[ri].Caption));
				for (int i = 0; i < count; i++)
					l.Cells.Add(new Cell { Bounds = new Rectangle((int)xOf(starts[i]), y, (int)xOf(starts[i + 1]) - (int)xOf(starts[i]), h), Start = starts[i], End = starts[i + 1], Resource = resources[ri], WholeDay = finest.Unit != TimeScaleUnit.Hour });
				// bars snap to the cells they touch
				Func<DateTime, bool, DateTime> snap = delegate(DateTime d, bool up)
				{
					for (int i = 0; i < count; i++)
						if (d < starts[i + 1]) return up && d > starts[i] ? starts[i + 1] : starts[i];
					return starts[count];
				};
				List<DateTime> laneEnds = new List<DateTime>();
				foreach (Appointment a in apts)
				{
					if (!InResource(a, resources[ri])) continue;
					DateTime s1 = snap(a.Start, false), s2 = snap(a.End, true);
					if (s2 <= s1) s2 = snap(s1.AddTicks(1), true);
					int li = laneEnds.FindIndex(delegate(DateTime e) { return e <= s1; });
					if (li < 0) { laneEnds.Add(s2); li = laneEnds.Count - 1; } else laneEnds[li] = s2;
					Rectangle b = new Rectangle((int)xOf(s1) + 1, y + 4 + li * (LineHeight + 3), Math.Max(6, (int)xOf(s2) - (int)xOf(s1)) - 2, LineHeight);
					if (b.Bottom > y + h) continue;
					l.Appointments.Add(new AppointmentView { Appointment = a, Bounds = b, Horizontal = true });
				}
			}
		}

		#region Painting

		protected override void OnPaint(PaintEventArgs e)
		{
			layout = BuildLayout();
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			using (Font bold = new Font(Font, FontStyle.Bold))
			using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
			using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Near })
			using (Pen grid = new Pen(Color.FromArgb(213, 222, 234)))
			using (Brush workBrush = new SolidBrush(Color.FromArgb(255, 255, 213)))
			using (Brush offBrush = new SolidBrush(Color.FromArgb(255, 244, 188)))
			using (Brush selBrush = new SolidBrush(Color.FromArgb(180, 205, 240)))
			using (Brush headerBrush = new SolidBrush(Color.FromArgb(221, 232, 245)))
			{
				DayView dayView = ActiveView as DayView;
				foreach (Cell c in layout.Cells)
				{
					Brush b = workBrush;
					if (dayView != null && !c.WholeDay && (c.Start.TimeOfDay < dayView.WorkTime.Start || c.Start.TimeOfDay >= dayView.WorkTime.End || !WorkDays.IsWorkDay(c.Start))) b = offBrush;
					if (activeViewType == SchedulerViewType.Month && c.Start.Month != start.Month) b = offBrush;
					if (dayView != null && c.WholeDay) b = Brushes.White;
					if (IsSelectedCell(c)) b = selBrush;
					g.FillRectangle(b, c.Bounds);
					g.DrawRectangle(grid, c.Bounds);
					if (dayView == null && (activeViewType != SchedulerViewType.Timeline))
					{
						Rectangle dh = new Rectangle(c.Bounds.X, c.Bounds.Y, c.Bounds.Width, LineHeight - 2);
						if (c.Start == DateTime.Today) g.FillRectangle(Brushes.Orange, dh);
						g.DrawString(c.Start.Day == 1 || c.Start == layout.IntervalStart ? c.Start.ToString("d MMM") : c.Start.Day.ToString(), Font, Brushes.Black, dh, right);
					}
				}
				foreach (KeyValuePair<Rectangle, string> h in layout.Headers)
				{
					g.FillRectangle(headerBrush, h.Key);
					g.DrawRectangle(Pens.LightSteelBlue, h.Key);
					g.DrawString(h.Value, Font, Brushes.Black, h.Key, center);
				}
				foreach (KeyValuePair<Rectangle, string> r in layout.RulerTexts)
				{
					g.FillRectangle(headerBrush, new Rectangle(r.Key.X, r.Key.Y, RulerWidth, r.Key.Height));
					g.DrawLine(Pens.LightSteelBlue, r.Key.Left, r.Key.Top, r.Key.Left + RulerWidth, r.Key.Top);
					g.DrawString(r.Value, Font, Brushes.Black, r.Key, right);
				}
				foreach (AppointmentView av in layout.Appointments) DrawAppointment(g, av, bold);
				foreach (KeyValuePair<Rectangle, string> m in layout.MoreMarks) g.DrawString(m.Value, bold, Brushes.Black, m.Key);
			}
			base.OnPaint(e);
		}

		bool IsSelectedCell(Cell c)
		{
			if (selected.Count > 0) return false;
			bool resOk = c.Resource == SelectedResource || c.Resource == Resource.Empty && SelectedResource == Resource.Empty;
			if (!resOk) return false;
			if (c.WholeDay && (activeViewType == SchedulerViewType.Day || activeViewType == SchedulerViewType.WorkWeek))
				return SelectedInterval.Duration.TotalHours >= 24 && c.Start >= SelectedInterval.Start && c.End <= SelectedInterval.End;
			return c.Start >= SelectedInterval.Start && c.End <= SelectedInterval.End;
		}

		void DrawAppointment(Graphics g, AppointmentView av, Font bold)
		{
			Appointment a = av.Appointment;
			Rectangle b = av.Bounds;
			if (b.Width <= 2 || b.Height <= 2) return;
			AppointmentLabel label = storage.Appointments.Labels.GetById(a.LabelId);
			AppointmentStatus status = storage.Appointments.Statuses.GetById(a.StatusId);
			bool isSelected = selected.Exists(delegate(Appointment s) { return SameAppointment(s, a); }) || a == dragPreview;
			using (Brush fill = new SolidBrush(label.Color))
				g.FillRectangle(fill, b);
			using (Brush st = new SolidBrush(status.Color))
			{
				if (av.Vertical) g.FillRectangle(st, b.X, b.Y, 5, b.Height);
				else g.FillRectangle(st, b.X, b.Y, Math.Min(5, b.Width), b.Height);
			}
			if (isSelected) using (Pen p = new Pen(Color.Black, 2)) g.DrawRectangle(p, b);
			else g.DrawRectangle(Pens.Gray, b);
			Region clip = g.Clip;
			g.SetClip(b, System.Drawing.Drawing2D.CombineMode.Intersect);

			int x = b.X + 7;
			if (InitAppointmentImages != null && a.Type != AppointmentType.DeletedOccurrence)
			{
				AppointmentImagesEventArgs e = new AppointmentImagesEventArgs(a);
				try { InitAppointmentImages(this, e); }
				catch (Exception) { e.ImageInfoList.Clear(); } // an image list without the requested image shows no image
				foreach (AppointmentImageInfo info in e.ImageInfoList)
					if (info.Image != null && x + 16 < b.Right) { g.DrawImage(info.Image, x, b.Y + 1, 16, 16); x += 17; }
			}
			if (a.IsRecurring)
			{
				// Recurring appointments get a text arrow glyph here, struck through for a changed
				// occurrence, while DevExpress draws its own recurrence icons.
				g.DrawString(a.Type == AppointmentType.ChangedOccurrence ? "\u21BA\u0338" : "\u21BA", Font, Brushes.DimGray, x, b.Y + 1);
				x += 12;
			}
			string text = a.Subject;
			if (!string.IsNullOrEmpty(a.Location)) text += " (" + a.Location + ")";
			if (!av.Vertical && !IsLong(a) && (activeViewType != SchedulerViewType.Timeline || TimelineView.AppointmentDisplayOptions.StatusDisplayType == AppointmentStatusDisplayType.Time))
				text = a.Start.ToString("HH:mm") + " " + text;
			Rectangle tr = new Rectangle(x, b.Y + 1, Math.Max(0, b.Right - x - 2), b.Height - 2);
			using (StringFormat sf = new StringFormat { Trimming = StringTrimming.EllipsisCharacter })
			{
				if (!av.Vertical) sf.FormatFlags = StringFormatFlags.NoWrap;
				g.DrawString(text, Font, Brushes.Black, tr, sf);
				if (av.Vertical && !string.IsNullOrEmpty(a.Description) && b.Height > 3 * LineHeight && g.MeasureString(text, Font, tr.Width).Height <= 2 * LineHeight - 4)
					g.DrawString(a.Description, Font, Brushes.DimGray, new Rectangle(b.X + 7, b.Y + 2 * LineHeight, b.Width - 9, b.Height - 2 * LineHeight - 2), sf);
			}
			g.Clip = clip;
		}

		#endregion

		#region Mouse and keyboard

		ViewLayout EnsureLayout()
		{
			if (layout == null) layout = BuildLayout();
			return layout;
		}

		AppointmentView HitAppointment(Point p)
		{
			List<AppointmentView> list = EnsureLayout().Appointments;
			for (int i = list.Count - 1; i >= 0; i--) if (list[i].Bounds.Contains(p)) return list[i];
			return null;
		}

		Cell HitCell(Point p, bool nearest)
		{
			Cell best = null;
			double bestDist = double.MaxValue;
			foreach (Cell c in EnsureLayout().Cells)
			{
				if (c.Bounds.Contains(p)) return c;
				if (!nearest) continue;
				double dx = Math.Max(0, Math.Max(c.Bounds.Left - p.X, p.X - c.Bounds.Right));
				double dy = Math.Max(0, Math.Max(c.Bounds.Top - p.Y, p.Y - c.Bounds.Bottom));
				if (dx * dx + dy * dy < bestDist) { bestDist = dx * dx + dy * dy; best = c; }
			}
			return best;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
			mouseDownPoint = e.Location;
			AppointmentView av = HitAppointment(e.Location);
			if (av != null)
			{
				Appointment a = av.Appointment;
				bool isSelected = selected.Exists(delegate(Appointment s) { return SameAppointment(s, a); });
				if ((ModifierKeys & Keys.Control) != 0 && e.Button == MouseButtons.Left)
				{
					if (isSelected) selected.RemoveAll(delegate(Appointment s) { return SameAppointment(s, a); });
					else selected.Add(a);
				}
				else if (!isSelected) { selected.Clear(); selected.Add(a); }
				SelectedInterval = new TimeInterval(a.Start, a.End);
				Resource r = storage == null ? null : storage.Resources.GetById(a.ResourceId);
				selectedResource = r;
				if (e.Button == MouseButtons.Left && OptionsCustomization.AllowAppointmentDrag)
				{
					dragAppointment = a;
					dragAnchor = HitCell(e.Location, true);
					dragMode = 0;
					if (av.Vertical && e.Y >= av.Bounds.Bottom - 4) dragMode = 1;
					else if (av.Vertical && e.Y <= av.Bounds.Top + 3) dragMode = 2;
					else if (av.Horizontal && e.X >= av.Bounds.Right - 4) dragMode = 1;
					else if (av.Horizontal && e.X <= av.Bounds.Left + 3) dragMode = 2;
				}
				Invalidate();
				return;
			}
			Cell c = HitCell(e.Location, false);
			if (c == null) return;
			if (e.Button == MouseButtons.Right && IsSelectedCell(c)) return;
			selected.Clear();
			selectAnchor = c;
			selecting = e.Button == MouseButtons.Left;
			SelectedInterval = new TimeInterval(c.Start, c.End);
			selectedResource = c.Resource;
			Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			AppointmentView hover = dragAppointment == null ? HitAppointment(e.Location) : null;
			if (hover != null && OptionsCustomization.AllowAppointmentResize && (hover.Vertical && (e.Y >= hover.Bounds.Bottom - 4 || e.Y <= hover.Bounds.Top + 3)))
				Cursor = Cursors.SizeNS;
			else if (hover != null && OptionsCustomization.AllowAppointmentResize && hover.Horizontal && (e.X >= hover.Bounds.Right - 4 || e.X <= hover.Bounds.Left + 3))
				Cursor = Cursors.SizeWE;
			else if (dragAppointment == null) Cursor = Cursors.Default;

			if (e.Button != MouseButtons.Left) return;
			if (dragAppointment != null && dragAnchor != null)
			{
				if (!dragging && Math.Abs(e.X - mouseDownPoint.X) + Math.Abs(e.Y - mouseDownPoint.Y) < 4) return;
				if (dragMode != 0 && !OptionsCustomization.AllowAppointmentResize) return;
				dragging = true;
				Cell c = HitCell(e.Location, true);
				if (c == null) return;
				Appointment p = new Appointment(dragAppointment.Type);
				p.CopyPropertiesFrom(dragAppointment);
				p.RecurrencePattern = dragAppointment.RecurrencePattern;
				p.RecurrenceIndex = dragAppointment.RecurrenceIndex;
				p.Start = dragAppointment.Start;
				p.End = dragAppointment.End;
				if (dragMode == 0)
				{
					TimeSpan delta = c.Start - dragAnchor.Start;
					if (c.WholeDay != dragAnchor.WholeDay) delta = c.Start.Date - dragAnchor.Start.Date;
					p.Start += delta;
					p.End += delta;
					if (c.Resource != Resource.Empty) p.ResourceId = c.Resource.Id;
				}
				else if (dragMode == 1)
					p.End = c.End > p.Start ? c.End : p.Start + (c.End - c.Start);
				else
					p.Start = c.Start < p.End ? c.Start : p.End - (c.End - c.Start);
				dragPreview = p;
				Invalidate();
			}
			else if (selecting && selectAnchor != null)
			{
				Cell c = HitCell(e.Location, true);
				if (c == null || c.WholeDay != selectAnchor.WholeDay) return;
				SelectedInterval = new TimeInterval(c.Start < selectAnchor.Start ? c.Start : selectAnchor.Start, c.End > selectAnchor.End ? c.End : selectAnchor.End);
				Invalidate();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			Appointment apt = dragAppointment, preview = dragPreview;
			bool wasDragging = dragging;
			dragAppointment = dragPreview = null;
			dragAnchor = null;
			dragging = selecting = false;
			Cursor = Cursors.Default;
			if (wasDragging && preview != null && storage != null &&
				(preview.Start != apt.Start || preview.End != apt.End || !Equals(preview.ResourceId, apt.ResourceId)))
			{
				storage.ChangeAppointment(apt, delegate(Appointment a)
				{
					a.Start = preview.Start;
					a.End = preview.End;
					a.ResourceId = preview.ResourceId;
				});
			}
			Invalidate();
			if (e.Button == MouseButtons.Right) ShowPopupMenu(e.Location);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			Point p = PointToClient(MousePosition);
			AppointmentView av = HitAppointment(p);
			if (av != null) { ShowEditAppointmentForm(av.Appointment); return; }
			Cell c = HitCell(p, false);
			if (c != null) CreateNewAppointment(c.WholeDay);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			int steps = e.Delta > 0 ? -1 : 1;
			if (vScroll.Visible)
			{
				vScroll.Value = Math.Max(vScroll.Minimum, Math.Min(vScroll.Maximum - vScroll.LargeChange + 1, vScroll.Value + 3 * steps));
				Invalidate();
			}
			else if (activeViewType == SchedulerViewType.Timeline) Start = start.AddDays(steps);
			else Start = start.AddDays(7 * steps);
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return keyData == Keys.Delete || keyData == Keys.Enter || keyData == Keys.PageUp || keyData == Keys.PageDown || base.IsInputKey(keyData);
		}

		/// <summary>
		/// Only Delete, Enter, PageUp and PageDown do anything here. DevExpress also moves the
		/// selected time cell with the arrow keys.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			switch (e.KeyCode)
			{
				case Keys.Delete: DeleteSelectedAppointments(); break;
				case Keys.Enter: if (selected.Count > 0) ShowEditAppointmentForm(selected[0]); break;
				case Keys.PageDown: Start = NextPeriod(1); break;
				case Keys.PageUp: Start = NextPeriod(-1); break;
			}
		}

		DateTime NextPeriod(int dir)
		{
			switch (activeViewType)
			{
				case SchedulerViewType.Day: return start.AddDays(dir);
				case SchedulerViewType.Month: return start.AddMonths(dir);
				case SchedulerViewType.Timeline: return start.AddDays(7 * dir);
				default: return start.AddDays(7 * dir);
			}
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }

		#endregion

		#region Popup menu

		void ShowPopupMenu(Point p)
		{
			AppointmentView av = HitAppointment(p);
			SchedulerPopupMenu menu;
			if (av != null) menu = CreateAppointmentMenu(av.Appointment);
			else menu = CreateDefaultMenu(EnsureLayout().RulerArea.Contains(p) ? SchedulerMenuItemId.RulerMenu : SchedulerMenuItemId.DefaultMenu);
			if (PreparePopupMenu != null) PreparePopupMenu(this, new PreparePopupMenuEventArgs(menu));
			ContextMenuStrip strip = new ContextMenuStrip();
			menu.AddItems(strip.Items);
			if (strip.Items.Count == 0) return;
			strip.Closed += delegate { BeginInvoke(new MethodInvoker(strip.Dispose)); };
			strip.Show(this, p);
		}

		string L(SchedulerStringId id) { return SchedulerLocalizer.Active.GetLocalizedString(id); }

		SchedulerPopupMenu CreateDefaultMenu(SchedulerMenuItemId id)
		{
			SchedulerPopupMenu menu = new SchedulerPopupMenu(id, string.Empty);
			menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.NewAppointment, L(SchedulerStringId.MenuCmd_NewAppointment), delegate { CreateNewAppointment(false); }));
			menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.NewAllDayEvent, L(SchedulerStringId.MenuCmd_NewAllDayEvent), delegate { SelectedInterval = new TimeInterval(SelectedInterval.Start.Date, TimeSpan.FromDays(1)); CreateNewAppointment(true); }));
			// Both recurring commands call CreateNewAppointment just as the plain commands do and
			// pass nothing about recurrence. In DevExpress these commands also open the recurrence
			// editor.
			menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.NewRecurringAppointment, L(SchedulerStringId.MenuCmd_NewRecurringAppointment), delegate { CreateNewAppointment(false); }));
			menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.NewRecurringEvent, L(SchedulerStringId.MenuCmd_NewRecurringEvent), delegate { CreateNewAppointment(true); }));
			SchedulerMenuItem today = new SchedulerMenuItem(SchedulerMenuItemId.GotoToday, L(SchedulerStringId.MenuCaption_GotoToday), delegate { GoToToday(); });
			today.BeginGroup = true;
			menu.Items.Add(today);
			menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.GotoDate, L(SchedulerStringId.MenuCaption_GotoDate), delegate { GoToDateDialog(); }));
			if (id == SchedulerMenuItemId.RulerMenu && ActiveView is DayView)
			{
				// time scale items: 60, 30, 15, 10, 6 and 5 minutes
				int[] minutes = { 60, 30, 15, 10, 6, 5 };
				for (int i = 0; i < minutes.Length; i++)
				{
					TimeSpan scale = TimeSpan.FromMinutes(minutes[i]);
					SchedulerMenuItem item = new SchedulerMenuItem(SchedulerMenuItemId.SwitchTimeScale, minutes[i] + " " + L(SchedulerStringId.TimeIntervalCaption_Minutes), delegate { ((DayView)ActiveView).TimeScale = scale; firstScroll = true; });
					item.Checked = ((DayView)ActiveView).TimeScale == scale;
					item.BeginGroup = i == 0;
					menu.Items.Add(item);
				}
			}
			else
			{
				SchedulerPopupMenu views = new SchedulerPopupMenu(SchedulerMenuItemId.SwitchViewMenu, L(SchedulerStringId.MenuCaption_ChangeView));
				views.BeginGroup = true;
				views.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.SwitchToDayView, L(SchedulerStringId.MenuCaption_1Day), delegate { ActiveViewType = SchedulerViewType.Day; }));
				views.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.SwitchToWorkWeekView, L(SchedulerStringId.MenuCaption_5Day), delegate { ActiveViewType = SchedulerViewType.WorkWeek; }));
				views.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.SwitchToWeekView, L(SchedulerStringId.MenuCaption_Week), delegate { ActiveViewType = SchedulerViewType.Week; }));
				views.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.SwitchToMonthView, L(SchedulerStringId.MenuCaption_Month), delegate { ActiveViewType = SchedulerViewType.Month; }));
				views.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.SwitchToTimelineView, "Timeline", delegate { ActiveViewType = SchedulerViewType.Timeline; }));
				menu.Items.Add(views);
			}
			return menu;
		}

		SchedulerPopupMenu CreateAppointmentMenu(Appointment apt)
		{
			SchedulerPopupMenu menu = new SchedulerPopupMenu(SchedulerMenuItemId.AppointmentMenu, string.Empty);
			menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.OpenAppointment, L(SchedulerStringId.MenuItem_Open), delegate { ShowEditAppointmentForm(apt); }));
			SchedulerPopupMenu status = new SchedulerPopupMenu(SchedulerMenuItemId.StatusSubMenu, L(SchedulerStringId.MenuItem_Status));
			status.BeginGroup = true;
			for (int i = 0; i < storage.Appointments.Statuses.Count; i++)
			{
				int id = i;
				SchedulerMenuItem item = new SchedulerMenuItem(storage.Appointments.Statuses[i].MenuCaption, delegate { storage.ChangeAppointment(apt, delegate(Appointment a) { a.StatusId = id; }); });
				item.Checked = apt.StatusId == i;
				status.Items.Add(item);
			}
			menu.Items.Add(status);
			SchedulerPopupMenu label = new SchedulerPopupMenu(SchedulerMenuItemId.LabelSubMenu, L(SchedulerStringId.MenuItem_Label));
			for (int i = 0; i < storage.Appointments.Labels.Count; i++)
			{
				int id = i;
				SchedulerMenuItem item = new SchedulerMenuItem(storage.Appointments.Labels[i].MenuCaption, delegate { storage.ChangeAppointment(apt, delegate(Appointment a) { a.LabelId = id; }); });
				item.Checked = apt.LabelId == i;
				label.Items.Add(item);
			}
			menu.Items.Add(label);
			SchedulerMenuItem delete = new SchedulerMenuItem(SchedulerMenuItemId.DeleteAppointment, L(SchedulerStringId.MenuItem_Delete), delegate { DeleteSelectedAppointments(); });
			delete.BeginGroup = true;
			menu.Items.Add(delete);
			return menu;
		}

		void GoToDateDialog()
		{
			using (Form f = new Form())
			{
				// A bare month calendar stands in for DevExpress's Go To Date form, which also
				// lets the user pick the view to show the date in. Picking a date closes the
				// dialog with OK at once.
				MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1, Dock = DockStyle.Fill };
				cal.SetDate(start);
				cal.DateSelected += delegate { f.DialogResult = DialogResult.OK; };
				f.Text = L(SchedulerStringId.MenuCaption_GotoDate).Replace("&", "").Replace("...", "");
				f.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				f.StartPosition = FormStartPosition.CenterParent;
				f.ClientSize = new Size(230, 170);
				f.Controls.Add(cal);
				if (f.ShowDialog(FindForm()) == DialogResult.OK) Start = cal.SelectionStart;
			}
		}

		#endregion
	}
}
