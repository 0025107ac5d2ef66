-- Rentedex CRM database 2.4: tables, views and the rows a new database starts with.
-- Column types are the Jet type names (INTEGER/INT/LONG, BIT, DATETIME, CURRENCY/DECIMAL, DOUBLE, TEXT(n)/LONGTEXT, LONGBINARY);
-- dates are stored as text 'yyyy-MM-dd HH:mm:ss', Yes/No values as 1/0.
PRAGMA foreign_keys = ON;
BEGIN TRANSACTION;

-- Settings
CREATE TABLE [Options] (
	[Name] TEXT(50) PRIMARY KEY NOT NULL,
	[Value] LONGTEXT
);
CREATE TABLE [EntityType] (
	Id_EntityType INT PRIMARY KEY NOT NULL,
	Name TEXT(50) NOT NULL
);
CREATE TABLE [Licenses] (
	Id_Licenses INTEGER PRIMARY KEY AUTOINCREMENT,
	LicenseKey TEXT(255),
	ComputerId TEXT(255),
	TakenOn DATETIME
);

-- Users and teams
CREATE TABLE [Teams] (
	Id_Teams INTEGER PRIMARY KEY AUTOINCREMENT,
	Name TEXT(50) NOT NULL,
	Description TEXT(255)
);
CREATE UNIQUE INDEX Teams_Name ON Teams (Name);
CREATE TABLE [Users] (
	Id_Users INTEGER PRIMARY KEY AUTOINCREMENT,
	Login TEXT(50) NOT NULL,
	[Password] TEXT(50),
	FullName TEXT(100),
	Teams_Id INT NOT NULL REFERENCES Teams (Id_Teams),
	IsManager BIT NOT NULL DEFAULT 0,
	ImportRights BIT NOT NULL DEFAULT 0,
	ExportRights BIT NOT NULL DEFAULT 0,
	PrivateRights BIT NOT NULL DEFAULT 0,
	CompaniesRights INT NOT NULL DEFAULT 0,
	CompaniesRightsCreate INT NOT NULL DEFAULT 0,
	CompaniesRightsUpdate INT NOT NULL DEFAULT 0,
	CompaniesRightsDelete INT NOT NULL DEFAULT 0,
	CompaniesRightsAssign INT NOT NULL DEFAULT 0,
	ContactsRights INT NOT NULL DEFAULT 0,
	ContactsRightsCreate INT NOT NULL DEFAULT 0,
	ContactsRightsUpdate INT NOT NULL DEFAULT 0,
	ContactsRightsDelete INT NOT NULL DEFAULT 0,
	ContactsRightsAssign INT NOT NULL DEFAULT 0,
	ActivitiesRights INT NOT NULL DEFAULT 0,
	ActivitiesRightsCreate INT NOT NULL DEFAULT 0,
	ActivitiesRightsUpdate INT NOT NULL DEFAULT 0,
	ActivitiesRightsDelete INT NOT NULL DEFAULT 0,
	ActivitiesRightsAssign INT NOT NULL DEFAULT 0,
	ContractsRights INT NOT NULL DEFAULT 0,
	ContractsRightsCreate INT NOT NULL DEFAULT 0,
	ContractsRightsUpdate INT NOT NULL DEFAULT 0,
	ContractsRightsDelete INT NOT NULL DEFAULT 0,
	ContractsRightsAssign INT NOT NULL DEFAULT 0,
	CasesRights INT NOT NULL DEFAULT 0,
	CasesRightsCreate INT NOT NULL DEFAULT 0,
	CasesRightsUpdate INT NOT NULL DEFAULT 0,
	CasesRightsDelete INT NOT NULL DEFAULT 0,
	CasesRightsAssign INT NOT NULL DEFAULT 0,
	Active BIT NOT NULL DEFAULT 1
);
CREATE UNIQUE INDEX Users_Login ON Users (Login);

-- Lookup lists
CREATE TABLE [Categories] (
	Id_Categories INTEGER PRIMARY KEY AUTOINCREMENT,
	Category TEXT(50) NOT NULL,
	Description TEXT(255),
	SortOrder INT NOT NULL DEFAULT 0
);
CREATE TABLE [Industry] (
	Id_Industry INTEGER PRIMARY KEY AUTOINCREMENT,
	Industry TEXT(255) NOT NULL,
	Description TEXT(255),
	SortOrder INT NOT NULL DEFAULT 0
);
CREATE TABLE [Source] (
	Id_Source INTEGER PRIMARY KEY AUTOINCREMENT,
	Source TEXT(50) NOT NULL,
	Description TEXT(255),
	SortOrder INT NOT NULL DEFAULT 0
);
CREATE TABLE [CaseType] (
	Id_CaseType INTEGER PRIMARY KEY AUTOINCREMENT,
	CaseType TEXT(50) NOT NULL,
	Description TEXT(255),
	SortOrder INT NOT NULL DEFAULT 0
);
CREATE TABLE [CaseSource] (
	Id_CaseSource INTEGER PRIMARY KEY AUTOINCREMENT,
	Source TEXT(50) NOT NULL,
	Description TEXT(255),
	SortOrder INT NOT NULL DEFAULT 0
);
CREATE TABLE [Countries] (
	Id_Countries INTEGER PRIMARY KEY AUTOINCREMENT,
	Country TEXT(50) NOT NULL
);
CREATE TABLE [Counties] (
	Id_Counties INTEGER PRIMARY KEY AUTOINCREMENT,
	Countries_Id INT NOT NULL,
	County TEXT(50) NOT NULL
);
CREATE TABLE [Cities] (
	Id_Cities INTEGER PRIMARY KEY AUTOINCREMENT,
	Counties_Id INT NOT NULL,
	City TEXT(50) NOT NULL
);
CREATE TABLE [Status] (
	Id_Status INTEGER PRIMARY KEY AUTOINCREMENT,
	[Status] TEXT(50) NOT NULL
);
CREATE TABLE [MaritalStatus] (
	Id_MaritalStatus INTEGER PRIMARY KEY AUTOINCREMENT,
	[Status] TEXT(50) NOT NULL
);
CREATE TABLE [Gender] (
	Id_Gender INTEGER PRIMARY KEY AUTOINCREMENT,
	[Gender] TEXT(50) NOT NULL
);
CREATE TABLE [ContactMode] (
	Id_ContactMode INTEGER PRIMARY KEY AUTOINCREMENT,
	[Mode] TEXT(50) NOT NULL
);
CREATE TABLE [Priority] (
	Id_Priority INTEGER PRIMARY KEY AUTOINCREMENT,
	[Priority] TEXT(50) NOT NULL
);
CREATE TABLE [ActivityStatus] (
	Id_ActivityStatus INTEGER PRIMARY KEY AUTOINCREMENT,
	[Status] TEXT(50) NOT NULL
);
CREATE TABLE [CaseStatus] (
	Id_CaseStatus INTEGER PRIMARY KEY AUTOINCREMENT,
	[Status] TEXT(50) NOT NULL
);
CREATE TABLE [ContractType] (
	Id_ContractType INTEGER PRIMARY KEY AUTOINCREMENT,
	[ContractType] TEXT(50) NOT NULL
);
CREATE TABLE [Currency] (
	Id_Currency INTEGER PRIMARY KEY AUTOINCREMENT,
	[Symbol] TEXT(50) NOT NULL
);
CREATE TABLE [ContractValueInterval] (
	Id_ContractValueInterval INTEGER PRIMARY KEY AUTOINCREMENT,
	[Interval] TEXT(50) NOT NULL
);
CREATE TABLE [BillingFrequency] (
	Id_BillingFrequency INTEGER PRIMARY KEY AUTOINCREMENT,
	[Frequency] TEXT(50) NOT NULL
);
CREATE TABLE [ContractStatus] (
	Id_ContractStatus INTEGER PRIMARY KEY AUTOINCREMENT,
	[Status] TEXT(50) NOT NULL
);
CREATE TABLE [Label] (
	Id_Label INTEGER PRIMARY KEY AUTOINCREMENT,
	Label TEXT(50) NOT NULL,
	Color TEXT(50)
);
CREATE TABLE [TreeNodes] (
	Id_TreeNodes INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT NOT NULL,
	TreeNodes_Id INT,
	Icon INT NOT NULL DEFAULT 0,
	Label TEXT(255) NOT NULL,
	SortOrder INT NOT NULL DEFAULT 0
);
CREATE TABLE [UserPickLists] (
	Id_UserPickLists INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT NOT NULL,
	PickList INT NOT NULL,
	PickValue TEXT(100) NOT NULL,
	Description TEXT(255)
);
CREATE TABLE [UserMultiTexts] (
	Id_UserMultiTexts INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT NOT NULL,
	MultiText INT NOT NULL,
	TextValue TEXT(100) NOT NULL
);
CREATE TABLE [UserTextCombos] (
	Id_UserTextCombos INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT NOT NULL,
	TextCombo INT NOT NULL,
	TextValue TEXT(255) NOT NULL
);

-- Entities
CREATE TABLE [Companies] (
	Id_Companies INTEGER PRIMARY KEY AUTOINCREMENT,
	CompanyName TEXT(255) NOT NULL,
	Categories_Id INT,
	Status_Id INT,
	Cities_Id INT,
	Counties_Id INT,
	Countries_Id INT,
	Address1 TEXT(255),
	Address2 TEXT(255),
	Phone1 TEXT(50),
	Phone2 TEXT(50),
	Phone3 TEXT(50),
	Mobile1 TEXT(50),
	Mobile2 TEXT(50),
	Mobile3 TEXT(50),
	Fax1 TEXT(50),
	Fax2 TEXT(50),
	Email1 TEXT(100),
	Email2 TEXT(100),
	Email3 TEXT(100),
	Web TEXT(255),
	J TEXT(50),
	R TEXT(50),
	Bank1 TEXT(255),
	Bank2 TEXT(255),
	Bank3 TEXT(255),
	Employees INT,
	AnnualRevenue CURRENCY,
	Industry_Id INT,
	Source_Id INT,
	Notes LONGTEXT,
	TreeNodes_Id INT,
	Users_Id INT NOT NULL,
	Private BIT NOT NULL DEFAULT 0,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE UNIQUE INDEX Companies_CompanyName ON Companies (CompanyName);
CREATE TABLE [Contacts] (
	Id_Contacts INTEGER PRIMARY KEY AUTOINCREMENT,
	FirstName TEXT(100) NOT NULL,
	LastName TEXT(100),
	Act TEXT(50),
	CNP TEXT(50),
	CIF TEXT(50),
	Companies_Id INT,
	Categories_Id INT,
	Status_Id INT,
	Cities_Id INT,
	Counties_Id INT,
	Countries_Id INT,
	Address TEXT(255),
	[Function] TEXT(100),
	Gender_Id INT,
	Phone1 TEXT(50),
	Phone2 TEXT(50),
	Mobile1 TEXT(50),
	Mobile2 TEXT(50),
	Mobile3 TEXT(50),
	Personal1 TEXT(50),
	Personal2 TEXT(50),
	Home1 TEXT(50),
	Home2 TEXT(50),
	Email1 TEXT(100),
	Email2 TEXT(100),
	Email3 TEXT(100),
	IM1 TEXT(100),
	IM2 TEXT(100),
	IM3 TEXT(100),
	IM4 TEXT(100),
	Web TEXT(255),
	BirthDay DATETIME,
	Anniversary DATETIME,
	MaritalStatus_Id INT,
	Source_Id INT,
	Notes LONGTEXT,
	TreeNodes_Id INT,
	Users_Id INT NOT NULL,
	Private BIT NOT NULL DEFAULT 0,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE TABLE [Activities] (
	Id_Activities INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT,
	Entities_Id INT,
	Users_Id INT NOT NULL,
	Subject TEXT(255),
	Description LONGTEXT,
	Location TEXT(255),
	StartDate DATETIME,
	EndDate DATETIME,
	AllDay BIT NOT NULL DEFAULT 0,
	Status INT NOT NULL DEFAULT 0,
	ActivityStatus_Id INT,
	Priority_Id INT,
	ContactMode_Id INT,
	Label_Id INT,
	EventType INT NOT NULL DEFAULT 0,
	ReminderInfo LONGTEXT,
	RecurrenceInfo LONGTEXT,
	ShowOnCalendar BIT NOT NULL DEFAULT 1,
	Private BIT NOT NULL DEFAULT 0,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE TABLE [Contracts] (
	Id_Contracts INTEGER PRIMARY KEY AUTOINCREMENT,
	Code TEXT(50) NOT NULL,
	[Number] TEXT(50),
	[Date] DATETIME,
	Subject TEXT(255),
	Description LONGTEXT,
	EntityType_Id INT,
	Entities_Id INT,
	ReprezentedBy TEXT(255),
	ContractType_Id INT,
	StartDate DATETIME,
	EndDate DATETIME,
	[Value] CURRENCY,
	Currency_Id INT,
	ContractValueInterval_Id INT,
	BillingFrequency_Id INT,
	DaysToPay INT,
	ContractStatus_Id INT,
	Notes LONGTEXT,
	TreeNodes_Id INT,
	Users_Id INT NOT NULL,
	Private BIT NOT NULL DEFAULT 0,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE UNIQUE INDEX Contracts_Code ON Contracts (Code);
CREATE TABLE [Cases] (
	Id_Cases INTEGER PRIMARY KEY AUTOINCREMENT,
	Code TEXT(50) NOT NULL,
	Subject TEXT(255) NOT NULL,
	Description LONGTEXT,
	EntityType_Id INT,
	Entities_Id INT,
	StartDate DATETIME,
	EndDate DATETIME,
	CaseType_Id INT,
	CaseSource_Id INT,
	CaseStatus_Id INT,
	Priority_Id INT,
	Notes LONGTEXT,
	TreeNodes_Id INT,
	Users_Id INT NOT NULL,
	Private BIT NOT NULL DEFAULT 0,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE UNIQUE INDEX Cases_Code ON Cases (Code);
CREATE TABLE [UserFields] (
	Id_UserFields INTEGER PRIMARY KEY AUTOINCREMENT,
	Entities_Id INT NOT NULL,
	EntityType_Id INT NOT NULL,
	[Check0] BIT,
	[Check1] BIT,
	[Check2] BIT,
	[Check3] BIT,
	[Check4] BIT,
	[Text0] TEXT(255),
	[Text1] TEXT(255),
	[Text2] TEXT(255),
	[Text3] TEXT(255),
	[Text4] TEXT(255),
	[Text5] TEXT(255),
	[Text6] TEXT(255),
	[Text7] TEXT(255),
	[Text8] TEXT(255),
	[Text9] TEXT(255),
	[TextCombo0] TEXT(255),
	[TextCombo1] TEXT(255),
	[TextCombo2] TEXT(255),
	[TextCombo3] TEXT(255),
	[TextCombo4] TEXT(255),
	[Memo0] LONGTEXT,
	[DateTime0] DATETIME,
	[DateTime1] DATETIME,
	[DateTime2] DATETIME,
	[DateTime3] DATETIME,
	[DateTime4] DATETIME,
	[Integer0] INT,
	[Integer1] INT,
	[Integer2] INT,
	[Integer3] INT,
	[Integer4] INT,
	[Number0] DECIMAL,
	[Number1] DECIMAL,
	[Number2] DECIMAL,
	[Number3] DECIMAL,
	[Number4] DECIMAL,
	[Currency0] CURRENCY,
	[Currency1] CURRENCY,
	[Currency2] CURRENCY,
	[Currency3] CURRENCY,
	[Currency4] CURRENCY,
	[PickList0] INT,
	[PickList1] INT,
	[PickList2] INT,
	[PickList3] INT,
	[PickList4] INT,
	[PickList5] INT,
	[PickList6] INT,
	[PickList7] INT,
	[PickList8] INT,
	[PickList9] INT,
	[PickList10] INT,
	[PickList11] INT,
	[PickList12] INT,
	[PickList13] INT,
	[PickList14] INT,
	[MultiText0] TEXT(255),
	[MultiText1] TEXT(255),
	[MultiText2] TEXT(255),
	[MultiText3] TEXT(255),
	[MultiText4] TEXT(255)
);
CREATE INDEX UserFields_Entity ON UserFields (EntityType_Id, Entities_Id);
CREATE TABLE [UserFieldsSetup] (
	EntityType_Id INT PRIMARY KEY NOT NULL,
	Check0_Active BIT NOT NULL DEFAULT 0,
	Check0_Label TEXT(50),
	Check1_Active BIT NOT NULL DEFAULT 0,
	Check1_Label TEXT(50),
	Check2_Active BIT NOT NULL DEFAULT 0,
	Check2_Label TEXT(50),
	Check3_Active BIT NOT NULL DEFAULT 0,
	Check3_Label TEXT(50),
	Check4_Active BIT NOT NULL DEFAULT 0,
	Check4_Label TEXT(50),
	Text0_Active BIT NOT NULL DEFAULT 0,
	Text0_Label TEXT(50),
	Text1_Active BIT NOT NULL DEFAULT 0,
	Text1_Label TEXT(50),
	Text2_Active BIT NOT NULL DEFAULT 0,
	Text2_Label TEXT(50),
	Text3_Active BIT NOT NULL DEFAULT 0,
	Text3_Label TEXT(50),
	Text4_Active BIT NOT NULL DEFAULT 0,
	Text4_Label TEXT(50),
	Text5_Active BIT NOT NULL DEFAULT 0,
	Text5_Label TEXT(50),
	Text6_Active BIT NOT NULL DEFAULT 0,
	Text6_Label TEXT(50),
	Text7_Active BIT NOT NULL DEFAULT 0,
	Text7_Label TEXT(50),
	Text8_Active BIT NOT NULL DEFAULT 0,
	Text8_Label TEXT(50),
	Text9_Active BIT NOT NULL DEFAULT 0,
	Text9_Label TEXT(50),
	TextCombo0_Active BIT NOT NULL DEFAULT 0,
	TextCombo0_Label TEXT(50),
	TextCombo1_Active BIT NOT NULL DEFAULT 0,
	TextCombo1_Label TEXT(50),
	TextCombo2_Active BIT NOT NULL DEFAULT 0,
	TextCombo2_Label TEXT(50),
	TextCombo3_Active BIT NOT NULL DEFAULT 0,
	TextCombo3_Label TEXT(50),
	TextCombo4_Active BIT NOT NULL DEFAULT 0,
	TextCombo4_Label TEXT(50),
	Memo0_Active BIT NOT NULL DEFAULT 0,
	Memo0_Label TEXT(50),
	DateTime0_Active BIT NOT NULL DEFAULT 0,
	DateTime0_Label TEXT(50),
	DateTime1_Active BIT NOT NULL DEFAULT 0,
	DateTime1_Label TEXT(50),
	DateTime2_Active BIT NOT NULL DEFAULT 0,
	DateTime2_Label TEXT(50),
	DateTime3_Active BIT NOT NULL DEFAULT 0,
	DateTime3_Label TEXT(50),
	DateTime4_Active BIT NOT NULL DEFAULT 0,
	DateTime4_Label TEXT(50),
	Integer0_Active BIT NOT NULL DEFAULT 0,
	Integer0_Label TEXT(50),
	Integer1_Active BIT NOT NULL DEFAULT 0,
	Integer1_Label TEXT(50),
	Integer2_Active BIT NOT NULL DEFAULT 0,
	Integer2_Label TEXT(50),
	Integer3_Active BIT NOT NULL DEFAULT 0,
	Integer3_Label TEXT(50),
	Integer4_Active BIT NOT NULL DEFAULT 0,
	Integer4_Label TEXT(50),
	Number0_Active BIT NOT NULL DEFAULT 0,
	Number0_Label TEXT(50),
	Number1_Active BIT NOT NULL DEFAULT 0,
	Number1_Label TEXT(50),
	Number2_Active BIT NOT NULL DEFAULT 0,
	Number2_Label TEXT(50),
	Number3_Active BIT NOT NULL DEFAULT 0,
	Number3_Label TEXT(50),
	Number4_Active BIT NOT NULL DEFAULT 0,
	Number4_Label TEXT(50),
	Currency0_Active BIT NOT NULL DEFAULT 0,
	Currency0_Label TEXT(50),
	Currency1_Active BIT NOT NULL DEFAULT 0,
	Currency1_Label TEXT(50),
	Currency2_Active BIT NOT NULL DEFAULT 0,
	Currency2_Label TEXT(50),
	Currency3_Active BIT NOT NULL DEFAULT 0,
	Currency3_Label TEXT(50),
	Currency4_Active BIT NOT NULL DEFAULT 0,
	Currency4_Label TEXT(50),
	PickList0_Active BIT NOT NULL DEFAULT 0,
	PickList0_Label TEXT(50),
	PickList1_Active BIT NOT NULL DEFAULT 0,
	PickList1_Label TEXT(50),
	PickList2_Active BIT NOT NULL DEFAULT 0,
	PickList2_Label TEXT(50),
	PickList3_Active BIT NOT NULL DEFAULT 0,
	PickList3_Label TEXT(50),
	PickList4_Active BIT NOT NULL DEFAULT 0,
	PickList4_Label TEXT(50),
	PickList5_Active BIT NOT NULL DEFAULT 0,
	PickList5_Label TEXT(50),
	PickList6_Active BIT NOT NULL DEFAULT 0,
	PickList6_Label TEXT(50),
	PickList7_Active BIT NOT NULL DEFAULT 0,
	PickList7_Label TEXT(50),
	PickList8_Active BIT NOT NULL DEFAULT 0,
	PickList8_Label TEXT(50),
	PickList9_Active BIT NOT NULL DEFAULT 0,
	PickList9_Label TEXT(50),
	PickList10_Active BIT NOT NULL DEFAULT 0,
	PickList10_Label TEXT(50),
	PickList11_Active BIT NOT NULL DEFAULT 0,
	PickList11_Label TEXT(50),
	PickList12_Active BIT NOT NULL DEFAULT 0,
	PickList12_Label TEXT(50),
	PickList13_Active BIT NOT NULL DEFAULT 0,
	PickList13_Label TEXT(50),
	PickList14_Active BIT NOT NULL DEFAULT 0,
	PickList14_Label TEXT(50),
	MultiText0_Active BIT NOT NULL DEFAULT 0,
	MultiText0_Label TEXT(50),
	MultiText1_Active BIT NOT NULL DEFAULT 0,
	MultiText1_Label TEXT(50),
	MultiText2_Active BIT NOT NULL DEFAULT 0,
	MultiText2_Label TEXT(50),
	MultiText3_Active BIT NOT NULL DEFAULT 0,
	MultiText3_Label TEXT(50),
	MultiText4_Active BIT NOT NULL DEFAULT 0,
	MultiText4_Label TEXT(50)
);

-- Documents, layouts, templates
CREATE TABLE [Files] (
	Id_Files INTEGER PRIMARY KEY AUTOINCREMENT,
	FileName TEXT(255) NOT NULL,
	Description TEXT(255),
	IsLinked BIT NOT NULL DEFAULT 0,
	StoragePath TEXT(255),
	Entities_Id INT NOT NULL,
	EntityType_Id INT NOT NULL,
	CreatedOn DATETIME NOT NULL,
	CreatedBy_Users_Id INT NOT NULL,
	UpdatedOn DATETIME,
	UpdatedBy_Users_Id INT
);
CREATE TABLE [FormLayouts] (
	Id_FormLayouts INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT NOT NULL,
	Form INT NOT NULL,
	Layout TEXT(100) NOT NULL,
	Data LONGTEXT,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE TABLE [ReportLayouts] (
	Id_ReportLayouts INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT,
	[Key] TEXT(50),
	ReportName TEXT(255),
	Description TEXT(255),
	ShowInSection INT NOT NULL DEFAULT 0,
	DataSource LONGTEXT,
	Layout LONGTEXT,
	LayoutOriginal LONGTEXT,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);
CREATE TABLE [MailMergeTemplates] (
	Id_MailMergeTemplates INTEGER PRIMARY KEY AUTOINCREMENT,
	EntityType_Id INT,
	TemplateName TEXT(255),
	Description TEXT(255),
	MailMergeType INT NOT NULL DEFAULT 1,
	TemplateFile TEXT(255),
	TemplateData LONGBINARY,
	DataSource LONGTEXT,
	MailMergeInfo LONGTEXT,
	CreatedOn DATETIME NOT NULL,
	UpdatedOn DATETIME
);

-- Log, announcements, dashboard, chat
CREATE TABLE [Log] (
	Id_Log INTEGER PRIMARY KEY AUTOINCREMENT,
	Source INT NOT NULL,
	Action INT NOT NULL,
	Entities_Id INT,
	Description LONGTEXT,
	Users_Id INT NOT NULL,
	CreatedOn DATETIME NOT NULL
);
CREATE TABLE [Announcements] (
	Id_Announcements INTEGER PRIMARY KEY AUTOINCREMENT,
	Subject TEXT(255),
	Body LONGTEXT,
	DateFrom DATETIME NOT NULL,
	DateTo DATETIME NOT NULL,
	Teams_Id INT,
	Users_Id INT NOT NULL,
	CreatedOn DATETIME NOT NULL
);
CREATE TABLE [Widgets] (
	Id_Widgets INTEGER PRIMARY KEY AUTOINCREMENT,
	Users_Id INT NOT NULL,
	WidgetType TEXT(100) NOT NULL,
	WidgetName TEXT(100) NOT NULL,
	Settings LONGTEXT
);
CREATE TABLE [ChatRooms] (
	Id_Rooms INTEGER PRIMARY KEY AUTOINCREMENT,
	Title TEXT(255),
	CreatedOn DATETIME NOT NULL
);
CREATE TABLE [ChatMembers] (
	Id_ChatMembers INTEGER PRIMARY KEY AUTOINCREMENT,
	Rooms_Id INT NOT NULL,
	Users_Id INT NOT NULL,
	Invited BIT NOT NULL DEFAULT 0,
	LastMessage INT NOT NULL DEFAULT 0
);
CREATE TABLE [ChatMessages] (
	Id_Messages INTEGER PRIMARY KEY AUTOINCREMENT,
	Rooms_Id INT NOT NULL,
	Users_Id INT NOT NULL,
	Message LONGTEXT,
	[Time] DATETIME NOT NULL
);

-- Views (SQLite dialect)
CREATE VIEW [CompaniesView] AS SELECT Companies.*, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], UserFields.[PickList0], UserFields.[PickList1], UserFields.[PickList2], UserFields.[PickList3], UserFields.[PickList4], UserFields.[PickList5], UserFields.[PickList6], UserFields.[PickList7], UserFields.[PickList8], UserFields.[PickList9], UserFields.[PickList10], UserFields.[PickList11], UserFields.[PickList12], UserFields.[PickList13], UserFields.[PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4], CASE WHEN Companies.Cities_Id IS NOT NULL THEN L_Ci.City || ', ' || L_Co.County || ', ' || L_Cn.Country WHEN Companies.Counties_Id IS NOT NULL THEN L_Co1.County || ', ' || L_Cn1.Country WHEN Companies.Countries_Id IS NOT NULL THEN L_Cn2.Country END AS _Location, COALESCE(Companies.Phone1, Companies.Phone2, Companies.Phone3) AS _Phone, COALESCE(Companies.Mobile1, Companies.Mobile2, Companies.Mobile3) AS _Mobile, COALESCE(Companies.Fax1, Companies.Fax2) AS _Fax FROM Companies LEFT JOIN UserFields ON UserFields.Entities_Id = Companies.Id_Companies AND UserFields.EntityType_Id = 1 LEFT JOIN Cities AS L_Ci ON L_Ci.Id_Cities = Companies.Cities_Id LEFT JOIN Counties AS L_Co ON L_Co.Id_Counties = L_Ci.Counties_Id LEFT JOIN Countries AS L_Cn ON L_Cn.Id_Countries = L_Co.Countries_Id LEFT JOIN Counties AS L_Co1 ON L_Co1.Id_Counties = Companies.Counties_Id LEFT JOIN Countries AS L_Cn1 ON L_Cn1.Id_Countries = L_Co1.Countries_Id LEFT JOIN Countries AS L_Cn2 ON L_Cn2.Id_Countries = Companies.Countries_Id;
CREATE VIEW [ContactsView] AS SELECT Contacts.*, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], UserFields.[PickList0], UserFields.[PickList1], UserFields.[PickList2], UserFields.[PickList3], UserFields.[PickList4], UserFields.[PickList5], UserFields.[PickList6], UserFields.[PickList7], UserFields.[PickList8], UserFields.[PickList9], UserFields.[PickList10], UserFields.[PickList11], UserFields.[PickList12], UserFields.[PickList13], UserFields.[PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4], CASE WHEN Contacts.Cities_Id IS NOT NULL THEN L_Ci.City || ', ' || L_Co.County || ', ' || L_Cn.Country WHEN Contacts.Counties_Id IS NOT NULL THEN L_Co1.County || ', ' || L_Cn1.Country WHEN Contacts.Countries_Id IS NOT NULL THEN L_Cn2.Country END AS _Location, COALESCE(L_Ci.Counties_Id, Contacts.Counties_Id) AS _Counties_Id, COALESCE(L_Co.Countries_Id, L_Co1.Countries_Id, Contacts.Countries_Id) AS _Countries_Id, COALESCE(Contacts.Phone1, Contacts.Phone2) AS _Phone, COALESCE(Contacts.Mobile1, Contacts.Mobile2, Contacts.Mobile3) AS _Mobile, COALESCE(Contacts.Personal1, Contacts.Personal2) AS _Personal, L_Cp.CompanyName AS _Regarding FROM Contacts LEFT JOIN UserFields ON UserFields.Entities_Id = Contacts.Id_Contacts AND UserFields.EntityType_Id = 2 LEFT JOIN Cities AS L_Ci ON L_Ci.Id_Cities = Contacts.Cities_Id LEFT JOIN Counties AS L_Co ON L_Co.Id_Counties = L_Ci.Counties_Id LEFT JOIN Countries AS L_Cn ON L_Cn.Id_Countries = L_Co.Countries_Id LEFT JOIN Counties AS L_Co1 ON L_Co1.Id_Counties = Contacts.Counties_Id LEFT JOIN Countries AS L_Cn1 ON L_Cn1.Id_Countries = L_Co1.Countries_Id LEFT JOIN Countries AS L_Cn2 ON L_Cn2.Id_Countries = Contacts.Countries_Id LEFT JOIN Companies AS L_Cp ON L_Cp.Id_Companies = Contacts.Companies_Id;
CREATE VIEW [ActivitiesView] AS SELECT Activities.*, CASE Activities.EntityType_Id WHEN 1 THEN (SELECT CompanyName FROM Companies WHERE Id_Companies = Activities.Entities_Id) WHEN 2 THEN (SELECT FirstName || IFNULL(' ' || LastName, '') FROM Contacts WHERE Id_Contacts = Activities.Entities_Id) WHEN 4 THEN (SELECT Code FROM Contracts WHERE Id_Contracts = Activities.Entities_Id) WHEN 5 THEN (SELECT Code FROM Cases WHERE Id_Cases = Activities.Entities_Id) END AS [_Regarding], CAST(ROUND((julianday(Activities.EndDate) - julianday(Activities.StartDate)) * 1440) AS INTEGER) AS Duration, CAST(ROUND((julianday(Activities.EndDate) - julianday('now', 'localtime')) * 1440) AS INTEGER) AS Remaining, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], UserFields.[PickList0], UserFields.[PickList1], UserFields.[PickList2], UserFields.[PickList3], UserFields.[PickList4], UserFields.[PickList5], UserFields.[PickList6], UserFields.[PickList7], UserFields.[PickList8], UserFields.[PickList9], UserFields.[PickList10], UserFields.[PickList11], UserFields.[PickList12], UserFields.[PickList13], UserFields.[PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM Activities LEFT JOIN UserFields ON UserFields.Entities_Id = Activities.Id_Activities AND UserFields.EntityType_Id = 3;
CREATE VIEW [ContractsView] AS SELECT Contracts.*, CASE Contracts.EntityType_Id WHEN 1 THEN (SELECT CompanyName FROM Companies WHERE Id_Companies = Contracts.Entities_Id) WHEN 2 THEN (SELECT FirstName || IFNULL(' ' || LastName, '') FROM Contacts WHERE Id_Contacts = Contracts.Entities_Id) END AS [_Regarding], CAST(ROUND((julianday(Contracts.EndDate) - julianday(Contracts.StartDate)) * 1440) AS INTEGER) AS Duration, CAST(ROUND((julianday(Contracts.EndDate) - julianday('now', 'localtime')) * 1440) AS INTEGER) AS Remaining, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], UserFields.[PickList0], UserFields.[PickList1], UserFields.[PickList2], UserFields.[PickList3], UserFields.[PickList4], UserFields.[PickList5], UserFields.[PickList6], UserFields.[PickList7], UserFields.[PickList8], UserFields.[PickList9], UserFields.[PickList10], UserFields.[PickList11], UserFields.[PickList12], UserFields.[PickList13], UserFields.[PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM Contracts LEFT JOIN UserFields ON UserFields.Entities_Id = Contracts.Id_Contracts AND UserFields.EntityType_Id = 4;
CREATE VIEW [CasesView] AS SELECT Cases.*, CASE Cases.EntityType_Id WHEN 1 THEN (SELECT CompanyName FROM Companies WHERE Id_Companies = Cases.Entities_Id) WHEN 2 THEN (SELECT FirstName || IFNULL(' ' || LastName, '') FROM Contacts WHERE Id_Contacts = Cases.Entities_Id) END AS [_Regarding], CAST(ROUND((julianday(Cases.EndDate) - julianday(Cases.StartDate)) * 1440) AS INTEGER) AS Duration, CAST(ROUND((julianday(Cases.EndDate) - julianday('now', 'localtime')) * 1440) AS INTEGER) AS Remaining, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], UserFields.[PickList0], UserFields.[PickList1], UserFields.[PickList2], UserFields.[PickList3], UserFields.[PickList4], UserFields.[PickList5], UserFields.[PickList6], UserFields.[PickList7], UserFields.[PickList8], UserFields.[PickList9], UserFields.[PickList10], UserFields.[PickList11], UserFields.[PickList12], UserFields.[PickList13], UserFields.[PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM Cases LEFT JOIN UserFields ON UserFields.Entities_Id = Cases.Id_Cases AND UserFields.EntityType_Id = 5;
CREATE VIEW [CompaniesUserFieldsViewR] AS SELECT UserFields.Entities_Id, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], P_PickList0.PickValue AS [PickList0], P_PickList1.PickValue AS [PickList1], P_PickList2.PickValue AS [PickList2], P_PickList3.PickValue AS [PickList3], P_PickList4.PickValue AS [PickList4], P_PickList5.PickValue AS [PickList5], P_PickList6.PickValue AS [PickList6], P_PickList7.PickValue AS [PickList7], P_PickList8.PickValue AS [PickList8], P_PickList9.PickValue AS [PickList9], P_PickList10.PickValue AS [PickList10], P_PickList11.PickValue AS [PickList11], P_PickList12.PickValue AS [PickList12], P_PickList13.PickValue AS [PickList13], P_PickList14.PickValue AS [PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM UserFields LEFT JOIN UserPickLists AS P_PickList0 ON P_PickList0.Id_UserPickLists = UserFields.PickList0 LEFT JOIN UserPickLists AS P_PickList1 ON P_PickList1.Id_UserPickLists = UserFields.PickList1 LEFT JOIN UserPickLists AS P_PickList2 ON P_PickList2.Id_UserPickLists = UserFields.PickList2 LEFT JOIN UserPickLists AS P_PickList3 ON P_PickList3.Id_UserPickLists = UserFields.PickList3 LEFT JOIN UserPickLists AS P_PickList4 ON P_PickList4.Id_UserPickLists = UserFields.PickList4 LEFT JOIN UserPickLists AS P_PickList5 ON P_PickList5.Id_UserPickLists = UserFields.PickList5 LEFT JOIN UserPickLists AS P_PickList6 ON P_PickList6.Id_UserPickLists = UserFields.PickList6 LEFT JOIN UserPickLists AS P_PickList7 ON P_PickList7.Id_UserPickLists = UserFields.PickList7 LEFT JOIN UserPickLists AS P_PickList8 ON P_PickList8.Id_UserPickLists = UserFields.PickList8 LEFT JOIN UserPickLists AS P_PickList9 ON P_PickList9.Id_UserPickLists = UserFields.PickList9 LEFT JOIN UserPickLists AS P_PickList10 ON P_PickList10.Id_UserPickLists = UserFields.PickList10 LEFT JOIN UserPickLists AS P_PickList11 ON P_PickList11.Id_UserPickLists = UserFields.PickList11 LEFT JOIN UserPickLists AS P_PickList12 ON P_PickList12.Id_UserPickLists = UserFields.PickList12 LEFT JOIN UserPickLists AS P_PickList13 ON P_PickList13.Id_UserPickLists = UserFields.PickList13 LEFT JOIN UserPickLists AS P_PickList14 ON P_PickList14.Id_UserPickLists = UserFields.PickList14 WHERE UserFields.EntityType_Id = 1;
CREATE VIEW [ContactsUserFieldsViewR] AS SELECT UserFields.Entities_Id, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], P_PickList0.PickValue AS [PickList0], P_PickList1.PickValue AS [PickList1], P_PickList2.PickValue AS [PickList2], P_PickList3.PickValue AS [PickList3], P_PickList4.PickValue AS [PickList4], P_PickList5.PickValue AS [PickList5], P_PickList6.PickValue AS [PickList6], P_PickList7.PickValue AS [PickList7], P_PickList8.PickValue AS [PickList8], P_PickList9.PickValue AS [PickList9], P_PickList10.PickValue AS [PickList10], P_PickList11.PickValue AS [PickList11], P_PickList12.PickValue AS [PickList12], P_PickList13.PickValue AS [PickList13], P_PickList14.PickValue AS [PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM UserFields LEFT JOIN UserPickLists AS P_PickList0 ON P_PickList0.Id_UserPickLists = UserFields.PickList0 LEFT JOIN UserPickLists AS P_PickList1 ON P_PickList1.Id_UserPickLists = UserFields.PickList1 LEFT JOIN UserPickLists AS P_PickList2 ON P_PickList2.Id_UserPickLists = UserFields.PickList2 LEFT JOIN UserPickLists AS P_PickList3 ON P_PickList3.Id_UserPickLists = UserFields.PickList3 LEFT JOIN UserPickLists AS P_PickList4 ON P_PickList4.Id_UserPickLists = UserFields.PickList4 LEFT JOIN UserPickLists AS P_PickList5 ON P_PickList5.Id_UserPickLists = UserFields.PickList5 LEFT JOIN UserPickLists AS P_PickList6 ON P_PickList6.Id_UserPickLists = UserFields.PickList6 LEFT JOIN UserPickLists AS P_PickList7 ON P_PickList7.Id_UserPickLists = UserFields.PickList7 LEFT JOIN UserPickLists AS P_PickList8 ON P_PickList8.Id_UserPickLists = UserFields.PickList8 LEFT JOIN UserPickLists AS P_PickList9 ON P_PickList9.Id_UserPickLists = UserFields.PickList9 LEFT JOIN UserPickLists AS P_PickList10 ON P_PickList10.Id_UserPickLists = UserFields.PickList10 LEFT JOIN UserPickLists AS P_PickList11 ON P_PickList11.Id_UserPickLists = UserFields.PickList11 LEFT JOIN UserPickLists AS P_PickList12 ON P_PickList12.Id_UserPickLists = UserFields.PickList12 LEFT JOIN UserPickLists AS P_PickList13 ON P_PickList13.Id_UserPickLists = UserFields.PickList13 LEFT JOIN UserPickLists AS P_PickList14 ON P_PickList14.Id_UserPickLists = UserFields.PickList14 WHERE UserFields.EntityType_Id = 2;
CREATE VIEW [ActivitiesUserFieldsViewR] AS SELECT UserFields.Entities_Id, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], P_PickList0.PickValue AS [PickList0], P_PickList1.PickValue AS [PickList1], P_PickList2.PickValue AS [PickList2], P_PickList3.PickValue AS [PickList3], P_PickList4.PickValue AS [PickList4], P_PickList5.PickValue AS [PickList5], P_PickList6.PickValue AS [PickList6], P_PickList7.PickValue AS [PickList7], P_PickList8.PickValue AS [PickList8], P_PickList9.PickValue AS [PickList9], P_PickList10.PickValue AS [PickList10], P_PickList11.PickValue AS [PickList11], P_PickList12.PickValue AS [PickList12], P_PickList13.PickValue AS [PickList13], P_PickList14.PickValue AS [PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM UserFields LEFT JOIN UserPickLists AS P_PickList0 ON P_PickList0.Id_UserPickLists = UserFields.PickList0 LEFT JOIN UserPickLists AS P_PickList1 ON P_PickList1.Id_UserPickLists = UserFields.PickList1 LEFT JOIN UserPickLists AS P_PickList2 ON P_PickList2.Id_UserPickLists = UserFields.PickList2 LEFT JOIN UserPickLists AS P_PickList3 ON P_PickList3.Id_UserPickLists = UserFields.PickList3 LEFT JOIN UserPickLists AS P_PickList4 ON P_PickList4.Id_UserPickLists = UserFields.PickList4 LEFT JOIN UserPickLists AS P_PickList5 ON P_PickList5.Id_UserPickLists = UserFields.PickList5 LEFT JOIN UserPickLists AS P_PickList6 ON P_PickList6.Id_UserPickLists = UserFields.PickList6 LEFT JOIN UserPickLists AS P_PickList7 ON P_PickList7.Id_UserPickLists = UserFields.PickList7 LEFT JOIN UserPickLists AS P_PickList8 ON P_PickList8.Id_UserPickLists = UserFields.PickList8 LEFT JOIN UserPickLists AS P_PickList9 ON P_PickList9.Id_UserPickLists = UserFields.PickList9 LEFT JOIN UserPickLists AS P_PickList10 ON P_PickList10.Id_UserPickLists = UserFields.PickList10 LEFT JOIN UserPickLists AS P_PickList11 ON P_PickList11.Id_UserPickLists = UserFields.PickList11 LEFT JOIN UserPickLists AS P_PickList12 ON P_PickList12.Id_UserPickLists = UserFields.PickList12 LEFT JOIN UserPickLists AS P_PickList13 ON P_PickList13.Id_UserPickLists = UserFields.PickList13 LEFT JOIN UserPickLists AS P_PickList14 ON P_PickList14.Id_UserPickLists = UserFields.PickList14 WHERE UserFields.EntityType_Id = 3;
CREATE VIEW [ContractsUserFieldsViewR] AS SELECT UserFields.Entities_Id, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], P_PickList0.PickValue AS [PickList0], P_PickList1.PickValue AS [PickList1], P_PickList2.PickValue AS [PickList2], P_PickList3.PickValue AS [PickList3], P_PickList4.PickValue AS [PickList4], P_PickList5.PickValue AS [PickList5], P_PickList6.PickValue AS [PickList6], P_PickList7.PickValue AS [PickList7], P_PickList8.PickValue AS [PickList8], P_PickList9.PickValue AS [PickList9], P_PickList10.PickValue AS [PickList10], P_PickList11.PickValue AS [PickList11], P_PickList12.PickValue AS [PickList12], P_PickList13.PickValue AS [PickList13], P_PickList14.PickValue AS [PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM UserFields LEFT JOIN UserPickLists AS P_PickList0 ON P_PickList0.Id_UserPickLists = UserFields.PickList0 LEFT JOIN UserPickLists AS P_PickList1 ON P_PickList1.Id_UserPickLists = UserFields.PickList1 LEFT JOIN UserPickLists AS P_PickList2 ON P_PickList2.Id_UserPickLists = UserFields.PickList2 LEFT JOIN UserPickLists AS P_PickList3 ON P_PickList3.Id_UserPickLists = UserFields.PickList3 LEFT JOIN UserPickLists AS P_PickList4 ON P_PickList4.Id_UserPickLists = UserFields.PickList4 LEFT JOIN UserPickLists AS P_PickList5 ON P_PickList5.Id_UserPickLists = UserFields.PickList5 LEFT JOIN UserPickLists AS P_PickList6 ON P_PickList6.Id_UserPickLists = UserFields.PickList6 LEFT JOIN UserPickLists AS P_PickList7 ON P_PickList7.Id_UserPickLists = UserFields.PickList7 LEFT JOIN UserPickLists AS P_PickList8 ON P_PickList8.Id_UserPickLists = UserFields.PickList8 LEFT JOIN UserPickLists AS P_PickList9 ON P_PickList9.Id_UserPickLists = UserFields.PickList9 LEFT JOIN UserPickLists AS P_PickList10 ON P_PickList10.Id_UserPickLists = UserFields.PickList10 LEFT JOIN UserPickLists AS P_PickList11 ON P_PickList11.Id_UserPickLists = UserFields.PickList11 LEFT JOIN UserPickLists AS P_PickList12 ON P_PickList12.Id_UserPickLists = UserFields.PickList12 LEFT JOIN UserPickLists AS P_PickList13 ON P_PickList13.Id_UserPickLists = UserFields.PickList13 LEFT JOIN UserPickLists AS P_PickList14 ON P_PickList14.Id_UserPickLists = UserFields.PickList14 WHERE UserFields.EntityType_Id = 4;
CREATE VIEW [CasesUserFieldsViewR] AS SELECT UserFields.Entities_Id, UserFields.[Check0], UserFields.[Check1], UserFields.[Check2], UserFields.[Check3], UserFields.[Check4], UserFields.[Text0], UserFields.[Text1], UserFields.[Text2], UserFields.[Text3], UserFields.[Text4], UserFields.[Text5], UserFields.[Text6], UserFields.[Text7], UserFields.[Text8], UserFields.[Text9], UserFields.[TextCombo0], UserFields.[TextCombo1], UserFields.[TextCombo2], UserFields.[TextCombo3], UserFields.[TextCombo4], UserFields.[Memo0], UserFields.[DateTime0], UserFields.[DateTime1], UserFields.[DateTime2], UserFields.[DateTime3], UserFields.[DateTime4], UserFields.[Integer0], UserFields.[Integer1], UserFields.[Integer2], UserFields.[Integer3], UserFields.[Integer4], UserFields.[Number0], UserFields.[Number1], UserFields.[Number2], UserFields.[Number3], UserFields.[Number4], UserFields.[Currency0], UserFields.[Currency1], UserFields.[Currency2], UserFields.[Currency3], UserFields.[Currency4], P_PickList0.PickValue AS [PickList0], P_PickList1.PickValue AS [PickList1], P_PickList2.PickValue AS [PickList2], P_PickList3.PickValue AS [PickList3], P_PickList4.PickValue AS [PickList4], P_PickList5.PickValue AS [PickList5], P_PickList6.PickValue AS [PickList6], P_PickList7.PickValue AS [PickList7], P_PickList8.PickValue AS [PickList8], P_PickList9.PickValue AS [PickList9], P_PickList10.PickValue AS [PickList10], P_PickList11.PickValue AS [PickList11], P_PickList12.PickValue AS [PickList12], P_PickList13.PickValue AS [PickList13], P_PickList14.PickValue AS [PickList14], UserFields.[MultiText0], UserFields.[MultiText1], UserFields.[MultiText2], UserFields.[MultiText3], UserFields.[MultiText4] FROM UserFields LEFT JOIN UserPickLists AS P_PickList0 ON P_PickList0.Id_UserPickLists = UserFields.PickList0 LEFT JOIN UserPickLists AS P_PickList1 ON P_PickList1.Id_UserPickLists = UserFields.PickList1 LEFT JOIN UserPickLists AS P_PickList2 ON P_PickList2.Id_UserPickLists = UserFields.PickList2 LEFT JOIN UserPickLists AS P_PickList3 ON P_PickList3.Id_UserPickLists = UserFields.PickList3 LEFT JOIN UserPickLists AS P_PickList4 ON P_PickList4.Id_UserPickLists = UserFields.PickList4 LEFT JOIN UserPickLists AS P_PickList5 ON P_PickList5.Id_UserPickLists = UserFields.PickList5 LEFT JOIN UserPickLists AS P_PickList6 ON P_PickList6.Id_UserPickLists = UserFields.PickList6 LEFT JOIN UserPickLists AS P_PickList7 ON P_PickList7.Id_UserPickLists = UserFields.PickList7 LEFT JOIN UserPickLists AS P_PickList8 ON P_PickList8.Id_UserPickLists = UserFields.PickList8 LEFT JOIN UserPickLists AS P_PickList9 ON P_PickList9.Id_UserPickLists = UserFields.PickList9 LEFT JOIN UserPickLists AS P_PickList10 ON P_PickList10.Id_UserPickLists = UserFields.PickList10 LEFT JOIN UserPickLists AS P_PickList11 ON P_PickList11.Id_UserPickLists = UserFields.PickList11 LEFT JOIN UserPickLists AS P_PickList12 ON P_PickList12.Id_UserPickLists = UserFields.PickList12 LEFT JOIN UserPickLists AS P_PickList13 ON P_PickList13.Id_UserPickLists = UserFields.PickList13 LEFT JOIN UserPickLists AS P_PickList14 ON P_PickList14.Id_UserPickLists = UserFields.PickList14 WHERE UserFields.EntityType_Id = 5;

-- Rows a new database starts with
INSERT INTO Options ([Name], [Value]) VALUES ('Version', '2.4');
INSERT INTO Options ([Name], [Value]) VALUES ('LastCheck', '2000-01-01 00:00:00');
INSERT INTO Options ([Name], [Value]) VALUES ('CaseCodeMask', '[Y][M][D]CAS[C4]');
INSERT INTO Options ([Name], [Value]) VALUES ('ContractCodeMask', '[Y][M][D]CNT[C4]');
INSERT INTO Options ([Name], [Value]) VALUES ('DeepTreeCompanies', 'False');
INSERT INTO Options ([Name], [Value]) VALUES ('DeepTreeContacts', 'False');
INSERT INTO Options ([Name], [Value]) VALUES ('DeepTreeContracts', 'False');
INSERT INTO Options ([Name], [Value]) VALUES ('DeepTreeCases', 'False');
INSERT INTO Options ([Name], [Value]) VALUES ('LogActions', '1,2,10,11,12,13,14');
INSERT INTO Options ([Name], [Value]) VALUES ('LogSources', '0,10,20,30,40,50');
INSERT INTO Options ([Name], [Value]) VALUES ('MaxAttachmentSize', '10485760');
INSERT INTO Options ([Name], [Value]) VALUES ('MaxLogRecords', '1000');
INSERT INTO EntityType (Id_EntityType, Name) VALUES (1, 'Companies');
INSERT INTO EntityType (Id_EntityType, Name) VALUES (2, 'Contacts');
INSERT INTO EntityType (Id_EntityType, Name) VALUES (3, 'Activities');
INSERT INTO EntityType (Id_EntityType, Name) VALUES (4, 'Contracts');
INSERT INTO EntityType (Id_EntityType, Name) VALUES (5, 'Cases');
INSERT INTO Teams (Id_Teams, Name, Description) VALUES (0, 'Administrators', 'Built-in team');
INSERT INTO Users (Id_Users, Login, [Password], FullName, Teams_Id, IsManager, ImportRights, ExportRights, PrivateRights, CompaniesRights, CompaniesRightsCreate, CompaniesRightsUpdate, CompaniesRightsDelete, CompaniesRightsAssign, ContactsRights, ContactsRightsCreate, ContactsRightsUpdate, ContactsRightsDelete, ContactsRightsAssign, ActivitiesRights, ActivitiesRightsCreate, ActivitiesRightsUpdate, ActivitiesRightsDelete, ActivitiesRightsAssign, ContractsRights, ContractsRightsCreate, ContractsRightsUpdate, ContractsRightsDelete, ContractsRightsAssign, CasesRights, CasesRightsCreate, CasesRightsUpdate, CasesRightsDelete, CasesRightsAssign, Active) VALUES (0, 'admin', NULL, 'Administrator', 0, 1, 1, 1, 1, 2, 1, 3, 3, 2, 2, 1, 3, 3, 2, 2, 1, 3, 3, 2, 2, 1, 3, 3, 2, 2, 1, 3, 3, 2, 1);
INSERT INTO [Status] (Id_Status, [Status]) VALUES (1, 'Active');
INSERT INTO [Status] (Id_Status, [Status]) VALUES (2, 'Inactive');
INSERT INTO [Status] (Id_Status, [Status]) VALUES (3, 'Prospect');
INSERT INTO [MaritalStatus] (Id_MaritalStatus, [Status]) VALUES (1, 'Single');
INSERT INTO [MaritalStatus] (Id_MaritalStatus, [Status]) VALUES (2, 'Married');
INSERT INTO [MaritalStatus] (Id_MaritalStatus, [Status]) VALUES (3, 'Divorced');
INSERT INTO [MaritalStatus] (Id_MaritalStatus, [Status]) VALUES (4, 'Widowed');
INSERT INTO [Gender] (Id_Gender, [Gender]) VALUES (1, 'Male');
INSERT INTO [Gender] (Id_Gender, [Gender]) VALUES (2, 'Female');
INSERT INTO [ContactMode] (Id_ContactMode, [Mode]) VALUES (1, 'Task');
INSERT INTO [ContactMode] (Id_ContactMode, [Mode]) VALUES (2, 'Fax');
INSERT INTO [ContactMode] (Id_ContactMode, [Mode]) VALUES (3, 'Phone');
INSERT INTO [ContactMode] (Id_ContactMode, [Mode]) VALUES (4, 'Email');
INSERT INTO [ContactMode] (Id_ContactMode, [Mode]) VALUES (5, 'Letter');
INSERT INTO [ContactMode] (Id_ContactMode, [Mode]) VALUES (6, 'Appointment');
INSERT INTO [Priority] (Id_Priority, [Priority]) VALUES (1, 'Low');
INSERT INTO [Priority] (Id_Priority, [Priority]) VALUES (2, 'Normal');
INSERT INTO [Priority] (Id_Priority, [Priority]) VALUES (3, 'High');
INSERT INTO [ActivityStatus] (Id_ActivityStatus, [Status]) VALUES (1, 'Not Started');
INSERT INTO [ActivityStatus] (Id_ActivityStatus, [Status]) VALUES (2, 'In Progress');
INSERT INTO [ActivityStatus] (Id_ActivityStatus, [Status]) VALUES (3, 'Completed');
INSERT INTO [ActivityStatus] (Id_ActivityStatus, [Status]) VALUES (4, 'Waiting');
INSERT INTO [ActivityStatus] (Id_ActivityStatus, [Status]) VALUES (5, 'Deferred');
INSERT INTO [CaseStatus] (Id_CaseStatus, [Status]) VALUES (1, 'Open');
INSERT INTO [CaseStatus] (Id_CaseStatus, [Status]) VALUES (2, 'In Progress');
INSERT INTO [CaseStatus] (Id_CaseStatus, [Status]) VALUES (3, 'Pending');
INSERT INTO [CaseStatus] (Id_CaseStatus, [Status]) VALUES (4, 'Closed');
INSERT INTO [ContractType] (Id_ContractType, [ContractType]) VALUES (1, 'Sale');
INSERT INTO [ContractType] (Id_ContractType, [ContractType]) VALUES (2, 'Purchase');
INSERT INTO [ContractType] (Id_ContractType, [ContractType]) VALUES (3, 'Service');
INSERT INTO [ContractType] (Id_ContractType, [ContractType]) VALUES (4, 'Lease');
INSERT INTO [ContractType] (Id_ContractType, [ContractType]) VALUES (5, 'Other');
INSERT INTO [Currency] (Id_Currency, [Symbol]) VALUES (1, 'EUR');
INSERT INTO [Currency] (Id_Currency, [Symbol]) VALUES (2, 'USD');
INSERT INTO [Currency] (Id_Currency, [Symbol]) VALUES (3, 'GBP');
INSERT INTO [Currency] (Id_Currency, [Symbol]) VALUES (4, 'RON');
INSERT INTO [ContractValueInterval] (Id_ContractValueInterval, [Interval]) VALUES (1, 'One time');
INSERT INTO [ContractValueInterval] (Id_ContractValueInterval, [Interval]) VALUES (2, 'Monthly');
INSERT INTO [ContractValueInterval] (Id_ContractValueInterval, [Interval]) VALUES (3, 'Quarterly');
INSERT INTO [ContractValueInterval] (Id_ContractValueInterval, [Interval]) VALUES (4, 'Yearly');
INSERT INTO [BillingFrequency] (Id_BillingFrequency, [Frequency]) VALUES (1, 'Once');
INSERT INTO [BillingFrequency] (Id_BillingFrequency, [Frequency]) VALUES (2, 'Monthly');
INSERT INTO [BillingFrequency] (Id_BillingFrequency, [Frequency]) VALUES (3, 'Quarterly');
INSERT INTO [BillingFrequency] (Id_BillingFrequency, [Frequency]) VALUES (4, 'Yearly');
INSERT INTO [ContractStatus] (Id_ContractStatus, [Status]) VALUES (1, 'Draft');
INSERT INTO [ContractStatus] (Id_ContractStatus, [Status]) VALUES (2, 'Active');
INSERT INTO [ContractStatus] (Id_ContractStatus, [Status]) VALUES (3, 'Expired');
INSERT INTO [ContractStatus] (Id_ContractStatus, [Status]) VALUES (4, 'Cancelled');
INSERT INTO Label (Id_Label, Label, Color) VALUES (0, 'None', 'ff,ff,ff');
INSERT INTO Label (Id_Label, Label, Color) VALUES (1, 'Important', 'ff,c1,c1');
INSERT INTO Label (Id_Label, Label, Color) VALUES (2, 'Business', 'a8,d5,ff');
INSERT INTO Label (Id_Label, Label, Color) VALUES (3, 'Personal', 'c1,f4,9c');
INSERT INTO Label (Id_Label, Label, Color) VALUES (4, 'Vacation', 'f3,e4,c7');
INSERT INTO Label (Id_Label, Label, Color) VALUES (5, 'Must Attend', 'f4,ce,93');
INSERT INTO Label (Id_Label, Label, Color) VALUES (6, 'Travel Required', 'c7,f4,ff');
INSERT INTO Label (Id_Label, Label, Color) VALUES (7, 'Needs Preparation', 'cf,db,98');
INSERT INTO Label (Id_Label, Label, Color) VALUES (8, 'Birthday', 'e0,cf,e9');
INSERT INTO Label (Id_Label, Label, Color) VALUES (9, 'Anniversary', '8d,e9,df');
-- the root folder of each entity's folder tree
INSERT INTO TreeNodes (Id_TreeNodes, EntityType_Id, TreeNodes_Id, Icon, Label, SortOrder) VALUES (1, 1, NULL, 0, 'Companies', 0);
INSERT INTO TreeNodes (Id_TreeNodes, EntityType_Id, TreeNodes_Id, Icon, Label, SortOrder) VALUES (2, 2, NULL, 0, 'Contacts', 0);
INSERT INTO TreeNodes (Id_TreeNodes, EntityType_Id, TreeNodes_Id, Icon, Label, SortOrder) VALUES (3, 4, NULL, 0, 'Contracts', 0);
INSERT INTO TreeNodes (Id_TreeNodes, EntityType_Id, TreeNodes_Id, Icon, Label, SortOrder) VALUES (4, 5, NULL, 0, 'Cases', 0);
INSERT INTO UserFieldsSetup (EntityType_Id) VALUES (1);
INSERT INTO UserFieldsSetup (EntityType_Id) VALUES (2);
INSERT INTO UserFieldsSetup (EntityType_Id) VALUES (3);
INSERT INTO UserFieldsSetup (EntityType_Id) VALUES (4);
INSERT INTO UserFieldsSetup (EntityType_Id) VALUES (5);
INSERT INTO ChatRooms (Id_Rooms, Title, CreatedOn) VALUES (0, 'Main', '2000-01-01 00:00:00');
INSERT INTO ReportLayouts (EntityType_Id, [Key], ReportName, Description, ShowInSection, DataSource, Layout, LayoutOriginal, CreatedOn) VALUES (1, 'CompaniesList', 'Companies List', 'List of the selected companies', 7, 'SQL:SELECT * FROM CompaniesView WHERE CompaniesView.Id_Companies {PKs} AND {Rights:CompaniesRights:CompaniesView} ORDER BY CompanyName', NULL, NULL, '2000-01-01 00:00:00');
INSERT INTO ReportLayouts (EntityType_Id, [Key], ReportName, Description, ShowInSection, DataSource, Layout, LayoutOriginal, CreatedOn) VALUES (2, 'ContactsList', 'Contacts List', 'List of the selected contacts', 7, 'SQL:SELECT * FROM ContactsView WHERE ContactsView.Id_Contacts {PKs} AND {Rights:ContactsRights:ContactsView} ORDER BY FirstName, LastName', NULL, NULL, '2000-01-01 00:00:00');
INSERT INTO ReportLayouts (EntityType_Id, [Key], ReportName, Description, ShowInSection, DataSource, Layout, LayoutOriginal, CreatedOn) VALUES (3, 'ActivitiesList', 'Activities List', 'List of the selected activities', 7, 'SQL:SELECT * FROM ActivitiesView WHERE ActivitiesView.Id_Activities {PKs} AND {Rights:ActivitiesRights:ActivitiesView} ORDER BY StartDate', NULL, NULL, '2000-01-01 00:00:00');
INSERT INTO ReportLayouts (EntityType_Id, [Key], ReportName, Description, ShowInSection, DataSource, Layout, LayoutOriginal, CreatedOn) VALUES (4, 'ContractsList', 'Contracts List', 'List of the selected contracts', 7, 'SQL:SELECT * FROM ContractsView WHERE ContractsView.Id_Contracts {PKs} AND {Rights:ContractsRights:ContractsView} ORDER BY Code', NULL, NULL, '2000-01-01 00:00:00');
INSERT INTO ReportLayouts (EntityType_Id, [Key], ReportName, Description, ShowInSection, DataSource, Layout, LayoutOriginal, CreatedOn) VALUES (5, 'CasesList', 'Cases List', 'List of the selected cases', 7, 'SQL:SELECT * FROM CasesView WHERE CasesView.Id_Cases {PKs} AND {Rights:CasesRights:CasesView} ORDER BY Code', NULL, NULL, '2000-01-01 00:00:00');

COMMIT;
