using System;

using Office.Data;

namespace Office.Client2
{
	/// <summary>
	/// The rows dragged from a list onto a folder of the sidebar.
	/// </summary>
	public class GridDragData
	{
		public EntityInfo[] entityes;

		public GridDragData(EntityInfo[] entityes)
		{
			this.entityes = entityes;
		}
	}
}
