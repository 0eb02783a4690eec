using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	[Guid("396ea48e-89ce-48e3-89a7-95857f2c87d0"), ComVisible(true)]
	public interface ITexttableConversion : IConversionBase, IAutomationBase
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
		/// Contains all defined scales
		/// </summary>
		AUTOSAR.AsamHdo.ComputationMethod.ICompuScales TextScales { get; }
		/// <summary>
		/// Appends a new scale to the existing list of scales.
		/// </summary>
		ICompuScale AddNewTextScale();
		/// <summary>
		/// Deletes a existing scale from the list.
		/// </summary>
		void DeleteScale(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuScale toDelete);
		/// <summary>
		/// Prepares an instance for programmatic modifications, whereas property settings on the default province take over the role of fallback values.
		/// </summary>
		void SetNew();
		/// <summary>
		/// The default value that is output if no scale fits to the given value.
		/// </summary>
		string CompuDefaultValue { get; set; }
		/// <summary>
		/// Redeclared with new so COM clients see Kind directly on this interface; like the other
		/// new members, it hides the IConversionBase declaration, so both signatures have to stay
		/// in step.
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
