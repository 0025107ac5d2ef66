// Namespaces that files of the first commit import but that hold no type the program uses
// (of the older version and of parts of the program that are not here). Declared here, empty, so that those
// using lines compile as they are.

namespace Office.BusinessObjects { }
namespace Office.Business { }
namespace Office.Client { }
namespace Office.ClientTools { }
namespace Office.Controls { }
namespace Office.Library { }
namespace Office.Process { }
namespace Office.Utils { }
namespace Office.Data.Database { }
namespace Office.Client2.Desktop { }
namespace Office.Client2.Dialogs { }
namespace Office.Client2.Documents { }
namespace Office.Client2.Grid { }
namespace Office.Client2.ListViewHelper { }
namespace Office.Client2.Localization { }
namespace Office.Client2.Report { }
namespace Office.Client2.Search { }
namespace Office.Client2.Security { }
namespace Office.Client2.Modules.Calendar { }
namespace Office.Client2.Modules.Chat { }
