using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents a reference to variable importer.
	/// </summary>
	[ComVisible(true), Guid("10e22f90-000a-4684-8e8d-feee760e82dc")]
	public interface IVariableImporter
	{
		/// <summary>
		/// Gets and sets the name of the exported a2l file.
		/// </summary>
		string Filename { get; set; }
		/// <summary>
		/// Imports the file contents to SystemDesk.
		/// </summary>
		bool Import();
	}

}
