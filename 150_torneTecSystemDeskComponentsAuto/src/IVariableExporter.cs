using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents a reference to variable exporter.
	/// </summary>
	[ComVisible(true), Guid("6d323977-1d89-4c53-a67f-6e25da1f0927")]
	public interface IVariableExporter
	{
		/// <summary>
		/// Gets and sets the name of the exported a2l file.
		/// </summary>
		string Filename { get; set; }
		/// <summary>
		/// Gets and sets the module name of the Simulnik engineering model that is used for naming the exported tables in a2l.
		/// </summary>
		string ModuleName { get; set; }
		/// <summary>
		/// Gets and sets the Simulink project name that is used for naming the virtual ECU as project.
		/// </summary>
		string ProjectName { get; set; }
		/// <summary>
		/// Gets and sets the switch for exporting of the symbol link data to SystemDesk or not.
		/// </summary>
		bool ExportSymbolLink { get; set; }
		/// <summary>
		/// Gets and sets the A2L template file of the Simulink project.
		/// </summary>
		string A2LTemplateFile { get; set; }
		/// <summary>
		/// The list of variable descriptions of exported variables.
		/// </summary>
		string[] VariableDescriptions { get; }
		/// <summary>
		/// The list of selected variables for export.
		/// </summary>
		string[] SelectedVariableDescriptions { get; }
		/// <summary>
		/// Unselect and remove an export variable from the list of selected variables.
		/// </summary>
		void UnselectVariableDescription(string varDescriptionName);
		/// <summary>
		/// Select and add an export variable to the list of selected variables.
		/// </summary>
		void SelectVariableDescription(string varDescriptionName);
		/// <summary>
		/// Exports the VariableDescriptions to a file (Export is deactivatable).
		/// </summary>
		bool Export();
	}

}
