using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection.Emit;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    /// <summary>
    /// com visible interface IE2EProfileConfiguration for AUTOSAR meta model.
    /// </summary>
    [Guid("ea4be6d6-5276-4b52-af36-f93cc08d7c39")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IE2EProfileConfiguration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool ClearFromValidToInvalid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsClearFromValidToInvalidDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.DataIdModeEnum DataIdMode
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.IE2EProfileCompatibilityProps E2EProfileCompatibilityPropsRef
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
void SetE2EProfileCompatibilityPropsRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.IE2EProfileCompatibilityProps pValue, int Index =  -1, string BlueprintValue = null);


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
void SetE2EProfileCompatibilityPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index =  -1, string BlueprintValue = null);


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
string E2EProfileCompatibilityPropsRefPath
{
	get;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
string E2EProfileCompatibilityPropsRefBase
{
	get;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
string E2EProfileCompatibilityPropsRefDest
{
	get;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
int E2EProfileCompatibilityPropsRefIndex
{
	get;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
string E2EProfileCompatibilityPropsRefBlueprintValue
{
	get;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind E2EProfileCompatibilityPropsRefState
{
	get;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MaxDeltaCounter
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMaxDeltaCounterDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MaxErrorStateInit
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMaxErrorStateInitDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MaxErrorStateInvalid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMaxErrorStateInvalidDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MaxErrorStateValid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMaxErrorStateValidDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MinOkStateInit
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMinOkStateInitDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MinOkStateInvalid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMinOkStateInvalidDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint MinOkStateValid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsMinOkStateValidDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
string ProfileName
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint WindowSizeInit
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsWindowSizeInitDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint WindowSizeInvalid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsWindowSizeInvalidDefined
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
uint WindowSizeValid
{
	get;
	set;
}


[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
bool IsWindowSizeValidDefined
{
	get;
	set;
}


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Gets AUTOSAR specific type if this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// Gets the root Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// Gets the ARPackage which owns this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Gets all referenced elements of the specified type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets or sets the generated signature for the current version of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the generated time stamp for the current version of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets whether the time stamp is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the AUTOSAR specific path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Gets all referenced elements of the specified AUTOSAR element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Gets all elements referenced by the specified item.
        /// Result includes only the elements with same model version.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// Gets all elements which refer to the item.
        /// Result only includes the elements with same model version.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Find out all directly referencing elements of the given item.
        /// Result only includes the elements with same model version.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets or sets the Blueprint value for the short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the pattern used to build AUTOSAR short name and AUTOSAR identifier of this ECU resource element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the collection of all set short name fragments for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// Gets the long name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Describes the category of generated values.
        /// The value is DO_NOT_EDIT for code generated delivery artifacts, DO_NOT_EDIT_WITHOUT_UPDATE_ACTION_PLAN for code generated templates and IS_EDITABLE for manual created artifacts (all other).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// Create a new default name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// Contains CustomAttributes, which are both visible in AUTOSAR Authoring Environment.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        /// <summary>
        /// Contains CustomAttributes, which are both visible in SystemDesk.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        /// <summary>
        /// Description of this element in SystemDesk specific XML tags.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UUID of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid
        {
            get;
            set;
        }


        /// <summary>
        /// Gets all paragraphs of local documentation. Paragraphs are elements like paragraphs, tables, lists, etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Describes the category of generated values.
        /// The value is DO_NOT_EDIT for code generated delivery artifacts, DO_NOT_EDIT_WITHOUT_UPDATE_ACTION_PLAN for code generated templates and IS_EDITABLE for manual created artifacts (all other).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the administrative data for AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        /// <summary>
        /// Gets the introduction of AUTOSAR element in terms of documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets all annotations documenting the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }


        /// <summary>
        /// Gets the type of SystemDesk type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Gets the root automation element. Useful for creating new elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }


        /// <summary>
        /// Assess whether the item is deletable (model consistence is not considered).
        /// If true: delete the item in the model.
        /// If false: do not delete the referenced element
        /// (e.g. because it is last one that should remain).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Delete();


        /// <summary>
        /// Assess whether the item is deletable (model consistence is not considered).
        /// If true: delete the item in the model.
        /// If false: do not delete the referenced element
        /// (e.g. because it is last one that should remain).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Starts GUI to configure the project with the implemented rules.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();


        /// <summary>
        /// Checks the short name is unique by the context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks the short name is unique by the context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Performs a search for specific children of the recent item according to the given autosar type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
