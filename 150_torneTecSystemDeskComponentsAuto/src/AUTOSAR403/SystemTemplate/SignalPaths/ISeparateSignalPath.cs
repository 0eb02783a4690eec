using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
	/// <summary>
	/// Proxy interface for SignalPaths.SeparateSignalPath.
	/// </summary>
	[ComVisible(true)]
	[Guid("44d7c1f6-3832-4b61-9631-023c24a5fbb1")]
	public interface ISeparateSignalPath : ISignalPathConstraint, IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region AUTOSAR 4: SeparateSignalPath

		/// <summary>
		/// Gets the Operations instances.
		/// </summary>
		ISwcToSwcOperationArgumentss Operations { get; }

		/// <summary>
		/// Gets the Signals instances.
		/// </summary>
		ISwcToSwcSignals Signals { get; }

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

		#region ISignalPathConstraint

		/// <summary>
		/// Gets the Introduction instance.
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new <see cref="Introduction"/> instance.
		/// </summary>
		/// <returns><see cref="Introduction"/> instance</returns>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Gets the atpVariation.VariationPoint VariationPoint element, which is used if this node should be variable.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets the atpVariation.VariationPoint VariationPoint element which is used if this node should be variable.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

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
