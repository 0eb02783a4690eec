using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.Common.Automation.PythonInterpreter
{
      /// <summary>
	/// The properties of the interpreter window. 
	/// </summary>
	///
	[Guid("8565C965-D9A0-4220-836F-ACBF64F37A42")]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "3.0.0.18")]
	[Description("The properties of the interpreter window.")]
	public interface IPiInterpreterProperties
	{
		#region Properties
		/// <summary>
		/// The local Python paths specifically for the interactive interpreter.
		/// </summary>
		///
		/// <remarks>
		/// This property is read-only.   
		/// </remarks>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterPropertiesInternal))]
		torneTec.Common.Automation.PythonInterpreter.IPiInterpreterPythonPaths InterpreterPythonPaths
		{
		 [Description("The local Python paths specifically for the interactive interpreter.")]
			get;
		}
		/// <summary>
		/// The global system Python paths.
		/// </summary>
		///
		/// <remarks>
		/// This property is read-only.  
		/// </remarks>
		///
       [MethodOrigin(typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterPropertiesInternal))]
		string[] SystemPythonPath
		{
		 [Description("The global system Python paths.")]
			get;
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
