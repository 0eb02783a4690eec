namespace torneTec.AutomationDesk.ControlManager.Properties {
    using System;


    /// <summary>
    ///   Strongly-typed resource class for looking up localized strings, etc.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.AutomationDesk.ControlManager.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenlookups, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Bookmark_16 {
            get {
                object obj = ResourceManager.GetObject("Bookmark_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Breakpoint_16 {
            get {
                object obj = ResourceManager.GetObject("Breakpoint_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bookmarks.
        /// </summary>
        public static string captionBookmarkView {
            get {
                return ResourceManager.GetString("captionBookmarkView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Breakpoints.
        /// </summary>
        public static string captionBreakpointView {
            get {
                return ResourceManager.GetString("captionBreakpointView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inconsistencies.
        /// </summary>
        public static string captionInconsistenciesView {
            get {
                return ResourceManager.GetString("captionInconsistenciesView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script.
        /// </summary>
        public static string captionInterpreterView {
            get {
                return ResourceManager.GetString("captionInterpreterView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messages.
        /// </summary>
        public static string captionOutputView {
            get {
                return ResourceManager.GetString("captionOutputView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string captionPropertiesView {
            get {
                return ResourceManager.GetString("captionPropertiesView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Results.
        /// </summary>
        public static string captionSearchView {
            get {
                return ResourceManager.GetString("captionSearchView", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ClearAll_16 {
            get {
                object obj = ResourceManager.GetObject("ClearAll_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ClearNamespace_16 {
            get {
                object obj = ResourceManager.GetObject("ClearNamespace_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block Path.
        /// </summary>
        public static string columnHeaderBlockPath {
            get {
                return ResourceManager.GetString("columnHeaderBlockPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string columnHeaderDescription {
            get {
                return ResourceManager.GetString("columnHeaderDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found In.
        /// </summary>
        public static string columnHeaderFoundIn {
            get {
                return ResourceManager.GetString("columnHeaderFoundIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hierarchy Path.
        /// </summary>
        public static string columnHeaderHierarchyPath {
            get {
                return ResourceManager.GetString("columnHeaderHierarchyPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string columnHeaderImage {
            get {
                return ResourceManager.GetString("columnHeaderImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indices.
        /// </summary>
        public static string columnHeaderIndices {
            get {
                return ResourceManager.GetString("columnHeaderIndices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match.
        /// </summary>
        public static string columnHeaderMatch {
            get {
                return ResourceManager.GetString("columnHeaderMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object Name.
        /// </summary>
        public static string columnHeaderName {
            get {
                return ResourceManager.GetString("columnHeaderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sequence Path.
        /// </summary>
        public static string columnHeaderSequencePath {
            get {
                return ResourceManager.GetString("columnHeaderSequencePath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string columnHeaderType {
            get {
                return ResourceManager.GetString("columnHeaderType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Window.
        /// </summary>
        public static string commandCaptionClearWindow {
            get {
                return ResourceManager.GetString("commandCaptionClearWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next Bookmark.
        /// </summary>
        public static string commandCaptionNextBookmark {
            get {
                return ResourceManager.GetString("commandCaptionNextBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Bookmark.
        /// </summary>
        public static string commandCaptionPreviousBookmark {
            get {
                return ResourceManager.GetString("commandCaptionPreviousBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        public static string commandCaptionSelectAll {
            get {
                return ResourceManager.GetString("commandCaptionSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set or Clear Bookmark.
        /// </summary>
        public static string commandCaptionToggleBookmark {
            get {
                return ResourceManager.GetString("commandCaptionToggleBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execution.
        /// </summary>
        public static string commandCaptionViewsetExecution {
            get {
                return ResourceManager.GetString("commandCaptionViewsetExecution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sequences.
        /// </summary>
        public static string commandCaptionViewsetSequences {
            get {
                return ResourceManager.GetString("commandCaptionViewsetSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signals.
        /// </summary>
        public static string commandCaptionViewsetSignals {
            get {
                return ResourceManager.GetString("commandCaptionViewsetSignals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show White Spaces.
        /// </summary>
        public static string commandCaptionViewWhiteSpaces {
            get {
                return ResourceManager.GetString("commandCaptionViewWhiteSpaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Namespace.
        /// </summary>
        public static string commandCatpionClearNamespace {
            get {
                return ResourceManager.GetString("commandCatpionClearNamespace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clears the script namespace.
        /// </summary>
        public static string commandDescriptionClearNamespace {
            get {
                return ResourceManager.GetString("commandDescriptionClearNamespace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clears the contents of selected output view.
        /// </summary>
        public static string commandDescriptionClearWindow {
            get {
                return ResourceManager.GetString("commandDescriptionClearWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves the cursor to the next bookmark in the document.
        /// </summary>
        public static string commandDescriptionNextBookmark {
            get {
                return ResourceManager.GetString("commandDescriptionNextBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves the cursor to the previous bookmark in the document.
        /// </summary>
        public static string commandDescriptionPreviousBookmark {
            get {
                return ResourceManager.GetString("commandDescriptionPreviousBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selects all text of a output view.
        /// </summary>
        public static string commandDescriptionSelectAll {
            get {
                return ResourceManager.GetString("commandDescriptionSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sets or clears a bookmark on the current line of the script.
        /// </summary>
        public static string commandDescriptionToggleBookmark {
            get {
                return ResourceManager.GetString("commandDescriptionToggleBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows the set of views for the execution of experiments.
        /// </summary>
        public static string commandDescriptionViewsetExecution {
            get {
                return ResourceManager.GetString("commandDescriptionViewsetExecution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows the set of view for the configuration of sequences.
        /// </summary>
        public static string commandDescriptionViewsetSequences {
            get {
                return ResourceManager.GetString("commandDescriptionViewsetSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows the set of views for the configuration of signals.
        /// </summary>
        public static string commandDescriptionViewsetSignals {
            get {
                return ResourceManager.GetString("commandDescriptionViewsetSignals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggles the display of whitespaces and indents in the script window.
        /// </summary>
        public static string commandDescriptionViewWhiteSpaces {
            get {
                return ResourceManager.GetString("commandDescriptionViewWhiteSpaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repl_ace.
        /// </summary>
        public static string contentReplace {
            get {
                return ResourceManager.GetString("contentReplace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace _All.
        /// </summary>
        public static string contentReplaceAll {
            get {
                return ResourceManager.GetString("contentReplaceAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Copy_16 {
            get {
                object obj = ResourceManager.GetObject("Copy_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap DeleteAllBM_16 {
            get {
                object obj = ResourceManager.GetObject("DeleteAllBM_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap DeleteAllBP_16 {
            get {
                object obj = ResourceManager.GetObject("DeleteAllBP_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap DeleteBM_16 {
            get {
                object obj = ResourceManager.GetObject("DeleteBM_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap DeleteBP_16 {
            get {
                object obj = ResourceManager.GetObject("DeleteBP_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Error_16 {
            get {
                object obj = ResourceManager.GetObject("Error_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Inconsistencies_16 {
            get {
                object obj = ResourceManager.GetObject("Inconsistencies_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Interpreter_16 {
            get {
                object obj = ResourceManager.GetObject("Interpreter_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find _What.
        /// </summary>
        public static string labelFindWhat {
            get {
                return ResourceManager.GetString("labelFindWhat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace _With.
        /// </summary>
        public static string labelReplaceWith {
            get {
                return ResourceManager.GetString("labelReplaceWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} occurrences of &quot;{1}&quot; were replaced..
        /// </summary>
        public static string msgReplaceAll {
            get {
                return ResourceManager.GetString("msgReplaceAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Next_16 {
            get {
                object obj = ResourceManager.GetObject("Next_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap NextBM_16 {
            get {
                object obj = ResourceManager.GetObject("NextBM_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Output_16 {
            get {
                object obj = ResourceManager.GetObject("Output_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Previous_16 {
            get {
                object obj = ResourceManager.GetObject("Previous_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap PreviousBM_16 {
            get {
                object obj = ResourceManager.GetObject("PreviousBM_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Search_16 {
            get {
                object obj = ResourceManager.GetObject("Search_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SelectAll_16 {
            get {
                object obj = ResourceManager.GetObject("SelectAll_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ToggleBM_16 {
            get {
                object obj = ResourceManager.GetObject("ToggleBM_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ToggleBP_16 {
            get {
                object obj = ResourceManager.GetObject("ToggleBP_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete All Bookmarks.
        /// </summary>
        public static string tooltipDeleteAllBM {
            get {
                return ResourceManager.GetString("tooltipDeleteAllBM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete All Breakpoints.
        /// </summary>
        public static string tooltipDeleteAllBP {
            get {
                return ResourceManager.GetString("tooltipDeleteAllBP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Bookmark.
        /// </summary>
        public static string tooltipDeleteBM {
            get {
                return ResourceManager.GetString("tooltipDeleteBM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Breakpoint.
        /// </summary>
        public static string tooltipDeleteBP {
            get {
                return ResourceManager.GetString("tooltipDeleteBP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        public static string tooltipNext {
            get {
                return ResourceManager.GetString("tooltipNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        public static string tooltipPrevious {
            get {
                return ResourceManager.GetString("tooltipPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace.
        /// </summary>
        public static string tooltipReplace {
            get {
                return ResourceManager.GetString("tooltipReplace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace All.
        /// </summary>
        public static string tooltipReplaceAll {
            get {
                return ResourceManager.GetString("tooltipReplaceAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Bookmark.
        /// </summary>
        public static string tooltipToggleBM {
            get {
                return ResourceManager.GetString("tooltipToggleBM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Breakpoint.
        /// </summary>
        public static string tooltipToggleBP {
            get {
                return ResourceManager.GetString("tooltipToggleBP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content of executables.
        /// </summary>
        public static string ucdContentOfExecs {
            get {
                return ResourceManager.GetString("ucdContentOfExecs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Description of Block.
        /// </summary>
        public static string ucdDescriptionOfAdmObj {
            get {
                return ResourceManager.GetString("ucdDescriptionOfAdmObj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nodes associated with the block.
        /// </summary>
        public static string ucdDevelopmentNodesOfAdmObj {
            get {
                return ResourceManager.GetString("ucdDevelopmentNodesOfAdmObj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Implementation State.
        /// </summary>
        public static string ucdImplementationState {
            get {
                return ResourceManager.GetString("ucdImplementationState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attributes are not valid for the type &apos;{0}&apos;..
        /// </summary>
        public static string ucdInvalidDobAttributes {
            get {
                return ResourceManager.GetString("ucdInvalidDobAttributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid content. The value needs to be a string of a valid hyperlink (e.g. &apos;mailto:someone@somewhere.com&apos;)..
        /// </summary>
        public static string ucdInvalidLiblink {
            get {
                return ResourceManager.GetString("ucdInvalidLiblink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid content. The value needs to be a valid Python identifier..
        /// </summary>
        public static string ucdInvalidPyIdentifier {
            get {
                return ResourceManager.GetString("ucdInvalidPyIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid object reference [NodeID={0}]..
        /// </summary>
        public static string ucdInvalidRefDob {
            get {
                return ResourceManager.GetString("ucdInvalidRefDob", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid executable reference [NodeID={0}]..
        /// </summary>
        public static string ucdInvalidRefExec {
            get {
                return ResourceManager.GetString("ucdInvalidRefExec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content of property will occur repeatedly. Size of value is too large for local storage. Stored remotely..
        /// </summary>
        public static string ucdLargeValuesLocalRef {
            get {
                return ResourceManager.GetString("ucdLargeValuesLocalRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property is not an output. Content is not stored in data pool..
        /// </summary>
        public static string ucdLargeValuesNotOutput {
            get {
                return ResourceManager.GetString("ucdLargeValuesNotOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size of value is too large for local storage. Stored remotely..
        /// </summary>
        public static string ucdLargeValuesOutput {
            get {
                return ResourceManager.GetString("ucdLargeValuesOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Library Description of Block.
        /// </summary>
        public static string ucdLibraryDescriptionOfAdmObj {
            get {
                return ResourceManager.GetString("ucdLibraryDescriptionOfAdmObj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Links of Block.
        /// </summary>
        public static string ucdLinkOfBlocks {
            get {
                return ResourceManager.GetString("ucdLinkOfBlocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of Block.
        /// </summary>
        public static string ucdNameOfAdmObj {
            get {
                return ResourceManager.GetString("ucdNameOfAdmObj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of variable.
        /// </summary>
        public static string ucdNameOfDOB {
            get {
                return ResourceManager.GetString("ucdNameOfDOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Variable Reference.
        /// </summary>
        public static string ucdRefNameOfDOB {
            get {
                return ResourceManager.GetString("ucdRefNameOfDOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bookmarks.
        /// </summary>
        public static string ucdSectionBookmarks {
            get {
                return ResourceManager.GetString("ucdSectionBookmarks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Breakpoints.
        /// </summary>
        public static string ucdSectionBreakpoints {
            get {
                return ResourceManager.GetString("ucdSectionBreakpoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aspects which need to be considered.
        /// </summary>
        public static string ucdSectionInconsistency {
            get {
                return ResourceManager.GetString("ucdSectionInconsistency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Results in &apos;{0}&apos;.
        /// </summary>
        public static string ucdSectionSearch {
            get {
                return ResourceManager.GetString("ucdSectionSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variable Groups and Variables of the variable segment.
        /// </summary>
        public static string ucdSectionVariablePool {
            get {
                return ResourceManager.GetString("ucdSectionVariablePool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Links.
        /// </summary>
        public static string ucdStaticLinks {
            get {
                return ResourceManager.GetString("ucdStaticLinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Names of Variable Groups.
        /// </summary>
        public static string ucdSubSectionColumns {
            get {
                return ResourceManager.GetString("ucdSubSectionColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of the Player, which is the executable of the source file. If there is no source file, it corresponds to the name of the experiment to be run.
        ///Name of Variable Table for each player.
        /// </summary>
        public static string ucdSubSectionView {
            get {
                return ResourceManager.GetString("ucdSubSectionView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XMLSchema reference.
        /// </summary>
        public static string ucdSubSectionXmlSchema {
            get {
                return ResourceManager.GetString("ucdSubSectionXmlSchema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is a syntax error in the  text entered..
        /// </summary>
        public static string ucdSyntaxError {
            get {
                return ResourceManager.GetString("ucdSyntaxError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blocks in block diagram have an invalid value [Property={0}]..
        /// </summary>
        public static string ucdTAMInstanceInValue {
            get {
                return ResourceManager.GetString("ucdTAMInstanceInValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variable type ('&lt;xsd:simpleType&gt; or named &lt;xsd:element&gt;').
        /// </summary>
        public static string ucdTypeOfAll {
            get {
                return ResourceManager.GetString("ucdTypeOfAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content is not in value list of property &apos;{0}&apos; [ValueList={1}]..
        /// </summary>
        public static string ucdValueNotInValueList {
            get {
                return ResourceManager.GetString("ucdValueNotInValueList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value of variable.
        /// </summary>
        public static string ucdValueOfDOB {
            get {
                return ResourceManager.GetString("ucdValueOfDOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found Items in &apos;{0}&apos;.
        /// </summary>
        public static string viewFoundItems {
            get {
                return ResourceManager.GetString("viewFoundItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewSetOperator_32 {
            get {
                object obj = ResourceManager.GetObject("ViewSetOperator_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewSetSequences_32 {
            get {
                object obj = ResourceManager.GetObject("ViewSetSequences_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///    Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ViewSetSignals_32 {
            get {
                object obj = ResourceManager.GetObject("ViewSetSignals_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string xgridCategoryGeneral {
            get {
                return ResourceManager.GetString("xgridCategoryGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synect.
        /// </summary>
        public static string xgridCategorySynect {
            get {
                return ResourceManager.GetString("xgridCategorySynect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The help identifier of the block&apos;s instance inside the library..
        /// </summary>
        public static string xgridContentHelpId {
            get {
                return ResourceManager.GetString("xgridContentHelpId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Author of the block&apos;s instance..
        /// </summary>
        public static string xgridDescriptionAuthor {
            get {
                return ResourceManager.GetString("xgridDescriptionAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creation timestamp of block&apos;s instance inside the library..
        /// </summary>
        public static string xgridDescriptionCreationDate {
            get {
                return ResourceManager.GetString("xgridDescriptionCreationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Element name of the block inside the library..
        /// </summary>
        public static string xgridDescriptionElementName {
            get {
                return ResourceManager.GetString("xgridDescriptionElementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The help identifier of the block..
        /// </summary>
        public static string xgridDescriptionHelpId {
            get {
                return ResourceManager.GetString("xgridDescriptionHelpId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A description of the block&apos;s instance..
        /// </summary>
        public static string xgridDescriptionInstanceDescription {
            get {
                return ResourceManager.GetString("xgridDescriptionInstanceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A URL pointing to library documentation (e.g. &apos;mailto:someone@somewhere.com&apos;)..
        /// </summary>
        public static string xgridDescriptionLibraryLink {
            get {
                return ResourceManager.GetString("xgridDescriptionLibraryLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version of the library..
        /// </summary>
        public static string xgridDescriptionLibraryVersion {
            get {
                return ResourceManager.GetString("xgridDescriptionLibraryVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last modification timestamp of the block&apos;s instance inside the library..
        /// </summary>
        public static string xgridDescriptionModificationDate {
            get {
                return ResourceManager.GetString("xgridDescriptionModificationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If set to true, SYNECT will ignore this block..
        /// </summary>
        public static string xgridDescriptionSynectIgnoreFlag {
            get {
                return ResourceManager.GetString("xgridDescriptionSynectIgnoreFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Implementation State of a block, used in Pre-Implementation stage of SYNECT..
        /// </summary>
        public static string xgridDescriptionSynectImplemtationState {
            get {
                return ResourceManager.GetString("xgridDescriptionSynectImplemtationState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description of the library..
        /// </summary>
        public static string xgridDescriptionTemplateDescription {
            get {
                return ResourceManager.GetString("xgridDescriptionTemplateDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Author.
        /// </summary>
        public static string xgridDisplayAuthor {
            get {
                return ResourceManager.GetString("xgridDisplayAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CreationDate.
        /// </summary>
        public static string xgridDisplayCreationDate {
            get {
                return ResourceManager.GetString("xgridDisplayCreationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ElementName.
        /// </summary>
        public static string xgridDisplayElementName {
            get {
                return ResourceManager.GetString("xgridDisplayElementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HelpId.
        /// </summary>
        public static string xgridDisplayHelpId {
            get {
                return ResourceManager.GetString("xgridDisplayHelpId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InstanceDescription.
        /// </summary>
        public static string xgridDisplayInstanceDescription {
            get {
                return ResourceManager.GetString("xgridDisplayInstanceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HYPERLINK &quot;{0}&quot;.
        /// </summary>
        public static string xgridDisplayLibraryLink {
            get {
                return ResourceManager.GetString("xgridDisplayLibraryLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string xgridDisplayLibraryVersion {
            get {
                return ResourceManager.GetString("xgridDisplayLibraryVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ModificationDate.
        /// </summary>
        public static string xgridDisplayModificationDate {
            get {
                return ResourceManager.GetString("xgridDisplayModificationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SynectIgnoreFlag.
        /// </summary>
        public static string xgridDisplaySynectIgnoreFlag {
            get {
                return ResourceManager.GetString("xgridDisplaySynectIgnoreFlag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SynectImplementationState.
        /// </summary>
        public static string xgridDisplaySynectImplemtationState {
            get {
                return ResourceManager.GetString("xgridDisplaySynectImplemtationState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string xgridDisplayTemplateDescription {
            get {
                return ResourceManager.GetString("xgridDisplayTemplateDescription", resourceCulture);
            }
        }
    }
}
