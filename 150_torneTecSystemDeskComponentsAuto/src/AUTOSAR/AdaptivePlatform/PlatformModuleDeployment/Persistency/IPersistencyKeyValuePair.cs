using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// This interface represents the AUTOSAR XML element PersistencyKeyValuePair.
    /// </summary>
    [Guid("548645a8-82b1-43f9-b7b2-51560b47fa4f"), ComVisible(true)]
    public interface IPersistencyKeyValuePair : IPersistencyDeploymentElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {

        #region open enums


        #endregion

        #region old Member Methods & Properties

        /// <summary>
        /// Gets the value of the element InitValue.
        /// </summary>
        /// <returns>Returns the value of the element InitValue.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IValueSpecification InitValue { get; }

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Application Assoc Map Value Specification>
        ///                                                                             ***** New 
        ///                                                                             <Allow No Entry>
        ///                                                                                     ***** New 
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Application Rule Based Value Specification>
        ///                                                                             ***** New 
        ///                                                                             <Allow No Entry>
        ///                                                                                     ***** New 
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Application Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Array Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Composite Rule Based Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Constant Reference>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Not Available Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Numerical Rule Based Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Numerical Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Record Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Reference Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();

        /// <summary>
        /// Plans for change "creates a new element
        ///                   InitValue in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   
        ///                   <Persistency KeyValuePair><Init Value><Text Value Specification>
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();

        /// <summary>
        /// Gets the value of the element ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the value of the element ValueDataTypeRef.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType ValueDataTypeRef { get; set; }

        /// <summary>
        /// Sets the value of the reference ValueDataTypeRef to the given item.
        /// </summary>
        /// <param name="pValue">The item the reference should be set to.</param>
        /// <param name="Index">This argument is only valid for indexable references. It determines the index, at which the given Item should be inserted.</param>
        /// <param name="BlueprintValue">This argument is only valid for references with blueprints. It determines the blueprint text to target path assignment which should be used for linking.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetValueDataTypeRef(CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of the reference "ValueDataTypeRef" to an external element. 
        /// The external element  *RELATIVE* relative to the root document is given in
        /// path, base and dest. If base is an empty string, it will be deleted,
        /// in this case the element is referenced only by path and dest. Path
        /// is the path to the external document. For base please take a look at the
        /// description of reference base in CommonStructure::ModelManagement::Base.
        /// The element identifier inside the external document is equivalent to dest.
        /// The import of the document will be done automatically if this operation
        /// succeed.
        /// </summary>
        /// <param name="autosarPath">The path to the external document, the Uri the document can be acquired.</param>
        /// <param name="pDest">The element identifier inside the external document.</param>
        /// <param name="baseName">The base.</param>
        /// <param name="Index">Not valid for this kind of operation.</param>
        /// <param name="BlueprintValue">This argument is only valid for references with blueprints. It determines the blueprint text to path assignment which should be used for linking.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetValueDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the path to the external element assigned to the reference ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the path to select the document. If it is the same document that contains the element, an empty string will be returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueDataTypeRefPath { get; }

        /// <summary>
        /// Gets the base path to the element assigned to the reference ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the Base path (syntax for this can be viewed in the Authoring Data Model).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueDataTypeRefBase { get; }

        /// <summary>
        /// Gets the element identifier of the element assigned to the reference ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the element identifier (AUTOSAR path for AUTOSAR references).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueDataTypeRefDest { get; }

        /// <summary>
        /// Returns the index, the given target occupies within the list ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the index of the reference target.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ValueDataTypeRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value assignment of the reference ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the blueprint value (hrefLang attribute for HTML references). Returns an empty string if the value is not assigned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueDataTypeRefBlueprintValue { get; }

        /// <summary>
        /// Gets the access error state for the given reference ValueDataTypeRef.
        /// </summary>
        /// <returns>Returns the access error state.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ValueDataTypeRefState { get; }
        #endregion
        #region new methods for limited edit

        /// <summary>
        /// Gets the Validation Manager.
        /// </summary>
        /// <returns>Returns the value of the Validation Manager.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion
        #region toIntSd 

        /// <summary>
        /// This property returns the type as it is used in AUTOSAR, e.g. "TIMING-CONDITION"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion
        #region automation interface for TOP


        /// <summary>
        /// Gets the root object of the containment hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Plans for change "Supports enumeration of elements. Not for time critical use."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Plans for change "Currently not used/implemented. Reflects the standardized behavior."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the complete qualified name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// COM Automation Interface method to get an element from AUTOSAR ARPath.
        /// Use C# extension method Module Autosar Extension Methods::IRoot::GetElementByARPath() instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Plans for change "Supports enumeration of elements. Not for time critical use."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Plans for change "Supports enumeration of elements. Not for time critical use."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Plans for change "Currently not used/implemented. Reflects the standardized behavior."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region toScripting

        /// <summary>
        /// Gets or sets the blueprint value to provide the ShortName to the Blueprintable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the name pattern to generate the ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the value of the element ShortName.
        /// </summary>
        /// <returns>Returns the value of the element ShortName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the value of the element LongName.
        /// </summary>
        /// <returns>Returns the value of the element LongName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Plans for change "creates a new element
        ///                   LongName in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Plans for change "Sets the Category attribute to the specified value"
        /// </summary>
        /// <param name="pValue">The value to be assigned to the Category attribute.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Calculates a new default name while considering the evaluated value
        /// of the current StringIteration and the standard proposal name.
        /// </summary>
        /// <param name="iterationName">The evaluated value of the current StringIteration.</param>
        /// <param name="proposalName">The standard proposal name of the element.</param>
        /// <returns>The new calculated default name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the value of the element CustomFileAttribute.
        /// </summary>
        /// <returns>Returns the value of the element CustomFileAttribute.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the value of the element CustomStringAttribute.
        /// </summary>
        /// <returns>Returns the value of the element CustomStringAttribute.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the value of the attribute SdDescription.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute UUID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the value of the element DESC.
        /// </summary>
        /// <returns>Returns the value of the element DESC.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Plans for change "creates a new element
        ///                   DESC in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the value of the attribute Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the value of the element ADMIN-DATA.
        /// </summary>
        /// <returns>Returns the value of the element ADMIN-DATA.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Plans for change "creates a new element
        ///                   ADMIN-DATA in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the value of the element INTRODUCTION.
        /// </summary>
        /// <returns>Returns the value of the element INTRODUCTION.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Plans for change "creates a new element
        ///                   INTRODUCTION in AUTOSAR ArPackage PersistencyKeyValuePair
        ///                   ". 
        ///                   "Please use this method if you like to create such a structure at once.
        ///                   But for later changes to this structure please use the methods
        ///                   of the corresponding structures directly."
        /// </summary>
        /// <returns>Returns the pointer to the new inserted element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the value of the element ANNOTATIONS.
        /// </summary>
        /// <returns>Returns the value of the element ANNOTATIONS.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the value of the element UPDATE-STRATEGY.
        /// </summary>
        /// <returns>Returns the value of the element UPDATE-STRATEGY.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.ApplicationDesign.PortInterface.PersistencyElementLevelUpdateStrategyEnum UpdateStrategy { get; set; }

        /// <summary>
        /// Gets the parent of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the root element application object model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the calling instance from its parents lists.
        /// </summary>
        /// <returns>Returns true, if successful, otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Removes the calling instance together with its dependencies.
        /// </summary>
        /// <returns>Returns true, if successful, otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// A call of the meta model's Check() method
        /// without returning the result.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Plans for change "checks if the name is unique within the identifiable name space"
        /// </summary>
        /// <param name="pItem">A pointer an element that needs no have a unique name as a ARPath"</param>
        /// <param name="pName">A string the needs to be checked for uniqueness</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Plans for change "checks if the name is unique within the identifiable name space"
        /// </summary>
        /// <param name="pItem">A pointer an element that needs no have a unique name as a ARPath"</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Calls FindChildElements and finds further child elements that are not present on the first level
        /// e.g. Referrables inside a frame package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
