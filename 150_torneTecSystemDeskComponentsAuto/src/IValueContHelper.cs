using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Supplies a property "Values" for value continuous elements.
	/// </summary>
	[Guid("F6C74C8C-7992-4E3D-8DB9-DBC08F0F9064"), ComVisible(true)]
	public interface IValueContHelper : IAutomationBase
	{
		/// <summary>
		/// The application root.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// The object itself.
		/// </summary>
		new Object Parent { get; }
		/// <summary>
		/// Contains all defined raw values.
		/// </summary>
		double[] Values { get; }
		/// <summary>
		/// Assigns contained raw values.
		/// </summary>
		/// <param name="pValues">Contained raw values.</param>
		void SetValues(double[] pValues);
	}
}
