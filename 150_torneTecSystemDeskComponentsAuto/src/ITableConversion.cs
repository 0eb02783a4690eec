using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;

#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	[Guid("01b19eda-fe98-451e-a1ba-9c0533c486b5"), ComVisible(true)]
	public interface ITableConversion : IConversionBase, IAutomationBase
	{
		/// <summary>
		/// The application root.
		/// </summary>
		new IApplication Root { get;}
		/// <summary>
		/// The object itself.
		/// </summary>
		new Object Parent { get; }
		/// <summary>
		/// Contains all defined scales
		/// </summary>
		AUTOSAR.AsamHdo.ComputationMethod.ICompuScales Scales { get;}
		/// <summary>
		/// Appends a new scale to the existing list of scales.
		/// </summary>
		ICompuScale AddNewScale();
		/// <summary>
		/// Deletes a existing scale from the list.
		/// </summary>
		void DeleteScale(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale toDelete);
		/// <summary>
		/// Prepares an instance for programmatic modifications, whereas property settings on the default province take over the role of fallback values.
		/// </summary>
		void SetNew();
		/// <summary>
		/// This default value has to be output by the Complu-Method, if no other scales and rational formula fit to the given physical value.
		/// </summary>
		string CompuDefaultValue { get; set; }
		/// <summary>
		/// Redeclared with new so COM clients see Kind directly on this interface; the base
		/// declaration on IConversionBase is hidden here, not overridden, so any change to its
		/// signature must be made on both.
		/// </summary>
		new ConversionKind Kind();
		/// <summary>
		/// Deletes all scales.
		/// </summary>
		new void Clear();
		/// <summary>
		/// Gets a value indicating whether the conversion contains scales
		/// </summary>
		new bool IsEmpty();
		/// <summary>
		/// Checks the structure.
		/// </summary>
		new bool CheckStructure();
	}

}
