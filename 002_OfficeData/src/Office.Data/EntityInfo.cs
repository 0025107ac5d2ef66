using System;

namespace Office.Data
{
	/// <summary>
	/// A selected entity: its primary key and its owner (Users_Id).
	/// </summary>
	[Serializable]
	public struct EntityInfo
	{
		public int pk;
		public int owner;

		public EntityInfo(int pk, int owner)
		{
			this.pk = pk;
			this.owner = owner;
		}
	}
}
