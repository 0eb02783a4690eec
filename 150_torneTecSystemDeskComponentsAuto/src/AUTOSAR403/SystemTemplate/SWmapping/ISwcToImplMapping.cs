using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
	/// <summary>
	/// Proxy interface for SWmapping.SwcToImplMapping.
	/// </summary>
	[Guid("7e9b92fc-2f7b-4575-9cf2-a7e0e30d4698")]
    [ComVisible(true)]
    public interface ISwcToImplMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
		#region AUTOSAR Primitive/compound data types

		/// <summary>
		/// Gets or sets ICloner.S.
		/// <para>regular pattern: (0|([1-9][0-9]*))\.(0|([1-9][0-9]*))\.(0|([1-9][0-9]*))(RC(1|([1-9][0-9]*)))?(Beta(1|([1-9][0-9]*)))?(DEV(1|([1-9][0-9]*)))?</para>
		/// </summary>
		string S { get; set; }
 
		/// <summary>
		/// Gets or sets ICloner.T. Values: yyyy-mm-dd,yyyy-mm-ddThh:mm:ss, yyyy-mm-ddThh:mm:ss.S etc. (Support of just substrings of these strings)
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
		new string ShortName { get; set; }

		#endregion

		#region IMultilanguageReferrable

		/// <summary>
		/// Gets the LongName instance.
		/// </summary>
		new IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new <see cref="LongName"/> instance.
		/// </summary>
		/// <returns><see cref="LongName"/> instance</returns>
		new IMultilanguageLongName SetNewLongName();

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Sets Category simple attribute value if attribute is available,
		/// otherwise this method does nothing.
		/// </summary>
		/// <param name="value">String value</param>
		new void SetCategory(string value);

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets the CustomFileAttributes instance for this atp:defRef.
		/// </summary>
		new ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the CustomStringAttributes instance for this atp:defRef.
		/// </summary>
		new ICustomStringAttributes CustomStringAttributes { get; }

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets or sets the atp:uuid AUTOSAR 4.x simple attribute.
		/// </summary>
		new string Uuid { get; set; }

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets the Desc instance.
		/// </summary>
		new IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new <see cref="Desc"/> instance.
		/// </summary>
		/// <returns><see cref="Desc"/> instance</returns>
		new IMultiLanguageOverviewParagraph SetNewDesc();

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets or sets the Category element simple attribute.
		/// </summary>
		new string Category { get; set; }

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets the AdminData instance.
		/// </summary>
		new IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new <see cref="AdminData"/> instance.
		/// </summary>
		/// <returns><see cref="AdminData"/> instance</returns>
		new IAdminData SetNewAdminData();

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets the Introduction instance.
		/// </summary>
		new IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new <see cref="Introduction"/> instance.
		/// </summary>
		/// <returns><see cref="Introduction"/> instance</returns>
		new IDocumentationBlock SetNewIntroduction();

		#endregion

		#region IIdentifiable

		/// <summary>
		/// Gets the Annotations instance.
		/// </summary>
		new IAnnotations Annotations { get; }

		#endregion
		
		#region IARObject

		/// <summary>
		/// Gets the parent object if available.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Returns the element type name.
		/// </summary>
		new string ElementType { get; }

		#endregion

		#region IAutomationBase

		/// <summary>
		/// Gets the app instance.
		/// </summary>
        new IApplication Root { get; }
 
		#endregion

		#region AUTOSAR 4: SwcToImplMapping

		/// <summary>
		/// Gets or sets the atp:-ref ComponentImplementationRef AUTOSAR 4.x reference attribute.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation ComponentImplementationRef { get; set; }

		/// <summary>
		/// Sets the reference target by an AUTOSAR path considering its base and the destination of the reference.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of the target</param>
		/// <param name="dest">Destination of the target</param>
		/// <param name="baseName">Base of the target</param>
		void SetComponentImplementationRefByPath(string autosarPath, string dest, string baseName);

		/// <summary>
		/// Gets the AUTOSAR reference path of the reference.
		/// </summary>
		string ComponentImplementationRefPath { get; }

		/// <summary>
		/// Gets the short name base path of the reference.
		/// </summary>
		string ComponentImplementationRefBase { get; }

		/// <summary>
		/// Gets the reference destination path of the reference.
		/// </summary>
		string ComponentImplementationRefDest { get; }

		/// <summary>
		/// Gets the error state of the reference.
		/// </summary>
		ORTargetAccessErrorKind ComponentImplementationRefState { get; }

		/// <summary>
        /// Gets the SwcToImplMapping.componentIrefs component-in-system-instance-ref instances.
        /// </summary>
        IComponentInSystemInstanceRefs ComponentIrefs { get; }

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
		new IValidationManager Validate { get; }

		/// <summary>
		/// Deletes this instance from the AUTOSAR tree.
		/// </summary>
		/// <returns>True if deletes, otherwise false</returns>
		new bool Delete();
	}
}
