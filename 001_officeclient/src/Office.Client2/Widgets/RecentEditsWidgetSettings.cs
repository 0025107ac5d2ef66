using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Settings of the recent edits widget: which records it lists and the list itself, newest first.
	/// </summary>
	public class RecentEditsWidgetSettings : WidgetSettings
	{
		public bool ShowCompanies;
		public bool ShowContacts;
		public bool ShowActivities;
		public bool ShowContracts;
		public bool ShowCases;

		public bool ShowRead;
		public bool ShowNew;
		public bool ShowUpdate;

		public int MaxItems;

		public TrackedItem[] RecentItems;

		// The last item of EntityProcess.TrackingQueue already taken into the list (this session only).
		private TrackedItem lastTracked;
		// The last item of the queue when the list was cleared.
		private TrackedItem clearedTracked;

		public RecentEditsWidgetSettings()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RecentEditsWidget));
			Title = resources.GetString("Title") ?? "Recent Edits";
			ShowCompanies = true;
			ShowContacts = true;
			ShowActivities = true;
			ShowContracts = true;
			ShowCases = true;
			ShowRead = true;
			ShowNew = true;
			ShowUpdate = true;
			MaxItems = 10;
			RecentItems = new TrackedItem[0];
		}

		/// <summary>
		/// Takes the items tracked since the last call into the list: the newest first, each record once, at most MaxItems.
		/// </summary>
		public void RefreshHistory()
		{
			TrackedItem[] queue = EntityProcess.TrackingQueue.ToArray();

			int start = 0;
			if (lastTracked != null)
			{
				int index = System.Array.IndexOf(queue, lastTracked);
				if (index >= 0)
					start = index + 1;
			}

			List<TrackedItem> list = new List<TrackedItem>(RecentItems);
			for (int i = start; i < queue.Length; i++)
			{
				TrackedItem item = queue[i];
				if (!IsShown(item))
					continue;

				list.RemoveAll(delegate(TrackedItem t) { return t.EntityType == item.EntityType && t.Key == item.Key; });
				list.Insert(0, item);
			}

			if (queue.Length > 0)
				lastTracked = queue[queue.Length - 1];

			if (list.Count > MaxItems)
				list.RemoveRange(MaxItems, list.Count - MaxItems);

			RecentItems = list.ToArray();
		}

		/// <summary>
		/// Removes one item from the list (e.g. a record that no longer exists).
		/// </summary>
		public void RemoveItem(TrackedItem item)
		{
			List<TrackedItem> list = new List<TrackedItem>(RecentItems);
			list.RemoveAll(delegate(TrackedItem t) { return t == item || (t.EntityType == item.EntityType && t.Key == item.Key); });
			RecentItems = list.ToArray();
		}

		/// <summary>
		/// Empties the list; items tracked so far are not taken again.
		/// </summary>
		public void ClearHistory()
		{
			RecentItems = new TrackedItem[0];
			TrackedItem[] queue = EntityProcess.TrackingQueue.ToArray();
			if (queue.Length > 0)
				lastTracked = clearedTracked = queue[queue.Length - 1];
		}

		/// <summary>
		/// Applies changed filters: drops the items that no longer pass and reads this session's items again.
		/// </summary>
		public void Reset()
		{
			List<TrackedItem> list = new List<TrackedItem>(RecentItems);
			list.RemoveAll(delegate(TrackedItem t) { return !IsShown(t); });
			RecentItems = list.ToArray();
			lastTracked = clearedTracked;
		}

		private bool IsShown(TrackedItem item)
		{
			switch (item.Operation)
			{
				case TrackedOperation.Read:
					if (!ShowRead) return false;
					break;
				case TrackedOperation.New:
					if (!ShowNew) return false;
					break;
				case TrackedOperation.Update:
					if (!ShowUpdate) return false;
					break;
			}

			switch (item.EntityType)
			{
				case 1: return ShowCompanies;
				case 2: return ShowContacts;
				case 3: return ShowActivities;
				case 4: return ShowContracts;
				case 5: return ShowCases;
				default: return false;
			}
		}
	}
}
