using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
/// <summary>
/// Automation Interface of AUTOSAR class "DiagEventDebounceCounterBased".
/// </summary>
[Guid("6468d967-f5f3-4897-b487-80573fe7c9b9")]
[ComVisible(true)]
public interface IDiagEventDebounceCounterBased : 
    IDiagEventDebounceAlgorithm, 
    IIdentifiable, 
    IMultilanguageReferrable, 
    IReferrable, 
    IARObject, 
    IAutomationEntityBase, 
    IAutomationBase
{
    #region Automation properties and methods for SystemDesk support
    /// <summary>
    /// Get or set CounterBasedFdcThresholdStorageValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int CounterBasedFdcThresholdStorageValue
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Checks if the attribute 'CounterBasedFdcThresholdStorageValue' is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsCounterBasedFdcThresholdStorageValueDefined
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get CounterDecrementStepSize.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint CounterDecrementStepSize
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterDecrementStepSize.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint SetNewCounterDecrementStepSize();
    
    /// <summary>
    /// Get CounterFailedThreshold.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint CounterFailedThreshold
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterFailedThreshold.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint SetNewCounterFailedThreshold();
    
    /// <summary>
    /// Get CounterIncrementStepSize.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint CounterIncrementStepSize
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterIncrementStepSize.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint SetNewCounterIncrementStepSize();
    
    /// <summary>
    /// Get CounterJumpDown.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IBooleanValueVariationPoint CounterJumpDown
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterJumpDown.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IBooleanValueVariationPoint SetNewCounterJumpDown();
    
    /// <summary>
    /// Get CounterJumpDownValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint CounterJumpDownValue
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterJumpDownValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint SetNewCounterJumpDownValue();
    
    /// <summary>
    /// Get CounterJumpUp.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IBooleanValueVariationPoint CounterJumpUp
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterJumpUp.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IBooleanValueVariationPoint SetNewCounterJumpUp();
    
    /// <summary>
    /// Get CounterJumpUpValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint CounterJumpUpValue
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterJumpUpValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint SetNewCounterJumpUpValue();
    
    /// <summary>
    /// Get CounterPassedThreshold.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint CounterPassedThreshold
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create CounterPassedThreshold.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IIntegerValueVariationPoint SetNewCounterPassedThreshold();
    
    /// <summary>
    /// Validate model entity and its child entities.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
        get;
    }

    /// <summary>
    /// Get automation type name (AUTOSAR type name).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }

    /// <summary>
    /// Get AUTOSAR root element of this ARXML file.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    {
        get;
    }

    /// <summary>
    /// Get ARPackage that owns the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
        get;
    }

    /// <summary>
    /// Get all direct child elements of type referrable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Get or set short label of timestamp. Mandataory for signatures.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get or set time information that defines a temporal context.
    /// The format is specified in [ISO8601]  as follows: yyyy-MM-dd(\w*HH(\w:)?mm(\w:)?ss)?(\wff)? (\w[+/-]hh(\w:)?ss)? Example: 2006-05-20 22:14:12 +01:00 Is optional for all but instances of Signature.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Checks if the attribute 'T' is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get AUTOSAR path name (ARPath).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
        get;
    }

    /// <summary>
    /// Returns all entities by their ARPath (AUTOSAR path).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Get referenced elements. Note: auto-created references are only collected if the "includeInternals"  flag is set.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Get referencing elements. Note: auto-created references are only collected if the "includeInternals" flag is set.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Get all child elements of type ARObject that reference this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Get or set determines the blueprint of which the ShortName and ShortNameFragments are derived from.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get or set determines the name pattern to which the ShortName must obey.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get or set specifies the identifier of an object with respect to its package. The name must match the pattern specified in namePattern.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get ShortName Fragments of RootElement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Get long name (with multi-language support).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create new long name (with multi-language support).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Set the category.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Creates the new default name. First try: class name + number i.e. "ClassName[i]". Second try: whole type name + number.
    /// Third try: COM-type name + number.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Gets the file attributes of the element's AUTOSAR file.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Gets the custom string attributes of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Get or set SdDescription.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get or set UUID(GUID).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get desciptiption.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create new desciptiption.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Get the category.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        set;
    }

    /// <summary>
    /// Get administrtive data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create new administrative data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
    /// Get introduction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Create new introduction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Get annotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Get parent entity (container or parent entity of any type).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Get AUTOSAR type name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Get AUTOSAR root element of this AUTASAR application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        get;
    }

    /// <summary>
    /// Delete element by removing it from its parent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Delete element and all elements referencing it.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configure the AUTOSAR model entity with the help of an AUTOSAR configurator.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks the rules for naming the specified item in current context (see 'Context' attribute)
    /// to meet predefined rules (by SystemDesk automation adapter).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks the rules for naming the specified item in current context (see 'Context' attribute)
    /// to meet predefined rules (by SystemDesk automation adapter).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Find child elements by type recursively.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
}
}
