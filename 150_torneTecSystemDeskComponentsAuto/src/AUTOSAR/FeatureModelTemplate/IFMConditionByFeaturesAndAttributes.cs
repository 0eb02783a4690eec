// This code has been generated.
// Manual changes will be overwritten if the code is regenerated.

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
  #region Interface definition
  /// <summary>
  /// Automation interface for FMConditionByFeaturesAndAttributes
  /// </summary>
  [ComVisible(true)]
  [Guid("fef96eb2-cc57-4927-b120-db100e86a43d")]
  public interface IFMConditionByFeaturesAndAttributes : IFMFormulaByFeaturesAndAttributes,SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression
  {
    /// <summary>
    /// Local validation facility. Read-only.
    /// </summary>
    /// <value>Local validation manager.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IValidationManager Validate {get;}
    /// <summary>
    /// Returns the AUTOSAR type of this class. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string AutosarType {get;}
    /// <summary>
    /// Returns the reference to the IAutosar object containing this object. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IAutosar RootAutosar {get;}
    /// <summary>
    /// Returns the reference to owning package which contains directly or indirectly this object. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IARPackage OwningPackage {get;}
    /// <summary>
    /// Returns the list of IReferrables which are directly referenced by the current entity.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type of objects to be obtained.</param>
    /// <returns>List of IReferrables. Empty list if no object of given type is referenced.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IReferrable [] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// Gets or sets the value of the FORMULA of type String.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string S {get; set;}
    /// <summary>
    /// Gets the value of the FORMULA of type String as DateTime.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new DateTime T {get; set;}
    /// <summary>
    /// Gets if the FORMULA of type String has a valid value convertable to DateTime.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool IsTDefined {get; set;}
    /// <summary>
    /// Short text of this FORMULA.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IAutomationMixedStringContentList MixedContent { get; }
    /// <summary>
    /// Contains the references to the feature attribute definitions which are used but not mandatory to evaluate the formula.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeDefRefs AttributeRef { get; }
    /// <summary>
    /// Contains the references to the feature definitions which are used but not mandatory to evaluate the formula.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMFeatureRefs FeatureRef { get; }
    /// <summary>
    /// Returns the AUTOSAR parent object. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new object Parent { get; }
    /// <summary>
    /// Returns the AUTOSAR element type in string representation. Read-only.
    /// </summary>
    /// <returns>Name of the interface type implemented by this class.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string ElementType { get; }
    /// <summary>
    /// Returns the root application object of the AUTOSAR element. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IApplication Root { get; }
    /// <summary>
    /// Deletes the element. The element will not be deleted if it is referenced by any other element.
    /// </summary>
    /// <returns>True if element could be deleted.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool Delete();
    /// <summary>
    /// Deletes the element and all unused dependent elements. If the target element is referenced by any other element the target element
    /// will not be deleted. The dependent element are unused if they are not referenced by any other element.
    /// </summary>
    /// <returns>True if element could be deleted.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool DeleteWithDependencies();
    /// <summary>
    /// Configures all mandatory elements which are not configured.
    /// The array references will be filled with 0 elements.
    /// The single references will be configured where the constant value references are configured by the first constant value.
    /// The single references will refer the first referable object for all other single references if there is no constant value defined.
    /// STRING elements, BOOLEAN elements, INT elements and UNLIMITED elements will be filled with their default value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void Configure();
    /// <summary>
    /// Compares the specified element short name with the element itself and all besides elements of its container.
    /// </summary>
    /// <param name="pItem">Referable element which contains a short name which should be set.</param>
    /// <param name="pName">New element short name to be tested.</param>
    /// <returns>True if the element's uniqueness hasn't been destroyed.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool CheckUniqueNameString(IReferrable pItem, string pName);
    /// <summary>
    /// Checks does short name of the specified element fulfills the short name restriction within the container.
    /// </summary>
    /// <param name="pItem">Element to be checked.</param>
    /// <returns>True if the element's uniqueness hasn't been destroyed.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Returns array containing references to all AUTOSAR elements of specified type which are contained by this element or its childs. Read-only.
    /// </summary>
    /// <param name="autosarTypeName">Requested AUTOSAR type Name.</param>
    /// <returns>Array containing references to all AUTOSAR elements of the specified type.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase [] FindChildElements(string autosarTypeName);
  }
  #endregion
}
