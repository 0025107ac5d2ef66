using System;

namespace Office.Client2.Process
{
	/// <summary>
	/// A record the user opened, created or changed (the recent edits).
	/// Public members and a parameterless constructor, so that the widget settings keep it as XML.
	/// </summary>
	[Serializable]
	public class TrackedItem
	{
		private int entityType;
		private int key;
		private string text;
		private TrackedOperation operation;

		public TrackedItem()
		{
		}

		public TrackedItem(int entityType, int key, string text, TrackedOperation operation)
		{
			this.entityType = entityType;
			this.key = key;
			this.text = text;
			this.operation = operation;
		}

		/// <summary>1 companies, 2 contacts, 3 activities, 4 contracts, 5 cases</summary>
		public int EntityType
		{
			get { return entityType; }
			set { entityType = value; }
		}

		/// <summary>The record's primary key.</summary>
		public int Key
		{
			get { return key; }
			set { key = value; }
		}

		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		public TrackedOperation Operation
		{
			get { return operation; }
			set { operation = value; }
		}
	}
}
