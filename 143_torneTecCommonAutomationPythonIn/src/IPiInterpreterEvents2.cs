/*
 * Exposes the interpreter's COM events as ordinary .NET events. The attribute below ties this
 * managed interface to the COM source interface in the COMEvents namespace and to
 * IPiInterpreterEvents_EventProvider, which carries out subscribing and unsubscribing. Each event
 * is typed by one of the delegates at the end, whose parameters are what a subscriber receives.
 * Document events pass the IPiInterpreterDocument concerned, while script events pass paths and
 * arguments as strings.
 */
using System.Runtime.InteropServices;

namespace torneTec.Common.Automation.PythonInterpreter
{
   /// <summary>
   /// The provider class named here implements the add and remove accessors of this interface, so
   /// each event declared below needs a counterpart in that class.
   /// </summary>
   [ComEventInterface(typeof(torneTec.Common.Automation.PythonInterpreter.COMEvents.IPiInterpreterEvents), typeof(IPiInterpreterEvents_EventProvider))]
	public interface IPiInterpreterEvents
	{
		#region event handlers
		/// <summary>
		/// The handler receives the document being closed, the same interface type that
		/// ActiveDocument and Documents return.
		/// </summary>
		event IPiInterpreterEvents_DocumentClosing_EventHandler DocumentClosing;
		#endregion

		#region event handlers

		event IPiInterpreterEvents_DocumentCreated_EventHandler DocumentCreated;
		#endregion

		#region event handlers

		event IPiInterpreterEvents_DocumentActivated_EventHandler DocumentActivated;
		#endregion

		#region event handlers

		event IPiInterpreterEvents_DocumentDeactivated_EventHandler DocumentDeactivated;
       #endregion

       #region event handlers

		event IPiInterpreterEvents_DocumentOpened_EventHandler DocumentOpened;
		#endregion

		#region event handlers  -ScriptsExecution

		/// <summary>
		/// Executing and Executed share one signature: the script path, working directory and
		/// arguments, the same three values RunScript accepts.
		/// </summary>
		event IPiInterpreterEvents_ScriptExecuting_EventHandler ScriptExecuting;
		#endregion

		#region event handlers

		event IPiInterpreterEvents_ScriptExecuted_EventHandler ScriptExecuted;
		#endregion

		#region event handlers

		/// <summary>
		/// The failure delegates carry only the script path, not the directory or arguments.
		/// </summary>
		event IPiInterpreterEvents_ScriptExecutionFailed_EventHandler ScriptExecutionFailed;
		#endregion

		#region Imported scripts events
	    /// <summary>
	    /// Import events pass only the script's full path, in line with ImportScript's single
	    /// file-name argument.
	    /// </summary>
	    event IPiInterpreterEvents_ScriptImporting_EventHandler ScriptImporting;
		#endregion

		#region event handlers

	    event IPiInterpreterEvents_ScriptImported_EventHandler ScriptImported;
		#endregion

		#region event handlers

		event IPiInterpreterEvents_ScriptImportFailed_EventHandler ScriptImportFailed;
		#endregion

		#region event handlers

		event IPiInterpreterEvents_NamespaceCleared_EventHandler NamespaceCleared;
		#endregion
		#region event handlers

		/// <summary>
		/// SavedAs also passes the earlier path, while Saved passes only the document.
		/// </summary>
		event IPiInterpreterEvents_DocumentSavedAs_EventHandler DocumentSavedAs;

		event IPiInterpreterEvents_DocumentSaved_EventHandler DocumentSaved;
		#endregion
	}

	public delegate void IPiInterpreterEvents_DocumentActivated_EventHandler(IPiInterpreterDocument Document);
	public delegate void IPiInterpreterEvents_DocumentClosing_EventHandler(IPiInterpreterDocument Document);
	public delegate void IPiInterpreterEvents_DocumentCreated_EventHandler(IPiInterpreterDocument Document);
	public delegate void IPiInterpreterEvents_DocumentDeactivated_EventHandler(IPiInterpreterDocument Document);
	public delegate void IPiInterpreterEvents_DocumentOpened_EventHandler(IPiInterpreterDocument Document);
	/// <summary>
	/// This is the only document delegate with a second parameter: OldFullPath, the path the
	/// document had before the save-as.
	/// </summary>
	public delegate void IPiInterpreterEvents_DocumentSavedAs_EventHandler(IPiInterpreterDocument Document, string OldFullPath);
	public delegate void IPiInterpreterEvents_DocumentSaved_EventHandler(IPiInterpreterDocument Document);
	/// <summary>
	/// It has no parameters, so a handler learns only that the namespace was cleared.
	/// </summary>
	public delegate void IPiInterpreterEvents_NamespaceCleared_EventHandler();
	public delegate void IPiInterpreterEvents_ScriptExecuted_EventHandler(string ScriptFullPath, string WorkingDir, string Arguments);
	public delegate void IPiInterpreterEvents_ScriptExecuting_EventHandler(string ScriptFullPath, string WorkingDir, string Arguments);
	public delegate void IPiInterpreterEvents_ScriptExecutionFailed_EventHandler(string ScriptFullPath);
	public delegate void IPiInterpreterEvents_ScriptImportFailed_EventHandler(string ScriptFullPath);
	public delegate void IPiInterpreterEvents_ScriptImported_EventHandler(string ScriptFullPath);
	public delegate void IPiInterpreterEvents_ScriptImporting_EventHandler(string ScriptFullPath);
}
