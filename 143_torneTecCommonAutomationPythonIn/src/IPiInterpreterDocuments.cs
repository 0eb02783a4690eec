using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The currently open interpreter's Python scripts. 
	/// </summary>
	///
	[Guid("A47A82AB-B766-4718-B429-B6DA72E19BB3")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The currently open interpreter's Python scripts.")]
	public interface IPiInterpreterDocuments
	{
      #region Methods
      /// <summary>
	/// Closes all currently open scripts.
	/// </summary>
	///
	/// <param name="Options">
	/// Close 
	/// options.
	/// </param>
	///
	[Description("Closes all currently open scripts.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
void CloseAll(
	torneTec.Common.Automation.PythonInterpreter.CloseOptions  Options = CloseOptions.SaveWithoutAsking
   );

		/// <summary>
	/// Get enumerator for open scripts.
	/// </summary>
	///
	[Description("Get enumerator for open scripts.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
   System.Collections.IEnumerator GetEnumerator();

		/// <summary>
	/// Gets the open script by its specified index or title.
	/// </summary>
	///
	/// <param name="Index">
	/// 0-based index.
	/// </param>
	///
	[Description("Gets the open script by its specified index or title.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
	IPiInterpreterDocument Item(
	object  Index
   );

		/// <summary>
	/// Creates a new Python script.
	/// </summary>
	///
	[Description("Creates a new Python script.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
	IPiInterpreterDocument New();

		/// <summary>
	/// Opens the Python script with the specified file name.
	/// </summary>
	///
	/// <param name="FileName">
	/// Script's file name.
	/// </param>
	///
	[Description("Opens the Python script with the specified file name.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
	IPiInterpreterDocument Open(
	string  FileName
   );

		/// <summary>
	/// Saves all currently open scripts to disk.
	/// </summary>
	///
	[Description("Saves all currently open scripts to disk.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
void SaveAll();

	#endregion

	#region Properties
	/// <summary>
	/// Gets the number of open scripts.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.   
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentsInternal))]
	int Count
	{
	 [Description("Gets the number of open scripts.")]
		get;
	}
	#endregion
	}

}
