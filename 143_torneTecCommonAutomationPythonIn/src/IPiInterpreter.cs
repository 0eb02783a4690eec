using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The Python interpreter. 
	/// </summary>
	///
	[Guid("B192B704-D905-4237-846A-44E54DB6129B")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   [AutomationEventSource(typeof(torneTec.Common.Automation.PythonInterpreter.COMEvents.IPiInterpreterEvents))]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The Python interpreter.")]
	public interface IPiInterpreter
	{
	#region Properties
	/// <summary>
	/// The active interpreter Python script. Can be null.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterInternal))]
	IPiInterpreterDocument ActiveDocument
	{
	 [Description("The active interpreter Python script. Can be null.")]
		get;
	}
	/// <summary>
	/// The currently open interpreter's Python scripts.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.   
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterInternal))]
	IPiInterpreterDocuments Documents
	{
	 [Description("The currently open interpreter's Python scripts.")]
		get;
	}
	/// <summary>
	/// The interactive interpreter command window.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.   
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterInternal))]
	IPiInteractiveInterpreterControl InteractiveWindow
	{
	 [Description("The interactive interpreter command window.")]
		get;
	}
	#endregion
	}

}
