namespace torneTec.AutomationDesk.TAMResources.Command {
    public partial class StringElementsResources {
        
        public static string Vci_CheckoutandOpenCustomLibraryTooltip {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenCustomLibraryTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckoutandOpenProject_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckoutandOpenProject_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_CheckoutandOpenProject_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_CheckoutandOpenProject_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_CheckoutandOpenProjectCaption {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenProjectCaption", resourceCulture);
            }
        }
        
        public static string Vci_CheckoutandOpenProjectCategory {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenProjectCategory", resourceCulture);
            }
        }
        
        public static string Vci_CheckoutandOpenProjectDescription {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenProjectDescription", resourceCulture);
            }
        }
        
        public static string Vci_CheckoutandOpenProjectTooltip {
            get {
                return ResourceManager.GetString("Vci_CheckoutandOpenProjectTooltip", resourceCulture);
            }
        }
        
        public static string Vci_CheckOutCaption {
            get {
                return ResourceManager.GetString("Vci_CheckOutCaption", resourceCulture);
            }
        }
        
        public static string Vci_CheckOutCategory {
            get {
                return ResourceManager.GetString("Vci_CheckOutCategory", resourceCulture);
            }
        }
        
        public static string Vci_CheckOutDescription {
            get {
                return ResourceManager.GetString("Vci_CheckOutDescription", resourceCulture);
            }
        }
        
        public static string Vci_CheckOutTooltip {
            get {
                return ResourceManager.GetString("Vci_CheckOutTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Connect_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Connect_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Connect_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_Connect_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_ConnectCaption {
            get {
                return ResourceManager.GetString("Vci_ConnectCaption", resourceCulture);
            }
        }
        
        public static string Vci_ConnectCategory {
            get {
                return ResourceManager.GetString("Vci_ConnectCategory", resourceCulture);
            }
        }
        
        public static string Vci_ConnectDescription {
            get {
                return ResourceManager.GetString("Vci_ConnectDescription", resourceCulture);
            }
        }
        
        public static string Vci_ConnectTooltip {
            get {
                return ResourceManager.GetString("Vci_ConnectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Disconnect_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Disconnect_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Disconnect_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_Disconnect_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_DisconnectCaption {
            get {
                return ResourceManager.GetString("Vci_DisconnectCaption", resourceCulture);
            }
        }
        
        public static string Vci_DisconnectCategory {
            get {
                return ResourceManager.GetString("Vci_DisconnectCategory", resourceCulture);
            }
        }
        
        public static string Vci_DisconnectDescription {
            get {
                return ResourceManager.GetString("Vci_DisconnectDescription", resourceCulture);
            }
        }
        
        public static string Vci_DisconnectTooltip {
            get {
                return ResourceManager.GetString("Vci_DisconnectTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Get_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Get_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Get_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_Get_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetandOpenCustomLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetandOpenCustomLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetandOpenCustomLibrary_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetandOpenCustomLibrary_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_GetandOpenCustomLibraryCaption {
            get {
                return ResourceManager.GetString("Vci_GetandOpenCustomLibraryCaption", resourceCulture);
            }
        }
        
        public static string Vci_GetandOpenCustomLibraryCategory {
            get {
                return ResourceManager.GetString("Vci_GetandOpenCustomLibraryCategory", resourceCulture);
            }
        }
        
        public static string Vci_GetandOpenCustomLibraryDescription {
            get {
                return ResourceManager.GetString("Vci_GetandOpenCustomLibraryDescription", resourceCulture);
            }
        }
        
        public static string Vci_GetandOpenCustomLibraryTooltip {
            get {
                return ResourceManager.GetString("Vci_GetandOpenCustomLibraryTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetandOpenProject_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetandOpenProject_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetandOpenProject_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetandOpenProject_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_GetandOpenProjectCaption {
            get {
                return ResourceManager.GetString("Vci_GetandOpenProjectCaption", resourceCulture);
            }
        }
        
        public static string Vci_GetandOpenProjectCategory {
            get {
                return ResourceManager.GetString("Vci_GetandOpenProjectCategory", resourceCulture);
            }
        }
        
        public static string Vci_GetandOpenProjectDescription {
            get {
                return ResourceManager.GetString("Vci_GetandOpenProjectDescription", resourceCulture);
            }
        }
        
        public static string Vci_GetandOpenProjectTooltip {
            get {
                return ResourceManager.GetString("Vci_GetandOpenProjectTooltip", resourceCulture);
            }
        }
        
        public static string Vci_GetCaption {
            get {
                return ResourceManager.GetString("Vci_GetCaption", resourceCulture);
            }
        }
        
        public static string Vci_GetCategory {
            get {
                return ResourceManager.GetString("Vci_GetCategory", resourceCulture);
            }
        }
        
        public static string Vci_GetDescription {
            get {
                return ResourceManager.GetString("Vci_GetDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetLegacyCustomLibrary_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetLegacyCustomLibrary_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetLegacyCustomLibrary_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetLegacyCustomLibrary_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_GetLegacyCustomLibraryCaption {
            get {
                return ResourceManager.GetString("Vci_GetLegacyCustomLibraryCaption", resourceCulture);
            }
        }
        
        public static string Vci_GetLegacyCustomLibraryCategory {
            get {
                return ResourceManager.GetString("Vci_GetLegacyCustomLibraryCategory", resourceCulture);
            }
        }
        
        public static string Vci_GetLegacyCustomLibraryDescription {
            get {
                return ResourceManager.GetString("Vci_GetLegacyCustomLibraryDescription", resourceCulture);
            }
        }
        
        public static string Vci_GetLegacyCustomLibraryTooltip {
            get {
                return ResourceManager.GetString("Vci_GetLegacyCustomLibraryTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetLegacyProject_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetLegacyProject_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_GetLegacyProject_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_GetLegacyProject_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_GetLegacyProjectCaption {
            get {
                return ResourceManager.GetString("Vci_GetLegacyProjectCaption", resourceCulture);
            }
        }
        
        public static string Vci_GetLegacyProjectCategory {
            get {
                return ResourceManager.GetString("Vci_GetLegacyProjectCategory", resourceCulture);
            }
        }
        
        public static string Vci_GetLegacyProjectDescription {
            get {
                return ResourceManager.GetString("Vci_GetLegacyProjectDescription", resourceCulture);
            }
        }
        
        public static string Vci_GetLegacyProjectTooltip {
            get {
                return ResourceManager.GetString("Vci_GetLegacyProjectTooltip", resourceCulture);
            }
        }
        
        public static string Vci_GetTooltip {
            get {
                return ResourceManager.GetString("Vci_GetTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_History_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_History_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_HistoryCaption {
            get {
                return ResourceManager.GetString("Vci_HistoryCaption", resourceCulture);
            }
        }
        
        public static string Vci_HistoryCategory {
            get {
                return ResourceManager.GetString("Vci_HistoryCategory", resourceCulture);
            }
        }
        
        public static string Vci_HistoryDescription {
            get {
                return ResourceManager.GetString("Vci_HistoryDescription", resourceCulture);
            }
        }
        
        public static string Vci_HistoryTooltip {
            get {
                return ResourceManager.GetString("Vci_HistoryTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Properties_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Properties_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_PropertiesCaption {
            get {
                return ResourceManager.GetString("Vci_PropertiesCaption", resourceCulture);
            }
        }
        
        public static string Vci_PropertiesCategory {
            get {
                return ResourceManager.GetString("Vci_PropertiesCategory", resourceCulture);
            }
        }
        
        public static string Vci_PropertiesDescription {
            get {
                return ResourceManager.GetString("Vci_PropertiesDescription", resourceCulture);
            }
        }
        
        public static string Vci_PropertiesTooltip {
            get {
                return ResourceManager.GetString("Vci_PropertiesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Refresh_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Refresh_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_RefreshCaption {
            get {
                return ResourceManager.GetString("Vci_RefreshCaption", resourceCulture);
            }
        }
        
        public static string Vci_RefreshCategory {
            get {
                return ResourceManager.GetString("Vci_RefreshCategory", resourceCulture);
            }
        }
        
        public static string Vci_RefreshDescription {
            get {
                return ResourceManager.GetString("Vci_RefreshDescription", resourceCulture);
            }
        }
        
        public static string Vci_RefreshTooltip {
            get {
                return ResourceManager.GetString("Vci_RefreshTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Revert_16 {
            get {
                object obj = ResourceManager.GetObject("Vci_Revert_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Vci_Revert_32 {
            get {
                object obj = ResourceManager.GetObject("Vci_Revert_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vci_RevertCaption {
            get {
                return ResourceManager.GetString("Vci_RevertCaption", resourceCulture);
            }
        }
        
        public static string Vci_RevertCategory {
            get {
                return ResourceManager.GetString("Vci_RevertCategory", resourceCulture);
            }
        }
        
        public static string Vci_RevertDescription {
            get {
                return ResourceManager.GetString("Vci_RevertDescription", resourceCulture);
            }
        }
        
        public static string Vci_RevertTooltip {
            get {
                return ResourceManager.GetString("Vci_RevertTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewDataObjects_16 {
            get {
                object obj = ResourceManager.GetObject("ViewDataObjects_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string ViewDataObjectsCaption {
            get {
                return ResourceManager.GetString("ViewDataObjectsCaption", resourceCulture);
            }
        }
        
        public static string ViewDataObjectsCategory {
            get {
                return ResourceManager.GetString("ViewDataObjectsCategory", resourceCulture);
            }
        }
        
        public static string ViewDataObjectsDescription {
            get {
                return ResourceManager.GetString("ViewDataObjectsDescription", resourceCulture);
            }
        }
        
        public static string ViewDataObjectsTooltip {
            get {
                return ResourceManager.GetString("ViewDataObjectsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewProperties_16 {
            get {
                object obj = ResourceManager.GetObject("ViewProperties_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string ViewPropertiesCaption {
            get {
                return ResourceManager.GetString("ViewPropertiesCaption", resourceCulture);
            }
        }
        
        public static string ViewPropertiesCategory {
            get {
                return ResourceManager.GetString("ViewPropertiesCategory", resourceCulture);
            }
        }
        
        public static string ViewPropertiesDescription {
            get {
                return ResourceManager.GetString("ViewPropertiesDescription", resourceCulture);
            }
        }
        
        public static string ViewPropertiesTooltip {
            get {
                return ResourceManager.GetString("ViewPropertiesTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewReference_16 {
            get {
                object obj = ResourceManager.GetObject("ViewReference_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string ViewReferenceCaption {
            get {
                return ResourceManager.GetString("ViewReferenceCaption", resourceCulture);
            }
        }
        
        public static string ViewReferenceCategory {
            get {
                return ResourceManager.GetString("ViewReferenceCategory", resourceCulture);
            }
        }
        
        public static string ViewReferenceDescription {
            get {
                return ResourceManager.GetString("ViewReferenceDescription", resourceCulture);
            }
        }
        
        public static string ViewReferenceTooltip {
            get {
                return ResourceManager.GetString("ViewReferenceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewReport_16 {
            get {
                object obj = ResourceManager.GetObject("ViewReport_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewReport_24 {
            get {
                object obj = ResourceManager.GetObject("ViewReport_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string ViewReportCaption {
            get {
                return ResourceManager.GetString("ViewReportCaption", resourceCulture);
            }
        }
        
        public static string ViewReportCategory {
            get {
                return ResourceManager.GetString("ViewReportCategory", resourceCulture);
            }
        }
        
        public static string ViewReportDescription {
            get {
                return ResourceManager.GetString("ViewReportDescription", resourceCulture);
            }
        }
        
        public static string ViewReportTooltip {
            get {
                return ResourceManager.GetString("ViewReportTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewResults_16 {
            get {
                object obj = ResourceManager.GetObject("ViewResults_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string ViewResultsCaption {
            get {
                return ResourceManager.GetString("ViewResultsCaption", resourceCulture);
            }
        }
        
        public static string ViewResultsCategory {
            get {
                return ResourceManager.GetString("ViewResultsCategory", resourceCulture);
            }
        }
        
        public static string ViewResultsDescription {
            get {
                return ResourceManager.GetString("ViewResultsDescription", resourceCulture);
            }
        }
        
        public static string ViewResultsTooltip {
            get {
                return ResourceManager.GetString("ViewResultsTooltip", resourceCulture);
            }
        }
    }
}
