using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
	/// <summary>
	/// Proxy interface for SignalPaths.SwcToSwcSignal.
	/// </summary>
	[Guid("694cdbea-6817-4228-aad9-3b4e3c8e1c6e")]
	[ComVisible(true)]
	public interface ISwcToSwcSignal : IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region AUTOSAR 4: SwcToSwcSignal

		/// <summary>
		/// Gets the DataElementIrefs variable-data-prototype-in-system-instance-ref instances.
		/// </summary>
		IVariableDataPrototypeInSystemInstanceRefs DataElementIrefs { get; }

		#endregion

		/// <summary>
		/// Gets the element validation manager instance.
		/// </summary>
		IValidationManager Validate { get; }

		#region AUTOSAR Primitive/compound data types

		/// <summary>
		/// Gets or sets the S attribute.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets the T attribute.
		/// </summary>
		System.DateTime T { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the xml attribute at the object has been defined by the user.
		/// </summary>
		bool IsTDefined { get; set; }

		#endregion

		#region IARObject

		/// <summary>
		/// Gets the parent object if available.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns the element type name.
		/// </summary>
		string ElementType { get; }

		#endregion

		#region IAutomationBase

		/// <summary>
		/// Gets the app instance.
		/// </summary>
		IApplication Root { get; }

		#endregion

		/// <summary>
		/// Deletes this instance from the AUTOSAR tree.
		/// </summary>
		/// <returns>True if deletes, otherwise false</returns>
		bool Delete();
	}
}
