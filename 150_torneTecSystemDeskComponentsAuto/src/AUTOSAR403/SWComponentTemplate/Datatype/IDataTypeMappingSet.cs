/*
 * Declares the COM-visible AUTOSAR 4.0.3 data type mapping set, a packageable element (IARElement)
 * that is also blueprintable (IAtpBlueprintable). Each entry of DataTypeMaps is an IDataTypeMap
 * that pairs an ApplicationDataTypeRef with an ImplementationDataTypeRef. That list offers AddNew
 * but no Add or AddByPath, so maps are created inside the set rather than referenced from
 * elsewhere. Other elements point at whole sets through IDataTypeMappingSetRefs. The remaining
 * members re-declare inherited ones with new to expose them to COM.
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
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;

	/// <summary>
	/// Describes the mapping of application data types on the platform data type. The usage of a DataTypeMap is restricted to settings described by RS_Main_00067 and RS_Main_00139.
	/// </summary>
	[Guid("f9f04f3e-8083-47bc-b674-1c58a086a4c3")]
	[ComVisible(true)]
	public interface IDataTypeMappingSet :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement,
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable 
	{
        /// <summary>
        /// DataTypeMaps has only a getter. Callers grow it through its AddNew and shrink it through
        /// Remove, RemoveAt or Clear, never by assigning a new list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMaps DataTypeMaps { get; }
        /// <summary>
        /// Mode request type maps are kept in their own list type, apart from DataTypeMaps, and are
        /// also reachable only through a getter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeRequestTypeMaps ModeRequestTypeMaps { get; }
        /// <summary>
        /// The new members below hide inherited ones. COM exposes only what an interface declares
        /// itself, so removing them would cut COM clients off from these members.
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
        /// ArFileRef, CopyToPackage and MoveToPackage are the IARElement operations, and they act
        /// on the set as a whole, not on single maps.
        /// </summary>
        new IARFile ArFileRef { get; }
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>New instance of VariationPoint is created and function returns VariationPoint object</summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Parent is typed as object, so callers must cast it to the container they expect.
        /// </summary>
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool, so check the result before treating the set as removed.
        /// </summary>
        new bool Delete();
	}
}
