using System;
using System.Runtime.InteropServices;

using Vendor = torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// uint8: Container for the grouping of parameters "PlatformBaseTypes" and "uint8"
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("236a4935-c615-5e14-9c8a-9430bab5a678")]
public interface Iuint8 : Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Vendor.Splittables.IMultiFileSplittable, Vendor.Splittables.ISplittable
{
    #region Methods

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter DefinitionRef.
    /// </summary>
    /// <returns>
    /// IEcucContainerDef Container of type EcucContainerDef from the Autosar Tool Interface.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter Index.
    /// </summary>
    /// <returns>
    /// uint Index of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    new uint Index
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter ShortName.
    /// </summary>
    /// <returns>
    /// string
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    new string ShortName
    {
        get;
        set;
    }

    /// <summary>
    /// Returns the value for the additional definitions.
    /// </summary>
    /// <returns>
    /// Additional definition
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of parameter has properties which are not allowed.
    /// </exception>
    new IDefinitionInfoAtuint8 DefinitionInfo
    {
        get;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter PlatformTypeAtomicAccess.
    /// </summary>
    /// <returns>
    /// bool PlatformTypeAtomicAccess of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    bool PlatformTypeAtomicAccess
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter PlatformTypeNativeDeclaration.
    /// </summary>
    /// <returns>
    /// string PlatformTypeNativeDeclaration of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    string PlatformTypeNativeDeclaration
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter PlatformTypeDescription.
    /// </summary>
    /// <returns>
    /// string PlatformTypeDescription of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    string PlatformTypeDescription
    {
        get;
        set;
    }
    /// <summary>
    /// This method is mentioned to be deleted for the next version.
    /// Checks whether the short name of an instance if unique and unambiguous within the current AUTOSAR model.
    /// </summary>
    /// <param name="pItem">
    /// The referrable object this method will check the short name upon.
    /// </param>
    /// <returns>
    /// A boolean value which indicates a unique short name of the current IReferrable object in the AUTOSAR model.
    /// </returns>
    ///
    /// <exception cref="ArgumentNullException">
    /// Thrown when a <paramref name ="pItem"/> is null or empty.
    /// </exception>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool CheckUniqueName(Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);



    /// <summary>
    /// Checks whether the short name of an instance if unique and unambiguous within the current AUTOSAR model.
    /// </summary>
    /// <param name="pItem">
    /// The referrable object this method will check the short name upon.
    /// </param>
    /// <param name="pName">
    /// The short name which is compared to all other short names.
    /// </param>
    /// <returns>
    /// A boolean value which indicates a unique short name of the current IReferrable object in the AUTOSAR model.
    /// </returns>
    ///
    /// <exception cref="ArgumentNullException">
    /// Thrown when a <paramref name ="pItem"/> or <paramref name ="pName"/> is null or empty.
    /// </exception>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool CheckUniqueNameString(Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);



    /// <summary>
    /// Configures the element after its creation. Sets up targets for all the references with mandatory flag in accordance to the AutosarTypes Definition. Sets up values for all the mandatory parameters in accordance to the Autosar Types Defintion. Sets up all the mandatory column values of rows in all two dimensional arrays in accordance to the Autosar Types Defintion.
    /// </summary>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the configure is not called right one time after object was .
    /// </exception>
    new void Configure();



    /// <summary>
    /// Creates new default name of element (name proposal) in scope of model or in scope of its parent element depend on its AutosarType. Team option IdentifiablesWithDefinedShortName decides how default names will be created (in model or in scope). This method is used in change naming implementation and can be used also in templates or in automation modules if it is needed. Default name uses a text template, in which following occurrences will be replaced (case sensitive): %A by short name of current Element itself, %T by short type of current element, %P by short name of its parent Element, %O by short name of owning element, %C by text localized confirmation, like (copy); %N by number with scope defined in Team Options. If proposalName already exist it will be added a number in scope defined in Team Options.
    /// </summary>
    ///
    /// <param name="iterationName">
    /// The iteration name.
    /// </param>
    ///
    /// <param name="proposalName">
    /// The default name.
    /// </param>
    ///
    /// <returns>
    /// A string where new default evaluated default name is returned. Name is also checked for duplication and in case of continue this function is called again.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new string CreateNewDefaultName(string iterationName, string proposalName);



    /// <summary>
    /// Deletes the element. If the element is in root splittable, all assigned splits of the root element are deleted too. External references to the deleted element and its assigned splits are set to "broken target".
    /// </summary>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool Delete();



    /// <summary>
    /// Deletes the element. If the element is in root splittable, all assigned splits of the root element are deleted too. External references to the deleted element and its assigned splits and sub-elements are set to "broken target".
    /// </summary>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool DeleteWithDependencies();



    /// <summary>
    /// Returns an array holding all direct child elements according to the given autosar type. Asking for an unknown type, e.g. an misspelling, will result in the returning of an array with zero elements. Attention: This search will also return children, which are variation dependent and might not be part of the specific configuration.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The name of the AUTOSAR model type within square brackets, e.g. [AUTOSAR-CP-3-1] or [AUTOSAR-FO-1-0]. Additional blank characters are eliminated.
    /// </param>
    /// <returns>
    /// Array of child elements matching the given autosar type.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new Vendor.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    new Vendor.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }

    new Vendor.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }

    new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }

    new string AUTOSARPathName
    {
        get;
    }

    new Vendor.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }

    new string AutosarType
    {
        get;
    }

    new object BswParent
    {
        get;
    }

    new string Category
    {
        get;
        set;
    }

    new Vendor.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }

    new Vendor.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }

    new string DefinitionRefBase
    {
        get;
    }

    new string DefinitionRefBlueprintValue
    {
        get;
    }

    new string DefinitionRefDest
    {
        get;
    }

    new string DefinitionReference
    {
        get;
    }

    new int DefinitionRefIndex
    {
        get;
    }

    new string DefinitionRefPath
    {
        get;
    }

    new ORTargetAccessErrorKind DefinitionRefState
    {
        get;
    }

    new Vendor.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }

    new string ElementType
    {
        get;
    }

    new Vendor.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }

    new bool IsIndexDefined
    {
        get;
        set;
    }

    new bool IsInSplittableRole
    {
        get;
    }

    new bool IsTDefined
    {
        get;
        set;
    }

    new Vendor.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get;
    }

    new IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    new Vendor.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get;
    }

    new object Parent
    {
        get;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get;
    }

    new IApplication Root
    {
        get;
    }

    new Vendor.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }

    new string S
    {
        get;
        set;
    }

    new string SdDescription
    {
        get;
        set;
    }

    new string ShortNameBlueprintValue
    {
        get;
        set;
    }

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }

    new string ShortNameNamePattern
    {
        get;
        set;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get;
    }

    new System.DateTime T
    {
        get;
        set;
    }

    new string Uuid
    {
        get;
        set;
    }

    new IValidationManager Validate
    {
        get;
    }

    new Vendor.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    new Vendor.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    new IElementReference[] GetReferencedElements(bool includeInternals);

    new IElementReference[] GetReferencingElements(bool includeInternals);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(IMasterFile toMasterFile);

    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    new void SetCategory(string pValue);

    new void SetDefinitionRef(Vendor.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    new Vendor.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    new Vendor.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    new Vendor.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    new Vendor.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    new Vendor.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    new void SortValuesAccordingToAutosarSpecification();

    new string SplitKey();

    #endregion
}

/// <summary>
/// DO NOT USE THIS INTERFACE DIRECTLY !
/// uint8_least: Container for the grouping of parameters "uint8" and "PlatformBaseTypes"
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("b255b59a-d6b8-5ebe-94ff-cac880c9df5e")]
public interface Iuint8_least : Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Vendor.Splittables.IMultiFileSplittable, Vendor.Splittables.ISplittable
{
    #region Methods

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter DefinitionRef.
    /// </summary>
    /// <returns>
    /// IEcucContainerDef Container of type EcucContainerDef from the Autosar Tool Interface.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter Index.
    /// </summary>
    /// <returns>
    /// uint Index of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    new uint Index
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter ShortName.
    /// </summary>
    /// <returns>
    /// string
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    new string ShortName
    {
        get;
        set;
    }

    /// <summary>
    /// Returns the value for the additional definitions.
    /// </summary>
    /// <returns>
    /// Additional definition
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the value type of parameter has properties which are not allowed.
    /// </exception>
    new IDefinitionInfoAtuint8_least DefinitionInfo
    {
        get;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter PlatformTypeAtomicAccess.
    /// </summary>
    /// <returns>
    /// bool PlatformTypeAtomicAccess of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    bool PlatformTypeAtomicAccess
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter PlatformTypeNativeDeclaration.
    /// </summary>
    /// <returns>
    /// string PlatformTypeNativeDeclaration of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    string PlatformTypeNativeDeclaration
    {
        get;
        set;
    }

    /// <summary>
    /// DO NOT USE THIS METHOD DIRECTLY !
    /// Returns the value for parameter PlatformTypeDescription.
    /// </summary>
    /// <returns>
    /// string PlatformTypeDescription of the container.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the valuetype which is used in the method is not allowed.
    /// </exception>
    string PlatformTypeDescription
    {
        get;
        set;
    }
    /// <summary>
    /// This method is mentioned to be deleted for the next version.
    /// Checks whether the short name of an instance if unique and unambiguous within the current AUTOSAR model.
    /// </summary>
    /// <param name="pItem">
    /// The referrable object this method will check the short name upon.
    /// </param>
    /// <returns>
    /// A boolean value which indicates a unique short name of the current IReferrable object in the AUTOSAR model.
    /// </returns>
    ///
    /// <exception cref="ArgumentNullException">
    /// Thrown when a <paramref name ="pItem"/> is null or empty.
    /// </exception>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool CheckUniqueName(Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);



    /// <summary>
    /// Checks whether the short name of an instance if unique and unambiguous within the current AUTOSAR model.
    /// </summary>
    /// <param name="pItem">
    /// The referrable object this method will check the short name upon.
    /// </param>
    /// <param name="pName">
    /// The short name which is compared to all other short names.
    /// </param>
    /// <returns>
    /// A boolean value which indicates a unique short name of the current IReferrable object in the AUTOSAR model.
    /// </returns>
    ///
    /// <exception cref="ArgumentNullException">
    /// Thrown when a <paramref name ="pItem"/> or <paramref name ="pName"/> is null or empty.
    /// </exception>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool CheckUniqueNameString(Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);



    /// <summary>
    /// Configures the element after its creation. Sets up targets for all the references with mandatory flag in accordance to the AutosarTypes Definition. Sets up values for all the mandatory parameters in accordance to the Autosar Types Defintion. Sets up all the mandatory column values of rows in all two dimensional arrays in accordance to the Autosar Types Defintion.
    /// </summary>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    ///
    /// <exception cref="InvalidOperationException">
    /// Thrown when the configure is not called right one time after object was .
    /// </exception>
    new void Configure();



    /// <summary>
    /// Creates new default name of element (name proposal) in scope of model or in scope of its parent element depend on its AutosarType. Team option IdentifiablesWithDefinedShortName decides how default names will be created (in model or in scope). This method is used in change naming implementation and can be used also in templates or in automation modules if it is needed. Default name uses a text template, in which following occurrences will be replaced (case sensitive): %A by short name of current Element itself, %T by short type of current element, %P by short name of its parent Element, %O by short name of owning element, %C by text localized confirmation, like (copy); %N by number with scope defined in Team Options. If proposalName already exist it will be added a number in scope defined in Team Options.
    /// </summary>
    ///
    /// <param name="iterationName">
    /// The iteration name.
    /// </param>
    ///
    /// <param name="proposalName">
    /// The default name.
    /// </param>
    ///
    /// <returns>
    /// A string where new default evaluated default name is returned. Name is also checked for duplication and in case of continue this function is called again.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new string CreateNewDefaultName(string iterationName, string proposalName);



    /// <summary>
    /// Deletes the element. If the element is in root splittable, all assigned splits of the root element are deleted too. External references to the deleted element and its assigned splits are set to "broken target".
    /// </summary>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool Delete();



    /// <summary>
    /// Deletes the element. If the element is in root splittable, all assigned splits of the root element are deleted too. External references to the deleted element and its assigned splits and sub-elements are set to "broken target".
    /// </summary>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new bool DeleteWithDependencies();



    /// <summary>
    /// Returns an array holding all direct child elements according to the given autosar type. Asking for an unknown type, e.g. an misspelling, will result in the returning of an array with zero elements. Attention: This search will also return children, which are variation dependent and might not be part of the specific configuration.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The name of the AUTOSAR model type within square brackets, e.g. [AUTOSAR-CP-3-1] or [AUTOSAR-FO-1-0]. Additional blank characters are eliminated.
    /// </param>
    /// <returns>
    /// Array of child elements matching the given autosar type.
    /// </returns>
    ///
    /// <exception cref="Exception">
    /// Thrown when the Invocation of the automation interface method causes an internal error.
    /// </exception>
    new Vendor.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    new Vendor.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }

    new Vendor.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }

    new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }

    new string AUTOSARPathName
    {
        get;
    }

    new Vendor.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }

    new string AutosarType
    {
        get;
    }

    new object BswParent
    {
        get;
    }

    new string Category
    {
        get;
        set;
    }

    new Vendor.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }

    new Vendor.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }

    new string DefinitionRefBase
    {
        get;
    }

    new string DefinitionRefBlueprintValue
    {
        get;
    }

    new string DefinitionRefDest
    {
        get;
    }

    new string DefinitionReference
    {
        get;
    }

    new int DefinitionRefIndex
    {
        get;
    }

    new string DefinitionRefPath
    {
        get;
    }

    new ORTargetAccessErrorKind DefinitionRefState
    {
        get;
    }

    new Vendor.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }

    new string ElementType
    {
        get;
    }

    new Vendor.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }

    new bool IsIndexDefined
    {
        get;
        set;
    }

    new bool IsInSplittableRole
    {
        get;
    }

    new bool IsTDefined
    {
        get;
        set;
    }

    new Vendor.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get;
    }

    new IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    new Vendor.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get;
    }

    new object Parent
    {
        get;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get;
    }

    new IApplication Root
    {
        get;
    }

    new Vendor.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }

    new string S
    {
        get;
        set;
    }

    new string SdDescription
    {
        get;
        set;
    }

    new string ShortNameBlueprintValue
    {
        get;
        set;
    }

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }

    new string ShortNameNamePattern
    {
        get;
        set;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get;
    }

    new System.DateTime T
    {
        get;
        set;
    }

    new string Uuid
    {
        get;
        set;
    }

    new IValidationManager Validate
    {
        get;
    }

    new Vendor.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }

    new Vendor.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    new Vendor.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    new Vendor.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    new IElementReference[] GetReferencedElements(bool includeInternals);

    new IElementReference[] GetReferencingElements(bool includeInternals);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(IMasterFile toMasterFile);

    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    new void SetCategory(string pValue);

    new void SetDefinitionRef(Vendor.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    new Vendor.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    new Vendor.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    new Vendor.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    new Vendor.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    new Vendor.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    new void SortValuesAccordingToAutosarSpecification();

    new string SplitKey();

    #endregion
}


[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("976177ed-e6cb-5598-879e-bac245822274")]
public enum PlatformCPUBitOrder
{
    /// <summary>
    /// This C data type is 'LSB_FIRST'
    /// </summary>
    LSB_FIRST,
    /// <summary>
    /// This C data type is 'MSB_FIRST'
    /// </summary>
    MSB_FIRST
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("661e207e-aec4-547a-832e-a305e2c5e7a8")]
public enum PlatformCPUByteOrder
{
    /// <summary>
    /// This C data type is 'LOW_BYTE_FIRST'
    /// </summary>
    LOW_BYTE_FIRST,
    /// <summary>
    /// This C data type is 'HIGH_BYTE_FIRST'
    /// </summary>
    HIGH_BYTE_FIRST
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("c6039357-039b-55ab-81af-eb1cd7670c29")]
public enum PlatformCPUType
{
    /// <summary>
    /// This C data type is 'CPU_TYPE_8'
    /// </summary>
    CPU_TYPE_8,
    /// <summary>
    /// This C data type is 'CPU_TYPE_16'
    /// </summary>
    CPU_TYPE_16,
    /// <summary>
    /// This C data type is 'CPU_TYPE_32'
    /// </summary>
    CPU_TYPE_32,
    /// <summary>
    /// This C data type is 'CPU_TYPE_64'
    /// </summary>
    CPU_TYPE_64
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("bfb8b99f-d6d7-53c9-8aa9-720422f5842d")]
public enum PlatformComStackPduIdType
{
    /// <summary>
    /// This C data type is 'uint8'
    /// </summary>
    uint8,
    /// <summary>
    /// This C data type is 'uint16'
    /// </summary>
    uint16
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("5be323bd-926c-512b-b941-606477f2748a")]
public enum PlatformComStackPduLengthType
{
    /// <summary>
    /// This C data type is 'uint8'
    /// </summary>
    uint8,
    /// <summary>
    /// This C data type is 'uint16'
    /// </summary>
    uint16,
    /// <summary>
    /// This C data type is 'uint32'
    /// </summary>
    uint32
}


}
