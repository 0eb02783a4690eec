using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Proxy interface for TransportProtocols.CanTpAddress.
	/// </summary>
	[ComVisible(true)]
	[Guid("dc230811-f737-4f50-8cd1-69fa427f47c8")]
	public interface ICanTpAddress : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region AUTOSAR 4: CanTpAddress

		/// <summary>
		/// Gets or sets the TpAddress value.
		/// </summary>
		int TpAddress { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether TpAddress has been defined.
		/// </summary>
		bool IsTpAddressDefined { get; set; }

		/// <summary>
		/// Gets or sets the TpAddressExtensionValue value.
		/// </summary>
		int TpAddressExtensionValue { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether TpAddressExtensionValue has been defined.
		/// </summary>
		bool IsTpAddressExtensionValueDefined { get; set; }

		/// <summary>
		/// Gets the atpVariation.VariationPoint VariationPoint element, which is used if this node should be variable.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets the atpVariation.VariationPoint VariationPoint element which is used if this node should be variable.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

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

		#region IReferrable

		/// <summary>
		/// Gets or sets the ShortName.
		/// </summary>
		string ShortName { get; set; }

		#endregion

		#region IMultilanguageReferrable

		/// <summary>
		/// Gets the LongName instance.
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new <see cref="LongName"/> instance.
		/// </summary>
		/// <returns><see cref="LongName"/> instance</returns>
		IMultilanguageLongName SetNewLongName();

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Sets Category simple attribute value if attribute is available,
		/// otherwise this method does nothing.
		/// </summary>
		/// <param name="value">String value</param>
		void SetCategory(string value);

		/// <summary>
		/// Gets the CustomFileAttributes instance.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the CustomStringAttributes instance.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets or sets the atp:uuid AUTOSAR 4.x simple attribute.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Gets the Desc instance.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new <see cref="Desc"/> instance.
		/// </summary>
		/// <returns><see cref="Desc"/> instance</returns>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets or sets the Category element simple attribute.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Gets the AdminData instance.
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new <see cref="AdminData"/> instance.
		/// </summary>
		/// <returns><see cref="AdminData"/> instance</returns>
		IAdminData SetNewAdminData();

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
		/// Gets the Annotations instance.
		/// </summary>
		IAnnotations Annotations { get; }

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
