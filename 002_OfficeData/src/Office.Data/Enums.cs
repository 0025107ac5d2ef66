using System;

namespace Office.Data
{
	/// <summary>
	/// The entity types; the values are the ids of the EntityType table.
	/// </summary>
	public enum EntityType
	{
		None = 0,
		Companies = 1,
		Contacts = 2,
		Activities = 3,
		Contracts = 4,
		Cases = 5
	}

	/// <summary>
	/// Where a log record comes from; the values are stored in Log.Source and in the LogSources option.
	/// </summary>
	public enum LogSource
	{
		System = 0,
		Companies = 10,
		Contacts = 20,
		Activities = 30,
		Contracts = 40,
		Cases = 50,
		// singular names used by the log viewer
		Company = Companies,
		Contact = Contacts,
		Activity = Activities,
		Contract = Contracts,
		Case = Cases
	}

	/// <summary>
	/// What a log record tells; the values are stored in Log.Action and in the LogActions option.
	/// </summary>
	public enum LogAction
	{
		Login = 1,
		Logout = 2,
		Import = 10,
		Create = 11,
		Modify = 12,
		Delete = 13,
		Assign = 14
	}

	/// <summary>
	/// Where a report layout is shown (bits of ReportLayouts.ShowInSection).
	/// </summary>
	[Flags]
	public enum ReportSection
	{
		Reports = 1,
		ListBySelection = 2,
		List = 4,
		Form = 8,
		// names used by the program's report dialogs, modules and data entries
		EntityType = Reports,
		EntityTypeListBySelection = ListBySelection,
		EntityTypeList = List,
		EntityTypeForm = Form,
		MainEntity = Reports,
		Show = Reports,
		Listview = Reports,
		DataEntry = Form,
		Detail = Form,
		Footer = Form,
		ListHeaderDetailGroupFooter = Form,
		ActivityEdit = Form
	}
}
