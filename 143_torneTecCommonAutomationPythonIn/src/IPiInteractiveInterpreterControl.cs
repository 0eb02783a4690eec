using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The interactive interpreter. 
	/// </summary>
	///
	[Guid("DB7D779E-BA95-4B4A-8959-3895CD4E8F40")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The interactive interpreter.")]
	public interface IPiInteractiveInterpreterControl
	{
      #region Methods
      /// <summary>
	/// Clears the namespace of the interactive interpreter.
	/// </summary>
	///
	[Description("Clears the namespace of the interactive interpreter.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
void ClearNamespace();
		/// <summary>
	/// Clears the interpreter window.
	/// </summary>
	///
	[Description("Clears the interpreter window.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
void ClearWindow();
		/// <summary>
	/// Evaluates the Python code in the interactive interpreter.
	/// </summary>
	///
	/// <param name="Code">
	/// Python code to evaluate.
	/// </param>
	///
	[Description("Evaluates the Python code in the interactive interpreter.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	object Eval(
	string  Code
   );

		/// <summary>
	/// Executes the specified command in the interactive interpreter.
	/// </summary>
	///
	/// <param name="ExecString">
	/// Command to 
	/// execute.
	/// </param>
	///
	[Description("Executes the specified command in the interactive interpreter.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
void Exec(
	string  ExecString
   );

		/// <summary>
	/// Finds the next occurrence of the text pattern and moves the selection to the text found.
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
	[Description("Finds the next occurrence of the text pattern and moves the selection to the text found.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterSelection Find(
	string  Text,
	int  Options = 0
   );

		/// <summary>
	/// Finds the next occurrence of text using the current text pattern and options.
	/// </summary>
	///
	[Description("Finds the next occurrence of text using the current text pattern and options.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterSelection FindNext();

		/// <summary>
	/// Finds the previous occurrence of text using the current text pattern and options.
	/// </summary>
	///
	[Description("Finds the previous occurrence of text using the current text pattern and options.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterSelection FindPrevious();

		/// <summary>
	/// Imports script with the specified name. 
	/// </summary>
	///
	[Description("Imports script with the specified name.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	bool ImportScript(
	string  FileName
   );

		/// <summary>
	/// Runs the specified script in the interpreter.
	/// </summary>
	///
	[Description("Runs the specified script in the interpreter.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	bool RunScript(
	string  FileName,
	string  WorkingDirectory = "",
	string  Arguments = ""
   );

		/// <summary>
	/// Selects a text range.
	/// </summary>
	///
	[Description("Selects a text range.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterSelection Select(
	int  RowStart = 1,
	int  ColumnStart = 1,
	int  RowEnd = 0,
	int  ColumnEnd = 0
   );

		/// <summary>
	/// Selects any text in the interpreter window.
	/// </summary>
	///
	[Description("Selects any text in the interpreter window.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterSelection SelectAll();

	#endregion

	#region Properties
	/// <summary>
	/// The command history of the interpreter.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiCommands CommandStack
	{
	 [Description("The command history of the interpreter.")]
		get;
	}
	/// <summary>
	/// The interpreter window's properties.
	/// </summary>
	///
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterProperties Properties
	{
	 [Description("The interpreter window's properties.")]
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
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiInterpreterSelection Selection
	{
	 [Description("The current selection.")]
		get;
	}
	/// <summary>
	/// The list of running threads of the interpreter.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInteractiveInterpreterControlInternal))]
	IPiPythonThreads Threads
	{
	 [Description("The list of running threads of the interpreter.")]
		get;
	}
	#endregion
	}

}
