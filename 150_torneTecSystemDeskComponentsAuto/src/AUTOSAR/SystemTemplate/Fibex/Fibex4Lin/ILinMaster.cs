using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  ///The LIN master defines a LIN cluster from the master view. LinMaster is an AUTOSAR specific implementation of the FIBEX concept Master
  /// </summary>
  [Guid("142ECB16-9120-4884-8C72-037D6CBB9AE7")]
  [ComVisible(true)]
  public interface ILinMaster : ILinCommunicationController, IAutomationEntityBase, ISplittable, IMultiFileSplittable
  {
    /// <summary>
    /// This method is a read access to the autosar pdu instance(s).
    /// <para>
    /// </para>
    /// <para>
    /// To acquire child reference(s) of 'LinCommunicationConnector &lt;LinMaster-LinCommunicationConnector ILinCommunicationConnector&gt;' (list with relation type aggregation); Sub roles may apply.
    /// </para>
    /// </summary>
    /// <value>
    /// Reference(s) of type LinCommunicationConnector.
    /// </value>
    ILinCommunicationConnector[] LinCommunicationConnectors
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }
    
    void AttachToConnector(ILinCommunicationConnector connector);
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ICommunicationConnector[] GetReferencingConnectors();
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ICommunicationConnector[] GetOnlyValidReferencingConnectors();
    
    /// <summary>
    /// This method is a write access to a factory property returning an object for managing helper entities in terms of variability (variant-specific or limited to certain conditions).
    /// </summary>
    /// <value>
    /// Reference of type LinMasterConditionals.
    /// </value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinMasterConditionals LinMasterVariants
    {
      get;
    }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }
    
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(
      IMasterFile fromMasterFile,
      IMasterFile toMasterFile);
    
    void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile);
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(
      IMasterFile toMasterFile);
    
    void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile);
    
    string SplitKey();
    
    bool IsInSplittableRole
    {
      get;
    }
    
    /// <summary>
    /// Use this method to access a validation manager object for validating the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }
    
    /// <summary>
    /// This property allows to query the Type that is defined in the Autosar-Schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }
    
    /// <summary>
    /// Retrieves the Autosar object that is root parent of this Autosar model element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    {
      get;
    }
    
    /// <summary>
    /// Retrieves the package that this Autosar model element belongs to.
    /// </summary>
    /// <remarks>
    /// Packages, ECU configuration parameter definitions and VariationPoints are not referenced by other Autosar model elements. Therefore accessing the OwningPackage property results in an Exception for these model element types.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
      get;
    }
    
    /// <summary>
    /// Retrieves the entities that directly refer to this entity, optionally filtered by type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// the optional type name fragment to filter for
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName = null);
    
    /// <summary>
    /// This method is a write access to the ecu configuration parameter value.
    /// Documentation for the referenced parameter component: This parameter holds a timestamp S.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to the ecu configuration parameter value.
    /// Documentation for the referenced parameter component: This parameter holds a timestamp T.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to see if the parameter(s) are defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method allows fetching the path to the element starting from the top-level AUTOSAR model element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }
    
    /// <summary>
    /// Resolves the specified AUTOSAR-path and returns all matching model elements or null if nothing was found.
    /// </summary>
    /// <param name="autosarPath">
    /// An AUTOSAR-path (based on ShortNames) to resolve, for example: /RootElement/ChildElement/GrandChildElement.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(
      string autosarPath);
    
    /// <summary>
    /// This method allows the user to determine which elements are referenced by a specified element.
    /// For references that are not set, no entry will be created in the returned Array.
    /// Optional references which point to the MetaModel Schema need to excplicitly set by the user.
    /// MetaModel Elements which are referenced automatically will not be recognized by the API method.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(
      bool includeInternals);
    
    /// <summary>
    /// This method allows the user to determine which elements are referencing a specified element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(
      bool includeInternals);
    
    /// <summary>
    /// This method allows the user to retrieve those Autosar Model Objects that reference this specified element, optionally filter by type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName = null);
    
    /// <summary>
    /// This method is a write access to the Autosar value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to the Autosar NamePatternWildcard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to the AUTOSAR identification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to a factory property returning an object which are the fragments of the ShortName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
      get;
    }
    
    /// <summary>
    /// This method is a read access to the Autosar AUTOSAR long-name of this entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to to reference a new element in role LongName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// This operation handles the category.
    ///  !DEPRECATED:  This element is not used in AUTOSAR 4.0 schema onwards. 
    /// 
    /// 
    /// 
    /// @param pValue parameter value
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(
      string iterationName,
      string proposalName);
    
    /// <summary>
    /// Use this to add or retrieve custom attributes to or from this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    
    /// <summary>
    /// Use this to add or retrieve custom attributes to or from this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to the Autosar AUTOSAR long-name of this entity.
    /// This value specifies an optional string for a descriptive comment that is displayed in SystemDesk Application Explorer. It is the VARIATION-POINT.SHORT-LABEL in the Autosar file.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to the Autosar UUID of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to the Autosar DESC.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to to reference a new element in role hasDESC.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// This method is a write access to the Autosar category.
    /// !DEPRECATED:  This element is not used in AUTOSAR 4.0 schema onwards. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to the Autosar AdminData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to to reference a new element in role AdminData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    
    /// <summary>
    /// This method is a read access to the Autosar Introduction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to to reference a new element in role Introduction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// This method is a read access to the Autosar Annotation(s).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    {
      get;
    }
    
    /// <summary>
    /// This method is a read access to the Autosar VariationPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to to reference a new element in role VariationPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Retrieves the parent model element. Null is returned if this element is the AUTOSAR root model element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// This property allows to query the type (eg IArPackage) of this object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    
    /// <summary>
    /// This property allows to access the AutomationFacade root element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(
      IReferrable pItem,
      string pName);
    
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(
      IReferrable pItem);
    
    /// <summary>
    /// This method allows the user to retrieve all Autosar Model Objects that reference this specified element, optionally filtered by type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
