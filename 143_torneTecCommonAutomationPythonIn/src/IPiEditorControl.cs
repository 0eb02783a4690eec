using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The editor control which manages an editor window. 
	/// </summary>
	///
	[Guid("CC2E0130-A8B2-4BC1-91E6-52A12829D82A")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The editor control which manages an editor window.")]
	public interface IPiEditorControl
	{
      #region Methods
      /// <summary>
	/// Converts all line ends to the specified format.
	/// </summary>
	///
	/// <param name="EOLMode">
	/// Format of line endings.
	/// </param>
	///
	[Description("Converts all line ends to the specified format.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
void ConvertEOLs(
	torneTec.Common.Automation.PythonInterpreter.EndOfLineMode  EOLMode
   );

		/// <summary>
	/// Finds the next occurrence of text pattern and moves the selection to the text found.
	/// </summary>
	///
	/// <param name="Text">
	/// Text to 
	/// find.
	/// </param>
	///
	/// <param name="Options">
	/// Find 
	/// options.
	/// </param>
	///
	[Description("Finds the next occurrence of text pattern and moves the selection to the text found.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiSelection Find(
	string  Text,
	int  Options = 0
   );

		/// <summary>
	/// Find next occurrence of text using current text pattern and options.
	/// </summary>
	///
	[Description("Find next occurrence of text using current text pattern and options.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiSelection FindNext();

		/// <summary>
	/// Finds the previous occurrence of the text using the current text pattern and options.
	/// </summary>
	///
	[Description("Finds the previous occurrence of the text using the current text pattern and options.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiSelection FindPrevious();

		/// <summary>
	/// Gets the text of the specified line number.
	/// </summary>
	///
	[Description("Gets the text of the specified line number.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	string GetLineText(
	int  LineIndex
   );

		/// <summary>
	/// Moves the cursor to the beginning of the specified line.
	/// </summary>
	///
	[Description("Moves the cursor to the beginning of the specified line.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
void GoToLine(
	int  Line
   );

		/// <summary>
	/// Select a text range.
	/// </summary>
	///
	[Description("Select a text range.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiSelection Select(
	int  RowStart = 1,
	int  ColumnStart = 1,
	int  RowEnd = 0,
	int  ColumnEnd = 0
   );

		/// <summary>
	/// Selects any text in the editor.
	/// </summary>
	///
	[Description("Selects any text in the editor.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiSelection SelectAll();

	#endregion

	#region Properties
	/// <summary>
	/// The text of the line where the cursor is currently located.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.   
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	string CurrentLine
	{
	 [Description("The text of the line where the cursor is currently located.")]
		get;
	}
	/// <summary>
	/// The line number where the cursor is currently located.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	int CurrentLineIndex
	{
	 [Description("The line number where the cursor is currently located.")]
		get;
	}
	/// <summary>
	/// All the text in the editor.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	string FullText
	{
	 [Description("All the text in the editor.")]
		get;
		set;
	}
	/// <summary>
	/// Checks whether the contents of the editor have been modified.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	bool IsModified
	{
	 [Description("Checks whether the contents of the editor have been modified.")]
		get;
	}
	/// <summary>
	/// Checks whether the contents of the editor are read-only.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	bool IsReadOnly
	{
	 [Description("Checks whether the contents of the editor are read-only.")]
		get;
		set;
	}
	/// <summary>
	/// Gets the total number of lines of the editor's content.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	int LineCount
	{
	 [Description("Gets the total number of lines of the editor's content.")]
		get;
	}
	/// <summary>
	/// Gets the editor's text editing properties.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiEditorProperties Properties
	{
	 [Description("Gets the editor's text editing properties.")]
		get;
	}
	/// <summary>
	/// The current selection.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.   
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	IPiSelection Selection
	{
	 [Description("The current selection.")]
		get;
	}
	/// <summary>
	/// Gets the total number of characters in the editor.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorControlInternal))]
	int TextLength
	{
	 [Description("Gets the total number of characters in the editor.")]
		get;
	}
	#endregion
	}

}
