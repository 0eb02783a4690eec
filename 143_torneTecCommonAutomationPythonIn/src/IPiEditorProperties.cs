using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The text editing properties of the editor. 
	/// </summary>
	///
	[Guid("E6282E5C-19D6-455F-BB78-E09C693D6BA6")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The text editing properties of the editor.")]
	public interface IPiEditorProperties
	{
		#region Properties
		/// <summary>
		/// The format of line endings inserted.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorPropertiesInternal))]
		torneTec.Common.Automation.PythonInterpreter.EndOfLineMode EOLMode
		{
		 [Description("The format of line endings inserted.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to wrap long lines.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorPropertiesInternal))]
		bool LineWrappingEnabled
		{
		 [Description("Specifies whether to wrap long lines.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to show end-of-line markers in the editor window.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorPropertiesInternal))]
		bool ShowEndOfLineMarkers
		{
		 [Description("Specifies whether to show end-of-line markers in the editor window.")]
			get;
			set;
		}
		/// <summary>
		/// Shows or hides a function browser for global functions and class methods in a file.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorPropertiesInternal))]
		bool ShowFunctionBrowser
		{
		 [Description("Shows or hides a function browser for global functions and class methods in a file.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to show line numbers in the editor window.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiEditorPropertiesInternal))]
		bool ShowLineNumbers
		{
		 [Description("Specifies whether to show line numbers in the editor window.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to auto-complete text during editing.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiTextEditPropertiesInternal))]
		bool AutoCompletion
		{
		 [Description("Specifies whether to auto-complete text during editing.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to display tooltips.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiTextEditPropertiesInternal))]
		bool ShowTooltips
		{
		 [Description("Specifies whether to display tooltips.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to show whitespace characters like spaces and tabs.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiTextEditPropertiesInternal))]
		bool ShowWhitespaces
		{
		 [Description("Specifies whether to show whitespace characters like spaces and tabs.")]
			get;
			set;
		}
		/// <summary>
		/// Specifies whether to change tabs into spaces automatically during editing.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiTextEditPropertiesInternal))]
		bool SpacesForTabs
		{
		 [Description("Specifies whether to change tabs into spaces automatically during editing.")]
			get;
			set;
		}
		/// <summary>
		/// The width of a tab stop.
		/// </summary>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiTextEditPropertiesInternal))]
		int TabWidth
		{
		 [Description("The width of a tab stop.")]
			get;
			set;
		}
		#endregion
	}

}
