/*
 * Holds the fixed string identifiers the plugin uses for commands, document types, a help topic
 * and tool windows. They are grouped in nested static classes, so a call site reads
 * Id.Command.ZoomIn or Id.ToolWindow.HierarchyView. Every member is an internal const string, so
 * its value is fixed at compile time and visible only inside this assembly. Nothing here holds
 * state or runs code.
 */
using System.Linq;

namespace torneTec.AutomationDesk.SequenceBuilder
{
	/// <summary>
	/// Static container only: it cannot be instantiated and exists to scope the nested identifier
	/// groups.
	/// </summary>
	internal static class Id
	{
		#region Command Ids

		/// <summary>
		/// Command identifiers are dotted strings whose second segment names the area:
		/// SequenceBuilder, PythonEditor or TAM.Core values all sit side by side in this one class.
		/// </summary>
		internal static class Command
		{
			internal const string Rename = "AutomationDesk.SequenceBuilder.Rename";
			internal const string ViewInsert = "AutomationDesk.SequenceBuilder.ViewInsert";
			internal const string NextLp = "AutomationDesk.SequenceBuilder.NextLp";
			internal const string ReloadLp = "AutomationDesk.SequenceBuilder.ReloadLp";
			internal const string SwitchOrientation = "AutomationDesk.SequenceBuilder.SwitchOrientation";
			internal const string ShowHideComment = "AutomationDesk.SequenceBuilder.ShowHideComment";
			internal const string ShowHideDobs = "AutomationDesk.SequenceBuilder.ShowHideDobs";
			internal const string ZoomIn = "AutomationDesk.SequenceBuilder.ZoomIn";
			internal const string ZoomOut = "AutomationDesk.SequenceBuilder.ZoomOut";
			internal const string ZoomWidth = "AutomationDesk.SequenceBuilder.ZoomWidth";
			internal const string ZoomNormal = "AutomationDesk.SequenceBuilder.ZoomNormal";
			internal const string CompactBegin = "AutomationDesk.SequenceBuilder.CompactBegin";
			internal const string CompactLeave = "AutomationDesk.SequenceBuilder.CompactLeave";
			internal const string CompactActivate = "AutomationDesk.SequenceBuilder.CompactActivate";
			internal const string CompactDeactivate = "AutomationDesk.SequenceBuilder.CompactDeactivate";
			internal const string Print = "AutomationDesk.SequenceBuilder.Print";
			internal const string PrintPreview = "AutomationDesk.SequenceBuilder.PrintPreview";
			internal const string RemoveComment = "AutomationDesk.SequenceBuilder.RemoveComment";
			internal const string AddComment = "AutomationDesk.SequenceBuilder.AddComment";
			internal const string ShowAllComment = "AutomationDesk.SequenceBuilder.ShowAllComment";
			internal const string ShowAllDobs = "AutomationDesk.SequenceBuilder.ShowAllDobs";
			internal const string HideAllComment = "AutomationDesk.SequenceBuilder.HideAllComment";
			internal const string HideAllDobs = "AutomationDesk.SequenceBuilder.HideAllDobs";
			internal const string ShowHideDataObject = "AutomationDesk.SequenceBuilder.ShowHideDataObject";

			// Private commands from the Sequence Builder
			internal const string FilePrintPreview = "AutomationDesk.SequenceBuilder.FilePrintPreview";
			/// <summary>
			/// These private commands use the same AutomationDesk.SequenceBuilder prefix as the
			/// commands above, so only their placement, not their value, sets them apart.
			/// </summary>
			internal const string ExportAsGraphic = "AutomationDesk.SequenceBuilder.ExportAsGraphic";
			internal const string CompactAction = "AutomationDesk.SequenceBuilder.CompactAction";
			internal const string ShowAllDescription = "AutomationDesk.SequenceBuilder.ShowAllDescription";
			internal const string HideAllDescription = "AutomationDesk.SequenceBuilder.HideAllDescription";
			internal const string ShowHideDescription = "AutomationDesk.SequenceBuilder.ShowHideDescription";
			internal const string LocateInView = "AutomationDesk.SequenceBuilder.LocateInView";
			internal const string Refresh = "AutomationDesk.SequenceBuilder.Refresh";
			internal const string PageSetup = "AutomationDesk.SequenceBuilder.PageSetup";

			#region Python Editor commands
			/// <summary>
			/// Identifiers for Python editor commands, kept in their own region apart from the
			/// sequence view commands.
			/// </summary>
			internal const string CheckSyntax = "AutomationDesk.PythonEditor.CheckSyntax";
			internal const string TabsOrWhitespaces = "AutomationDesk.PythonEditor.TabsOrWhitespaces";
			internal const string Replace = "AutomationDesk.PythonEditor.Replace";
			internal const string Undo = "AutomatinDesk.PythonEditor.Undo";
			internal const string Redo = "AutomationDesk.PythonEditor.Redo";
			internal const string SelectAll = "AutomationDesk.PythonEditor.SelectAll";
			internal const string CommentOutRegion = "AutomationDesk.PythonEditor.CommentOutRegion";
			internal const string UncommentRegion = "AutomationDesk.PythonEditor.UncommentRegion";
			internal const string ViewWhitespaces = "AutomationDesk.PythonEditor.ViewWhitespaces";
			internal const string MakeUpperCase = "AutomationDesk.PythonEditor.MakeUpperCase";
			internal const string MakeLowerCase = "AutomationDesk.PythonEditor.MakeLowerCase";
			internal const string TabifyRegion = "AutomationDesk.PythonEditor.TabifyRegion";
			internal const string UntabifyRegion = "AutomationDesk.PythonEditor.UntabifyRegion";
			internal const string GotoLine = "AutomationDesk.PythonEditor.GotoLine";
			internal const string ConvertLineEndings = "AutomationDesk.PythonEditor.ConvertLineEndings";
			#endregion

			#region Core commands
			/// <summary>
			/// Core command identifiers use the AutomationDesk.TAM.Core prefix instead of a
			/// SequenceBuilder one.
			/// </summary>
			internal const string Find = "AutomationDesk.TAM.Core.Find";
			internal const string FindNext = "AutomationDesk.TAM.Core.FindNext";
			internal const string OpenSequenceBuilder = "AutomationDesk.TAM.Core.OpenSequenceBuilder";
			internal const string EditDoubleClick = "AutomationDesk.TAM.Core.EditDoubleClick";
			internal const string ToggleBookmark = "AutomationDesk.TAM.Core.ToggleBookmark";
			#endregion
		}
		#endregion

		#region Document types

		/// <summary>
		/// Identifiers for the two document kinds, a sequence document and a Python editor
		/// document, both under the AutomationDesk.SequenceBuilder prefix.
		/// </summary>
		internal static class DocumentType
		{
			internal const string SequenceDocument = "AutomationDesk.SequenceBuilder.SequenceDocument";
			internal const string PytonEditorDocument = "AutomationDesk.SequenceBuilder.PytonEditorDocument";
		}
		#endregion

		#region Help Topics

		internal static class HelpTopic
		{
			/// <summary>
			/// Held as a string of digits, not an int, so any numeric use needs parsing first.
			/// </summary>
			internal const string SequenceBuilderPropPage = "25725";
		}

		#endregion

		#region Tool Windows

		/// <summary>
		/// The two tool window identifiers add a ToolWindow segment after the SequenceBuilder
		/// prefix, which keeps them distinct from command identifiers with similar names.
		/// </summary>
		internal static class ToolWindow
		{
			internal const string HierarchyView = "AutomationDesk.SequenceBuilder.ToolWindow.HierarchyView";
			internal const string SequenceOverView = "AutomationDesk.SequenceBuilder.ToolWindow.SequenceOverView";
		}
		#endregion
	}
}
