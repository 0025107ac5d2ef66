namespace Office.Client {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Office.Client.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string app_multi_user {
            get {
                return ResourceManager.GetString("app_multi_user", resourceCulture);
            }
        }
        
        internal static string app_single_user {
            get {
                return ResourceManager.GetString("app_single_user", resourceCulture);
            }
        }
        
        internal static string ask_delete_activity {
            get {
                return ResourceManager.GetString("ask_delete_activity", resourceCulture);
            }
        }
        
        internal static string ask_delete_case {
            get {
                return ResourceManager.GetString("ask_delete_case", resourceCulture);
            }
        }
        
        internal static string ask_delete_case_treenode {
            get {
                return ResourceManager.GetString("ask_delete_case_treenode", resourceCulture);
            }
        }
        
        internal static string ask_delete_company {
            get {
                return ResourceManager.GetString("ask_delete_company", resourceCulture);
            }
        }
        
        internal static string ask_delete_company_treenode {
            get {
                return ResourceManager.GetString("ask_delete_company_treenode", resourceCulture);
            }
        }
        
        internal static string ask_delete_contact {
            get {
                return ResourceManager.GetString("ask_delete_contact", resourceCulture);
            }
        }
        
        internal static string ask_delete_contact_treenode {
            get {
                return ResourceManager.GetString("ask_delete_contact_treenode", resourceCulture);
            }
        }
        
        internal static string ask_delete_contract {
            get {
                return ResourceManager.GetString("ask_delete_contract", resourceCulture);
            }
        }
        
        internal static string ask_delete_contract_treenode {
            get {
                return ResourceManager.GetString("ask_delete_contract_treenode", resourceCulture);
            }
        }
        
        internal static string ask_delete_picklist {
            get {
                return ResourceManager.GetString("ask_delete_picklist", resourceCulture);
            }
        }
        
        internal static string ask_delete_team {
            get {
                return ResourceManager.GetString("ask_delete_team", resourceCulture);
            }
        }
        
        internal static string ask_delete_user {
            get {
                return ResourceManager.GetString("ask_delete_user", resourceCulture);
            }
        }
        
        internal static string ask_delete_user_info {
            get {
                return ResourceManager.GetString("ask_delete_user_info", resourceCulture);
            }
        }
        
        internal static string ask_restart {
            get {
                return ResourceManager.GetString("ask_restart", resourceCulture);
            }
        }
        
        internal static string ask_restart_info {
            get {
                return ResourceManager.GetString("ask_restart_info", resourceCulture);
            }
        }
        
        internal static string ask_save {
            get {
                return ResourceManager.GetString("ask_save", resourceCulture);
            }
        }
        
        internal static string biz_db_error {
            get {
                return ResourceManager.GetString("biz_db_error", resourceCulture);
            }
        }
        
        internal static string biz_remoting_error {
            get {
                return ResourceManager.GetString("biz_remoting_error", resourceCulture);
            }
        }
        
        internal static string biz_unknown_error {
            get {
                return ResourceManager.GetString("biz_unknown_error", resourceCulture);
            }
        }
        
        internal static string button_cancel {
            get {
                return ResourceManager.GetString("button_cancel", resourceCulture);
            }
        }
        
        internal static string button_close_all_windows {
            get {
                return ResourceManager.GetString("button_close_all_windows", resourceCulture);
            }
        }
        
        internal static string button_continue_edit {
            get {
                return ResourceManager.GetString("button_continue_edit", resourceCulture);
            }
        }
        
        internal static string button_delete {
            get {
                return ResourceManager.GetString("button_delete", resourceCulture);
            }
        }
        
        internal static string button_delete_all {
            get {
                return ResourceManager.GetString("button_delete_all", resourceCulture);
            }
        }
        
        internal static string button_dontdelete {
            get {
                return ResourceManager.GetString("button_dontdelete", resourceCulture);
            }
        }
        
        internal static string button_dontsave {
            get {
                return ResourceManager.GetString("button_dontsave", resourceCulture);
            }
        }
        
        internal static string button_open_existing_case {
            get {
                return ResourceManager.GetString("button_open_existing_case", resourceCulture);
            }
        }
        
        internal static string button_open_existing_company {
            get {
                return ResourceManager.GetString("button_open_existing_company", resourceCulture);
            }
        }
        
        internal static string button_open_existing_contract {
            get {
                return ResourceManager.GetString("button_open_existing_contract", resourceCulture);
            }
        }
        
        internal static string button_recreate_activity {
            get {
                return ResourceManager.GetString("button_recreate_activity", resourceCulture);
            }
        }
        
        internal static string button_recreate_case {
            get {
                return ResourceManager.GetString("button_recreate_case", resourceCulture);
            }
        }
        
        internal static string button_recreate_company {
            get {
                return ResourceManager.GetString("button_recreate_company", resourceCulture);
            }
        }
        
        internal static string button_recreate_contact {
            get {
                return ResourceManager.GetString("button_recreate_contact", resourceCulture);
            }
        }
        
        internal static string button_recreate_contract {
            get {
                return ResourceManager.GetString("button_recreate_contract", resourceCulture);
            }
        }
        
        internal static string button_save {
            get {
                return ResourceManager.GetString("button_save", resourceCulture);
            }
        }
        
        internal static string calendar_timeas_busy {
            get {
                return ResourceManager.GetString("calendar_timeas_busy", resourceCulture);
            }
        }
        
        internal static string calendar_timeas_free {
            get {
                return ResourceManager.GetString("calendar_timeas_free", resourceCulture);
            }
        }
        
        internal static string calendar_timeas_out {
            get {
                return ResourceManager.GetString("calendar_timeas_out", resourceCulture);
            }
        }
        
        internal static string calendar_timeas_tentative {
            get {
                return ResourceManager.GetString("calendar_timeas_tentative", resourceCulture);
            }
        }
        
        internal static string cant_deactivate_self {
            get {
                return ResourceManager.GetString("cant_deactivate_self", resourceCulture);
            }
        }
        
        internal static string cant_deactivate_self_info {
            get {
                return ResourceManager.GetString("cant_deactivate_self_info", resourceCulture);
            }
        }
        
        internal static string cant_delete_self {
            get {
                return ResourceManager.GetString("cant_delete_self", resourceCulture);
            }
        }
        
        internal static string cant_delete_self_info {
            get {
                return ResourceManager.GetString("cant_delete_self_info", resourceCulture);
            }
        }
        
        internal static string cant_delete_team {
            get {
                return ResourceManager.GetString("cant_delete_team", resourceCulture);
            }
        }
        
        internal static string cant_delete_team_info {
            get {
                return ResourceManager.GetString("cant_delete_team_info", resourceCulture);
            }
        }
        
        internal static string case_duplicated {
            get {
                return ResourceManager.GetString("case_duplicated", resourceCulture);
            }
        }
        
        internal static string case_duplicated_info {
            get {
                return ResourceManager.GetString("case_duplicated_info", resourceCulture);
            }
        }
        
        internal static string cases_expired {
            get {
                return ResourceManager.GetString("cases_expired", resourceCulture);
            }
        }
        
        internal static string cases_nondetermined {
            get {
                return ResourceManager.GetString("cases_nondetermined", resourceCulture);
            }
        }
        
        internal static string close_all_windows {
            get {
                return ResourceManager.GetString("close_all_windows", resourceCulture);
            }
        }
        
        internal static string close_all_windows_info {
            get {
                return ResourceManager.GetString("close_all_windows_info", resourceCulture);
            }
        }
        
        internal static string combo_all {
            get {
                return ResourceManager.GetString("combo_all", resourceCulture);
            }
        }
        
        internal static string combo_notset {
            get {
                return ResourceManager.GetString("combo_notset", resourceCulture);
            }
        }
        
        internal static string company_duplicated {
            get {
                return ResourceManager.GetString("company_duplicated", resourceCulture);
            }
        }
        
        internal static string company_duplicated_info {
            get {
                return ResourceManager.GetString("company_duplicated_info", resourceCulture);
            }
        }
        
        internal static string contract_duplicated {
            get {
                return ResourceManager.GetString("contract_duplicated", resourceCulture);
            }
        }
        
        internal static string contract_duplicated_info {
            get {
                return ResourceManager.GetString("contract_duplicated_info", resourceCulture);
            }
        }
        
        internal static string contracts_expired {
            get {
                return ResourceManager.GetString("contracts_expired", resourceCulture);
            }
        }
        
        internal static string contracts_nondetermined {
            get {
                return ResourceManager.GetString("contracts_nondetermined", resourceCulture);
            }
        }
        
        internal static string dbmode_local {
            get {
                return ResourceManager.GetString("dbmode_local", resourceCulture);
            }
        }
        
        internal static string dbmode_remote {
            get {
                return ResourceManager.GetString("dbmode_remote", resourceCulture);
            }
        }
        
        internal static string delete_activity_info {
            get {
                return ResourceManager.GetString("delete_activity_info", resourceCulture);
            }
        }
        
        internal static string delete_case_cascade {
            get {
                return ResourceManager.GetString("delete_case_cascade", resourceCulture);
            }
        }
        
        internal static string delete_case_info {
            get {
                return ResourceManager.GetString("delete_case_info", resourceCulture);
            }
        }
        
        internal static string delete_case_treenode_info {
            get {
                return ResourceManager.GetString("delete_case_treenode_info", resourceCulture);
            }
        }
        
        internal static string delete_company_cascade {
            get {
                return ResourceManager.GetString("delete_company_cascade", resourceCulture);
            }
        }
        
        internal static string delete_company_info {
            get {
                return ResourceManager.GetString("delete_company_info", resourceCulture);
            }
        }
        
        internal static string delete_company_treenode_info {
            get {
                return ResourceManager.GetString("delete_company_treenode_info", resourceCulture);
            }
        }
        
        internal static string delete_contact_cascade {
            get {
                return ResourceManager.GetString("delete_contact_cascade", resourceCulture);
            }
        }
        
        internal static string delete_contact_info {
            get {
                return ResourceManager.GetString("delete_contact_info", resourceCulture);
            }
        }
        
        internal static string delete_contact_treenode_info {
            get {
                return ResourceManager.GetString("delete_contact_treenode_info", resourceCulture);
            }
        }
        
        internal static string delete_contract_cascade {
            get {
                return ResourceManager.GetString("delete_contract_cascade", resourceCulture);
            }
        }
        
        internal static string delete_contract_info {
            get {
                return ResourceManager.GetString("delete_contract_info", resourceCulture);
            }
        }
        
        internal static string delete_contract_treenode_info {
            get {
                return ResourceManager.GetString("delete_contract_treenode_info", resourceCulture);
            }
        }
        
        internal static string delete_picklist_info {
            get {
                return ResourceManager.GetString("delete_picklist_info", resourceCulture);
            }
        }
        
        internal static string delete_team_info {
            get {
                return ResourceManager.GetString("delete_team_info", resourceCulture);
            }
        }
        
        internal static string demo_version {
            get {
                return ResourceManager.GetString("demo_version", resourceCulture);
            }
        }
        
        internal static string duration_nondetermined {
            get {
                return ResourceManager.GetString("duration_nondetermined", resourceCulture);
            }
        }
        
        internal static string grid_autofill {
            get {
                return ResourceManager.GetString("grid_autofill", resourceCulture);
            }
        }
        
        internal static string grid_bestfit {
            get {
                return ResourceManager.GetString("grid_bestfit", resourceCulture);
            }
        }
        
        internal static string grid_bestfitall {
            get {
                return ResourceManager.GetString("grid_bestfitall", resourceCulture);
            }
        }
        
        internal static string grid_columns {
            get {
                return ResourceManager.GetString("grid_columns", resourceCulture);
            }
        }
        
        internal static string grid_reset {
            get {
                return ResourceManager.GetString("grid_reset", resourceCulture);
            }
        }
        
        internal static string grid_sortasc {
            get {
                return ResourceManager.GetString("grid_sortasc", resourceCulture);
            }
        }
        
        internal static string grid_sortdesc {
            get {
                return ResourceManager.GetString("grid_sortdesc", resourceCulture);
            }
        }
        
        internal static string import_companies_summary {
            get {
                return ResourceManager.GetString("import_companies_summary", resourceCulture);
            }
        }
        
        internal static string import_companies_summary_info {
            get {
                return ResourceManager.GetString("import_companies_summary_info", resourceCulture);
            }
        }
        
        internal static string import_contacts_summary {
            get {
                return ResourceManager.GetString("import_contacts_summary", resourceCulture);
            }
        }
        
        internal static string import_contacts_summary_info {
            get {
                return ResourceManager.GetString("import_contacts_summary_info", resourceCulture);
            }
        }
        
        internal static string import_loaderror {
            get {
                return ResourceManager.GetString("import_loaderror", resourceCulture);
            }
        }
        
        internal static string import_loaderror_info {
            get {
                return ResourceManager.GetString("import_loaderror_info", resourceCulture);
            }
        }
        
        internal static string license_expiration {
            get {
                return ResourceManager.GetString("license_expiration", resourceCulture);
            }
        }
        
        internal static string license_lost {
            get {
                return ResourceManager.GetString("license_lost", resourceCulture);
            }
        }
        
        internal static string license_lost_info {
            get {
                return ResourceManager.GetString("license_lost_info", resourceCulture);
            }
        }
        
        internal static string license_notfound {
            get {
                return ResourceManager.GetString("license_notfound", resourceCulture);
            }
        }
        
        internal static string license_notfound_info {
            get {
                return ResourceManager.GetString("license_notfound_info", resourceCulture);
            }
        }
        
        internal static string localdb_error {
            get {
                return ResourceManager.GetString("localdb_error", resourceCulture);
            }
        }
        
        internal static string localdb_error_info {
            get {
                return ResourceManager.GetString("localdb_error_info", resourceCulture);
            }
        }
        
        internal static string localdb_exception {
            get {
                return ResourceManager.GetString("localdb_exception", resourceCulture);
            }
        }
        
        internal static string localdb_exception_info {
            get {
                return ResourceManager.GetString("localdb_exception_info", resourceCulture);
            }
        }
        
        internal static string login_invalid {
            get {
                return ResourceManager.GetString("login_invalid", resourceCulture);
            }
        }
        
        internal static string login_invalid_info {
            get {
                return ResourceManager.GetString("login_invalid_info", resourceCulture);
            }
        }
        
        internal static string noname {
            get {
                return ResourceManager.GetString("noname", resourceCulture);
            }
        }
        
        internal static string panels_wait_messages {
            get {
                return ResourceManager.GetString("panels_wait_messages", resourceCulture);
            }
        }
        
        internal static string picklists_duplicate {
            get {
                return ResourceManager.GetString("picklists_duplicate", resourceCulture);
            }
        }
        
        internal static string picklists_duplicate_info {
            get {
                return ResourceManager.GetString("picklists_duplicate_info", resourceCulture);
            }
        }
        
        internal static string record_duplicated {
            get {
                return ResourceManager.GetString("record_duplicated", resourceCulture);
            }
        }
        
        internal static string record_not_found {
            get {
                return ResourceManager.GetString("record_not_found", resourceCulture);
            }
        }
        
        internal static string record_not_found_info {
            get {
                return ResourceManager.GetString("record_not_found_info", resourceCulture);
            }
        }
        
        internal static string record_not_found_save {
            get {
                return ResourceManager.GetString("record_not_found_save", resourceCulture);
            }
        }
        
        internal static string record_not_found_save_info {
            get {
                return ResourceManager.GetString("record_not_found_save_info", resourceCulture);
            }
        }
        
        internal static string reminder_day {
            get {
                return ResourceManager.GetString("reminder_day", resourceCulture);
            }
        }
        
        internal static string reminder_days {
            get {
                return ResourceManager.GetString("reminder_days", resourceCulture);
            }
        }
        
        internal static string reminder_hour {
            get {
                return ResourceManager.GetString("reminder_hour", resourceCulture);
            }
        }
        
        internal static string reminder_hours {
            get {
                return ResourceManager.GetString("reminder_hours", resourceCulture);
            }
        }
        
        internal static string reminder_minute {
            get {
                return ResourceManager.GetString("reminder_minute", resourceCulture);
            }
        }
        
        internal static string reminder_minutes {
            get {
                return ResourceManager.GetString("reminder_minutes", resourceCulture);
            }
        }
        
        internal static string restart_later {
            get {
                return ResourceManager.GetString("restart_later", resourceCulture);
            }
        }
        
        internal static string restart_now {
            get {
                return ResourceManager.GetString("restart_now", resourceCulture);
            }
        }
        
        internal static string save_info {
            get {
                return ResourceManager.GetString("save_info", resourceCulture);
            }
        }
        
        internal static string service_error {
            get {
                return ResourceManager.GetString("service_error", resourceCulture);
            }
        }
        
        internal static string service_error_info_1 {
            get {
                return ResourceManager.GetString("service_error_info_1", resourceCulture);
            }
        }
        
        internal static string service_error_info_10 {
            get {
                return ResourceManager.GetString("service_error_info_10", resourceCulture);
            }
        }
        
        internal static string service_error_info_11 {
            get {
                return ResourceManager.GetString("service_error_info_11", resourceCulture);
            }
        }
        
        internal static string service_error_info_12 {
            get {
                return ResourceManager.GetString("service_error_info_12", resourceCulture);
            }
        }
        
        internal static string service_error_info_2 {
            get {
                return ResourceManager.GetString("service_error_info_2", resourceCulture);
            }
        }
        
        internal static string service_error_info_3 {
            get {
                return ResourceManager.GetString("service_error_info_3", resourceCulture);
            }
        }
        
        internal static string status_items {
            get {
                return ResourceManager.GetString("status_items", resourceCulture);
            }
        }
        
        internal static string status_ready {
            get {
                return ResourceManager.GetString("status_ready", resourceCulture);
            }
        }
        
        internal static string team_new {
            get {
                return ResourceManager.GetString("team_new", resourceCulture);
            }
        }
        
        internal static string teams_duplicate {
            get {
                return ResourceManager.GetString("teams_duplicate", resourceCulture);
            }
        }
        
        internal static string teams_duplicate_info {
            get {
                return ResourceManager.GetString("teams_duplicate_info", resourceCulture);
            }
        }
        
        internal static string tree_invalid_chars {
            get {
                return ResourceManager.GetString("tree_invalid_chars", resourceCulture);
            }
        }
        
        internal static string tree_invalid_chars_info {
            get {
                return ResourceManager.GetString("tree_invalid_chars_info", resourceCulture);
            }
        }
        
        internal static string tree_new_node {
            get {
                return ResourceManager.GetString("tree_new_node", resourceCulture);
            }
        }
        
        internal static string tree_node_duplicate {
            get {
                return ResourceManager.GetString("tree_node_duplicate", resourceCulture);
            }
        }
        
        internal static string tree_node_duplicate_info {
            get {
                return ResourceManager.GetString("tree_node_duplicate_info", resourceCulture);
            }
        }
        
        internal static string tree_node_notfound {
            get {
                return ResourceManager.GetString("tree_node_notfound", resourceCulture);
            }
        }
        
        internal static string tree_node_notfound_info {
            get {
                return ResourceManager.GetString("tree_node_notfound_info", resourceCulture);
            }
        }
        
        internal static string user_new {
            get {
                return ResourceManager.GetString("user_new", resourceCulture);
            }
        }
        
        internal static string users_duplicate {
            get {
                return ResourceManager.GetString("users_duplicate", resourceCulture);
            }
        }
        
        internal static string users_duplicate_info {
            get {
                return ResourceManager.GetString("users_duplicate_info", resourceCulture);
            }
        }
        
        internal static string value_bad {
            get {
                return ResourceManager.GetString("value_bad", resourceCulture);
            }
        }
        
        internal static string value_required {
            get {
                return ResourceManager.GetString("value_required", resourceCulture);
            }
        }
    }
}
