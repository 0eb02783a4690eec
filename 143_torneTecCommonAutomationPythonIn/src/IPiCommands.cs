using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The command history. 
	/// </summary>
	///
	[Guid("30D4C1AB-67F5-47D3-A72B-98EB9E42731F")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The command history.")]
	public interface IPiCommands
	{
      #region Methods
      /// <summary>
	/// Adds a command to the end of the command history and executes it.
	/// </summary>
	///
	[Description("Adds a command to the end of the command history and executes it.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiCommandsInternal))]
	bool Add(
	string  Command
   );

		/// <summary>
	/// Clear the command's history.
	/// </summary>
	///
	[Description("Clear the command's history.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiCommandsInternal))]
void Clear();
		/// <summary>
	/// Gets a command from history by its specified 0-based index.
	/// </summary>
	///
	[Description("Gets a command from history by its specified 0-based index.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiCommandsInternal))]
	IPiCommand Item(
	int  Index
   );

	#endregion

	#region Properties
	/// <summary>
	/// Gets the number of commands in the history.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiCommandsInternal))]
	int Count
	{
	 [Description("Gets the number of commands in the history.")]
		get;
	}
	/// <summary>
	/// Gets the first command from the history.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiCommandsInternal))]
	IPiCommand First
	{
	 [Description("Gets the first command from the history.")]
		get;
	}
	/// <summary>
	/// Gets the last command from the history.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiCommandsInternal))]
	IPiCommand Last
	{
	 [Description("Gets the last command from the history.")]
		get;
	}
	#endregion
	}

}
