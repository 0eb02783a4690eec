#pragma warning disable

using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
  #region IEcucAbstractReferenceValue

  /// <summary>
  /// Abstract reference to an ECUC container. 
  /// </summary>
  [ComVisible(true)]
  [Guid("5d651609-51bc-4922-964d-76df21a3b787")]
  public interface IEcucAbstractReferenceValue : IARObject, ISingleFileSplittable
  {
    #region DefinitionReference
    string DefinitionReference { get; }

    /// <summary>
    /// Reference to an abstract element within the ECUC description template.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractReferenceDef DefinitionRef { get; set; }

    /// <summary>
    /// Sets the reference to a target that refers to an element within the ECUC description template via Autosar format.
    /// Not supported for the SystemDesk projects especially when there are references to itself. Please use SetDefinitionRefByPath instead.
    /// </summary>
    /// <param name="Index">Optional. Specifies position of the references currently pointing into the same package. Default value is -1 and keeps the current setting if exists or sets new value. Otherwise, 0 set the first, 1 the second etc. and values higher than the count of the existing references set new one.</param>
    /// <param name="BlueprintValue">Optional. Specifies string used if previously set reference does not exist or the value in Autosar path string starts with a blueprint mark # and the string after this character is #-#. </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractReferenceDef pValue,  int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets reference with value given in Autosar path string format, where base is "ECUC", dest is one of the enum EEcucPathDest.ParamDefs, EEcucPathDest.ParamValues 
    /// or EEcucPathDest.ModuleDefs and the path string is in format "/package/package/element/subelement" for top level elements 
    /// or "#value/#value/container_R3.0/container/param" for ARRef or AREFs group elements. System search for any string between # and # is performed. For AREF, if 
    /// the string cannot be unambiguously interpret as just one target, the setting process is canceled and this fact is indicated.
    /// 
    /// In designer software indexed paths are supported: for EcucModCfgValues the second part is a module name replaced by an optional index setting (example: ECUC/4/Container1/SubContainer1).
    /// For container references containing also index or part of indexes (example containers named: Container1, Container1-0, Container1-1, Container1-2) the syntax is: 
    /// baseShortName (if your path instance must contain the Container1 base SHORT-NAME) 
    /// baseShortName-0 (if your path instance must contain the Container1-0 SHORT-NAME) 
    /// baseShortName-_1 (if your path instance must contain the Container1-1 SHORT-NAME and this is your first value to fill for this pattern)
    /// baseShortName-_2 (if your path instance must contain the Container1-2 SHORT-NAME and this is your second value to fill for this pattern)
    /// baseShortName-_3 (if your path instance must contain the Container1-3 SHORT-NAME and this is your third value to fill for this pattern)
    /// ... etc for fifth value and above.
    /// Example: ECUC/BswM_MDGP_BswMGeneral/Container1-_1/Container1-_2.
    /// In the latest versions, you can use '^' (caret) special symbol to move from the current node to it's parent node.
    /// Example: ECUC/BswM_MDGP_BswMGeneral/Container1-_1/Container2/Container3/^/^   (when current anchor or real SWC base node is SHORT-NAME of Container2).
    /// For short names or names consisting of whole pattern minus tail digits the short name value cannot contain any '.' and '-' characters and should contain a base
    /// containing at least one character different from digit. 
    /// </summary>
    /// <param name="autosarPath">Reference for source instance.</param>
    /// <param name="pDest">If the specified destination is empty, then it will be taken from the given path.</param>
    /// <param name="baseName">Optional. Base for the specified path. If empty, the path must check itself if absolute or belong to current SWC base group.</param>
    /// <param name="Index">Optional. Specifies position of the references currently pointing into the same package. Default value is -1 and keeps the current setting if exists or sets new value. Otherwise, 0 set the first, 1 the second etc. and values higher than the count of the existing references set new one.</param>
    /// <param name="BlueprintValue">Optional. Specifies string used if previously set reference does not exist or the value in Autosar path string starts with a blueprint mark # and the string after this character is #-#. </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DefinitionRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DefinitionRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DefinitionRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int DefinitionRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DefinitionRefBlueprintValue { get; }

    /// <summary>
    /// Returns remote access state.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind DefinitionRefState { get; }

    #endregion

    #region Annotations

    /// <summary>
    /// List of additional annotations.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    #endregion

    #region IsAutoValue

    /// <summary>
    /// The value of the parameter/reference is generated automatically within RTE generation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsAutoValue { get; set; }

    /// <summary>
    /// Returns True if the attribute IsAutoValue is defined in SystemDesk, otherwise false.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsIsAutoValueDefined { get; set; }

    #endregion

    #region VariationPoint

    /// <summary>
    /// Returns the defined variant object of this element if exists, otherwise it returns null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Creates new IVariationPoint object for this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion

    #region group singleFileSplitting

    /// <summary>
    /// Specifies if the element can be moved to a separate file.
    /// </summary>
    [Obsolete("Use property AutosarProjectFile instead.")]
    IMasterFile MasterFile { get; set; }

    /// <summary>
    /// Gets or sets the Autosar project file.
    /// </summary>

    IAutosarProjectFile AutosarProjectFile { get; set; }

    /// <summary>
    /// True if the current element is alone in a separate separate file.
    /// </summary>
    bool IsInSplittableRole { get; }

    #endregion

    #region interface for generated accessors

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// The Autosar file this object belongs to. This property is null unless the immediate parent is an Autosar element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// The Autosar ARPackage to which this instance belongs. Only top level elements have value other than null. To lowered wrappers the interface is inherited but the property does return null value as not implemented.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// A string.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// A time stamp.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    #endregion

    #region IdentifiableElement

    /// <summary>
    /// Returns the parent:SystemDesk.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the tags: autosar ARObject.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the root object:SystemDesk.AUTOSAR.ECUCDescriptionTemplate.EcucContainerValue
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes this object and eventually all objects that refer to this.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this object and all objects that refer to this.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion
  }

  #endregion

  #region IEcucAbstractReferenceValues

  /// <summary>
  /// A list of typed elements.
  /// </summary>
  [ComVisible(true)]
  [Guid("4b374792-e30f-46f8-99ec-66dd969d0e07")]
  public interface IEcucAbstractReferenceValues : IAutomationNamelessEntityList<IEcucAbstractReferenceValue, IEcucAbstractReferenceValue>
  {
    #region interface for generated accessors

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IEcucAbstractReferenceValue pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IEcucAbstractReferenceValue pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IEcucAbstractReferenceValue pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEcucAbstractReferenceValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEcucAbstractReferenceValue ElementAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IEcucAbstractReferenceValue pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IEcucAbstractReferenceValue[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    #endregion

    #region IEcucInstanceReferenceValue

    /// <summary>
    /// Create a new element of type IEcucInstanceReferenceValue. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEcucInstanceReferenceValue AddNewEcucInstanceReferenceValue();

    /// <summary>
    /// Create a range of new elements of type IEcucInstanceReferenceValue.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IEcucInstanceReferenceValue[] AddNewEcucInstanceReferenceValueRange(int amount);

    /// <summary>
    /// Returns a list of objects of the type IEcucInstanceReferenceValue.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEcucInstanceReferenceValue[] EcucInstanceReferenceValues { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    #endregion

    #region IEcucReferenceValue

    /// <summary>
    /// Create a new element of type IEcucReferenceValue. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEcucReferenceValue AddNewEcucReferenceValue();

    /// <summary>
    /// Create a range of new elements of type IEcucReferenceValue.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IEcucReferenceValue[] AddNewEcucReferenceValueRange(int amount);

    /// <summary>
    /// Returns a list of objects of the type IEcucReferenceValue.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEcucReferenceValue[] EcucReferenceValues { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    #endregion
  }

  #endregion


}
