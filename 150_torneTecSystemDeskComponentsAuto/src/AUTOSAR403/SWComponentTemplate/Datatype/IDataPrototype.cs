/*
 * Declares the COM-visible base contract for AUTOSAR 4.0.3 data prototypes. It extends
 * IIdentifiable with software data-definition properties and re-declares the inherited
 * identifiable members with new, so COM clients bound to this interface can call them. Unlike
 * IAutosarDataType it derives from IIdentifiable, so no package, file, variation-point or
 * serializer members appear here. The Guid and the member order define the COM identity and slot
 * layout that existing clients rely on.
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
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;



	/// <summary>
	/// The common interface of all AUTOSAR 4.0.3 Data prototypes. This interface is introduced to provide a common interface
	/// concept to the various Data prototypes which are common for SoftwareComponents and SystemDesk Workspace (like 
	/// PP<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IDataPrototype"/>S, 
	/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IVariableDataPrototype"/>S
	/// or <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IParameterDataPrototype"/>S. 
	/// It decouples the concrete user profile data types from the profile packages.
	/// </summary>
	[Guid("fa56257b-a42b-49a1-af97-bf8eb555d505")]
	[ComVisible(true)]
	public interface IDataPrototype :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
        /// <summary>
        /// SwDataDefProps and SetNewSwDataDefProps are the only members here without new. They are
        /// the same pair that IAutosarDataType declares.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SwDataDefProps { get; }
        /// <summary>New instance of SwDataDefProps is created and function returns SwDataDefProps object</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
        /// <summary>
        /// The new members below hide inherited ones. Without them, COM clients holding this
        /// interface could not reach these members, since COM exposes only what is declared
        /// directly on an interface.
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
        /// <summary>
        /// Uuid is read and written as a plain string, and this interface declares no format check
        /// for it.
        /// </summary>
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
        /// Parent is returned as object, so callers cast it to the containing type they expect.
        /// </summary>
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Delete reports its outcome as a bool, which callers should check.
        /// </summary>
        new bool Delete();
	}
}
