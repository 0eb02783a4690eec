// This code has been generated.
// Manual changes will be overwritten if the code is regenerated.

using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
  #region Interface definition
  /// <summary>
  /// Automation interface for FMAttributeValue
  /// </summary>
  [ComVisible(true)]
  [Guid("759ecf7d-d129-40b6-813f-2446915e6add")]
  public interface IFMAttributeValue : IARObject
  {
    /// <summary>
    /// Gets or sets the value of the DEFINITION-REF of type FMAttributeDef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeDef DefinitionRef {get; set;}
    /// <summary>
    /// Sets the value of the relation DefinitionRef when the value was retrieved from the destination
    /// by its absolute AUTOSAR path.
    /// </summary>
    /// <param name="pValue">Element of destination type FMAttributeDef.</param>
    /// <param name="Index">Defines the position of the new element.</param>
    /// <param name="BlueprintValue">This parameter is not used in this implementation.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void SetDefinitionRef(IFMAttributeDef pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Sets the value of the relation DefinitionRef via AUTOSAR path and direct reference destination.
    /// </summary>
    /// <param name="autosarPath">A valid absolute or relative AUTOSAR path of an Autosar object.</param>
    /// <param name="pDest">Reference destination exactly as specified in related XSDs.</param>
    /// <param name="Index">Defines the position of the new element.</param>
    /// <param name="BlueprintValue">This parameter is not used in this implementation.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// This may change if the position of the AUTOSAR element in the hierarchy of AUTOSAR files is changed outside SystemDesk. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string DefinitionRefPath {get;}
    /// <summary>
    /// Gets the base of the DEFINITION-REF of type FMAttributeDef.
    /// </summary>
    /// <returns>Base name of the referred element. If the reference is not valid, configured or resolvable the function returns an empty string</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string DefinitionRefBase {get;}
    /// <summary>
    /// Gets the destination of the DEFINITION-REF of type FMAttributeDef.
    /// </summary>
    /// <returns>Destination of the referred element. If the reference is not valid, configured or resolvable the function returns an empty string.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string DefinitionRefDest {get;}
    /// <summary>
    /// Gets the index of the element in the container which is pointed by the DefinitionRef.
    /// </summary>
    /// <returns>Index value</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new int DefinitionRefIndex {get;}
    /// <summary>
    /// Gets the BlueprintValue of element in the container which is pointed by the DefinitionRef.
    /// </summary>
    /// <returns>Blueprint value.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string DefinitionRefBlueprintValue {get;}
    /// <summary>
    /// Gets the state of the DefinitionRef.
    /// </summary>
    /// <returns>State of the DefinitionRef.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new ORTargetAccessErrorKind DefinitionRefState {get;}
    /// <summary>
    /// Gets or sets the value of the VALUE of type Float.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new double Value {get; set;}
    /// <summary>
    /// Gets or sets if VALUE of type Float is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool IsValueDefined {get; set;}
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
    /// The implementation supposes that a data element is always a numerical value. Therefore this property returns always an empty string.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string S {get; set;}
    /// <summary>
    /// The implementation supposes that a data element is always a numerical value. Therefore it is not possible to change this value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new DateTime T {get; set;}
    /// <summary>
    /// The implementation supposes that a data element is always a numerical value. Therefore this property returns always false.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool IsTDefined {get; set;}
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
