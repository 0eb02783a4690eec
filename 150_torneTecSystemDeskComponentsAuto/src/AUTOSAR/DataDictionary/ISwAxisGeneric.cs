using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{ 
  /// <summary>
  /// This class represents the functionality of SwAxisGeneric.
  /// </summary>
  [Guid("05af55ea-f8da-4f55-8268-6872a997d237")]
  [ComVisible(true)]
  public interface ISwAxisGeneric : 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
  IAutomationEntityBase, 
  IAutomationBase
  { 
    /// <summary>
    /// Returns and sets the reference to AUTOSAR attribute 'SwAxisTypeRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwAxisType SwAxisTypeRef { get; set; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSwAxisTypeRef(ISwAxisType pValue, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSwAxisTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAxisTypeRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAxisTypeRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAxisTypeRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int SwAxisTypeRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAxisTypeRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind SwAxisTypeRefState { get; }

    #region Element sepecific members
    /// <summary>
    /// Returns the AUTOSAR attribute 'SwGenericAxisParams'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwGenericAxisParams SwGenericAxisParams { get; }
    #endregion

    #region Element sepecific members
    /// <summary>
    /// Returns an IValidationManager object for the current object to manage all validators that can apply to this object.
    /// </summary>
    /// <remarks>
    /// <para> The validation manager allows to list all validators and to execute them for the current object.
    ///  It is created by this aspect method. 
    /// </para>
    /// <para> Creating an IValidationManager object for an object is fast, because its construction itself does not 
    ///  include validation.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get;}
    #endregion

    #region ARObject sepecific members
    /// <summary>
    /// Returns the AUTOSAR type of the current object.
    /// Attribute of AUTOSAR class ARObject
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Returns the root element of AUTOSAR Data Dictionary tree to which the object is assigned.
    /// The root element is on top of the object hierarchy and has the AUTOSAR type Autosar.
    /// </summary>
    /// <seealso cref="OwningPackage"/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Returns the used/owning package of a given object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns those objects that are directly referenced from this model element.
    /// An optional parameter allows filtering the returned list by AUTOSAR type.
    /// The type filter is independent from the namespaces (they are ignored).
    /// </summary>
    /// <param name="autosarTypeName">optional name of an AUTOSAR type</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion

    #region Element sepecific members
    /// <summary>
    /// Returns and sets S.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Returns and sets T.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    /// <summary>
    /// Indicates if the attribute T is defined or not.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    #endregion

    /// <summary>
    /// Returns the parent object of the current object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the node type of the current object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the root object
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes the object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes the object as well as all elements referring to it.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Initializes the element using editor.
    /// This allows a user to set the attributes of an element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks a model element's name against a name proposal for its sibling elements' uniqueness.
    /// </summary>
    /// <param name="pItem">Model element whose siblings contain the name</param>
    /// <param name="pName">Name proposal to be checked</param>
    /// <returns>True if name is sibling unique, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks a model element's name against its sibling elements' uniqueness.
    /// </summary>
    /// <param name="pItem">Model element whose siblings contain the name</param>
    /// <returns>True if name is sibling unique, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Returns a list of child elements of a certain AUTOSAR type existing in the subtree of data model elements below this object.
    /// The AUTOSAR type name parameter can indicate a base type of the searched type hierarchy.
    /// The search is independent from name spaces.
    /// Example of a possible call: FindChildElements("CompuMethod");
    /// </summary>
    /// <param name="autosarTypeName">Mandatory String value, indicating the element's type that is searched for.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
