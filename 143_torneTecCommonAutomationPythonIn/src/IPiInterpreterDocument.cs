using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// A Python script document of the interpreter. 
	/// </summary>
	///
	[Guid("CCC8CF6B-E456-44E5-BD9F-B8AC0089A327")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("A Python script document of the interpreter.")]
	public interface IPiInterpreterDocument
	{
      #region Methods
      /// <summary>
	/// Closes the script's document.
	/// </summary>
	///
	/// <param name="Options">
	/// Close 
	/// options.
	/// </param>
	///
	[Description("Closes the script's document.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
void Close(
	torneTec.Common.Automation.PythonInterpreter.CloseOptions  Options = CloseOptions.SaveWithoutAsking
   );

		/// <summary>
	/// Saves the script's content to file.
	/// </summary>
	///
	[Description("Saves the script's content to file.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
void Save();
		/// <summary>
	/// Saves the script's content under a new file name.
	/// </summary>
	///
	/// <param name="FileName">
	/// New name.
	/// </param>
	///
	/// <param name="Options">
	/// Save 
	/// options.
	/// </param>
	///
	[Description("Saves the script's content under a new file name.")]
	[MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
void SaveAs(
	string  FileName,
	torneTec.Common.Automation.PythonInterpreter.SaveOptions  Options = SaveOptions.DoNotReplaceExistent
   );

	#endregion

	#region Properties
	/// <summary>
	/// The editor window used to edit the script.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	IPiEditorControl Content
	{
	 [Description("The editor window used to edit the script.")]
		get;
	}
	/// <summary>
	/// Directory name where the script is located.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.  
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	string DirectoryName
	{
	 [Description("Directory name where the script is located.")]
		get;
	}
	/// <summary>
	/// File name extension of the script.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.  
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	string Extension
	{
	 [Description("File name extension of the script.")]
		get;
	}
	/// <summary>
	/// File name of the script.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.   
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	string FileName
	{
	 [Description("File name of the script.")]
		get;
	}
	/// <summary>
	/// Full path name of the script.
	/// </summary>
	///
	/// <remarks>
	/// This property is read-only.  
	/// </remarks>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	string FullPath
	{
	 [Description("Full path name of the script.")]
		get;
	}
	/// <summary>
	/// The title of the script.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	string Title
	{
	 [Description("The title of the script.")]
		get;
	}
	/// <summary>
	/// The window holding the scripts editor.
	/// </summary>
	///
   [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterDocumentInternal))]
	object Window
	{
	 [Description("The window holding the scripts editor.")]
		get;
	}
	#endregion
	}

}
