/*
 * Builds the default filter for the activities widget: the title from ActivitiesWidget resources
 * or a fixed fallback, every contact-mode and activity-status id selected, and the due date set to
 * Today.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace Office.Client2 {
	public class ActivitiesWidgetSettings : WidgetSettings
	{
		public int[] Type;
		public int[] Status;
		public DueDateEnum DueDate;
		
		public enum DueDateEnum{InThePast=-3,ThisWeek=-2,None=-1,Today=0,Tomorrow=1,Next5Days=5,Next10Days=10}
		
		public ActivitiesWidgetSettings()
		{
			ComponentResourceManager resources=new ComponentResourceManager(typeof(ActivitiesWidget));
			Title=resources.GetString("Title")??"My Activities";
			List<int> temp=new List<int>();
			// Column 0 of each row must hold a boxed int, or the cast throws.
			foreach(System.Data.DataRow row in Process.PickList.ContactMode.Table.Rows)
			{
				temp.Add((int)row[0]);
			}
			Type=temp.ToArray();
			temp.Clear();
			foreach(System.Data.DataRow row in Process.PickList.ActivityStatus.Table.Rows)
			{
				temp.Add((int)row[0]);
			}
			Status=temp.ToArray();
			DueDate=DueDateEnum.Today;
		}
	}
}
