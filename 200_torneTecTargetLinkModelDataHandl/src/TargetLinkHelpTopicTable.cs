/*
 * Holds help topic identifiers as public static strings that callers pass to help-opening calls.
 * For example, Dialogs passes LoadModelDialog both to the model chooser's Help button and as its
 * help id. There are three groups: named dialog topics, the pane identifiers, and HelpLink pairs
 * that bind a topic ID to the text shown for it.
 */
namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary
{
    public class TargetLinkHelpTopicTable
    {
        public TargetLinkHelpTopicTable()
        {
            
        }

        public static string Test = "AnyHelpIdForTesting";
        public static string LoadModelDialog = "PropertyManagerLoadModelDialog";
        public static string DDReferenceSelectionDialog = "PropertyManagerDDReferenceSelectionDialog";
        public static string ColumnChooser = "PropertyManagerColumnChooser";
        public static string ExportViewSetsDialog = "PropertyManagerExportViewSetsDialog";
        public static string ImportViewSetsDialog = "PropertyManagerImportViewSetsDialog";
        public static string ConfigurationSetDialog = "PropertyManagerConfigurationSetDialog";
        public static string SavePropertyViewSetAsDialog = "PropertyManagerSavePropertyViewSetAsDialog";

        public static string ErrorPane = "16a952ce-5ec0-63a8-4a88-f6945c8f0fa5";
        public static string Navigator = "E460d442-63e2-1bb9-462c-1ce3b0c01f73";
        public static string PropertyView = "3d5e19b6-8d6f-788a-4953-11e0f62c476a";

        public static string Unknown = "";


        /// <summary>
        /// Pairs a help topic ID with the caption a link displays; both properties can be set.
        /// </summary>
        public class HelpLink
        {
            public string ID { get; set; }
            public string DisplayName { get; set; }
        }

        /// <summary>
        /// Each of these four links prefixes its ID with "Topic_", unlike the plain strings above.
        /// </summary>
        public static HelpLink EmptyHintShowDescendants = new HelpLink { ID = "Topic_934906ea-828d-4d7b-8696-4695a0857f9c", DisplayName = "Show Descendants" };  
        public static HelpLink EmptyHintHowToFilter = new HelpLink { ID = "Topic_e72549ca-f4a8-4612-b76c-a561c03b8a68", DisplayName = "How to Filter..."};
        public static HelpLink EmptyHintHowToSearch = new HelpLink { ID = "Topic_85070110-c3f5-4e48-ac0a-3c635ec4cccf", DisplayName = "How to Search..." };
        public static HelpLink EmptyHintBasicOnValidation = new HelpLink { ID = "Topic_c05224e6-4605-4634-92df-2ccd95aa70e5", DisplayName = "Basics on Validation" };
    }
}
