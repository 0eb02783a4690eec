/*
 * Declares the COM-visible contract shared by AUTOSAR 4.0.3 data types. It extends IARElement with
 * software data-definition properties. It also re-declares the inherited element members with new,
 * so COM clients bound to this interface can call them directly. IAutosarDataTypeRefs lists
 * instances of this type, and the TypeTref of a parameter prototype points at one. The Guid fixes
 * the interface identity and the member order fixes the COM slot layout, so existing clients
 * depend on both staying unchanged.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

	/// <summary>
	/// The common interface of all AUTOSAR 4.0.3 DataTypes. This interface is introduced to provide a common interface
	/// concept to the various DataTypes which are common for SoftwareComponents and SystemDesk Workspace (like ApplicationDataTypeS, 
	/// ImplementationDataTypeS or ModeDeclarationGroups). It decouples the concrete user profile data types from the profile packages.
	/// </summary>
	[Guid("83fbcc02-ffa2-49e3-83b9-4773c2bdfbb1")]
	[ComVisible(true)]
	public interface IAutosarDataType :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement
    {
        /// <summary>
        /// SwDataDefProps and SetNewSwDataDefProps below are the only members declared here without
        /// new. They are what this interface adds on top of IARElement.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SwDataDefProps { get; }
        /// <summary>New instance of SwDataDefProps is created and function returns SwDataDefProps object</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
        /// <summary>
        /// Each member from here on hides an inherited one with new. COM interop exposes only the
        /// members declared on an interface itself, so dropping these lines would hide them from
        /// COM callers, while .NET callers would still reach the base versions.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new string Uuid { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// ArFileRef, CopyToPackage and MoveToPackage come with IARElement. IDataPrototype derives
        /// from IIdentifiable instead and declares none of them.
        /// </summary>
        new IARFile ArFileRef { get; }
        /// <summary>
        /// CopyToPackage returns void, so the copied element is not handed back by this call and
        /// must be found in the target package afterwards.
        /// </summary>
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>New instance of VariationPoint is created and function returns VariationPoint object</summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Parent is typed as object, so callers must cast or query it for the container interface
        /// they expect.
        /// </summary>
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool, so callers should check the result before assuming the element is
        /// gone.
        /// </summary>
        new bool Delete();
	}
}
