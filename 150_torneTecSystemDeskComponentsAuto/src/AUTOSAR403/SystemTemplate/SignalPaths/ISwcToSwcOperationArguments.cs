using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
	/// <summary>
	/// Proxy interface for SignalPaths.SwcToSwcOperationArguments.
	/// </summary>
	[Guid("7ae7a496-0e26-43a3-b46f-91ec453158f4")]
	[ComVisible(true)]
	public interface ISwcToSwcOperationArguments : IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region AUTOSAR 4: SwcToSwcOperationArguments

		/// <summary>
		/// Gets or sets the Direction enumeration value.
		/// </summary>
		SwcToSwcOperationArgumentsDirectionEnum Direction { get; set; }

		/// <summary>
		/// Gets the OperationIrefs operation-in-system-instance-ref instances.
		/// </summary>
		IOperationInSystemInstanceRefs OperationIrefs { get; }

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
