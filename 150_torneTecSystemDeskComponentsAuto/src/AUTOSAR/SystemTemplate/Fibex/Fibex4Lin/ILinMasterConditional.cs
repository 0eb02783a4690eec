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
  [Guid("40D285C7-FAB9-4376-8F8D-DC60C99F52C8")]
  [ComVisible(true)]
  public interface ILinMasterConditional : ILinMasterContent, ILinCommunicationControllerContent
  {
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
    /// This method is a write access to the ecu configuration parameter value.
    /// Documentation for the referenced parameter component: This parameter defines whether or not the selected controller can be woken up by a LIN-Master request.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool WakeUpByControllerSupported
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to see if the parameter(s) are defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsWakeUpByControllerSupportedDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to the ecu configuration parameter value.
    /// Documentation for the referenced parameter component: 
    /// ProtocolVersionString \in \{2.0, 2.1, 2.2\}.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProtocolVersion
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to the Autosar sub-container(s).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinSlaveConfigs LinSlaves
    {
      get;
    }
    
    /// <summary>
    /// This method is a write access to the ecu configuration parameter value.
    /// Documentation for the referenced parameter component: This parameter defines the base time grid for the schedule defined by . It defines the minimum unit in which the periods are expressed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    double TimeBase
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to see if the parameter(s) are defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTimeBaseDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a write access to the ecu configuration parameter value.
    /// Documentation for the referenced parameter component: This parameter is used to define the Jitter tolerance in the slot execution within the configured schedule. The value states in millisecond units the allowed tolerance between the absolute configured end time for a slot and the actual moment it is in fact executed..
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    double TimeBaseJitter
    {
      get;
      set;
    }
    
    /// <summary>
    /// This method is a read access to see if the parameter(s) are defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTimeBaseJitterDefined
    {
      get;
      set;
    }
    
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
