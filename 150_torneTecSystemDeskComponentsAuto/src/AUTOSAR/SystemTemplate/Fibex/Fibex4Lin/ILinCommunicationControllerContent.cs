using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  /// Configuration of a single LIN communication controller/Interface for AUTOSAR.
  /// </summary>
  /// <ingroup> grpidAutomationFacdeAutosarFibex </ingroup>
  /// <acmeinfo> 
  /// <requirements> 
  /// Communication clusters. 
  /// </requirements>
  /// <features> 
  ///
  /// *LinCommunicationControllerContent*
  ///
  /// Describes the configuration of a single LIN communication controller/Interface of a LIN bus (also applicable for communication matrix).
  /// 
  /// *See also* (((Splitting features in AFCOM)))
  ///
  /// </features>
  /// <constraints> 
  /// none. 
  /// </constraints>
  /// </acmeinfo>
  [Guid("9d538637-2eb3-44ad-9180-b9e4ac65a05a")]
  [ComVisible(true)]
  public interface ILinCommunicationControllerContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable

  {
    #region Attributes

    /// <summary>
    /// Version of the Lin protocol.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProtocolVersion { get; set; }


    #endregion
    #region Choice Attributes

    /// <summary>
    /// Split File for the Default Configuration.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }
    
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }
    
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }
    
    #endregion
    #region Child Roles

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    
    #endregion
    #region Methods 

    /// <summary>
    /// Moves all elements assigned to fromMasterFile to the masterfile of the passed element. This does only move the elements. No additional definitions needed in the masterfile are added.
    /// </summary> 
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves all elements assigned to passed AutosarProjectFile to the AutosarProjectFile of the passed element. This does only move the elements, no additional definitions needed in the AutosarProjectFile are added.
    /// </summary> 
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges the element, all child elements and all explicit references to another masterfile.
    /// </summary> 
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges the element, all child elements and all explicit references to another AutosarProjectFile.
    /// </summary> 
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns the split key of the element if it contains one. Otherwise it returns the name of the element.
    /// </summary> 
    string SplitKey();

    /// <summary>
    /// True if the element is located in a splittable role. The splittable element that is capable to store this element returns false.
    /// </summary>
    bool IsInSplittableRole { get;  }

    #endregion
    #region Validation

    /// <summary>
    /// Validation manager interface for self validation.
    /// </summary>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVAutosarSelfValidation">Validate</sdvname>
    /// <features>
    /// Using the validation manager you can check the element on syntactical correct defined
    /// attributes and child and references at all ECU configurations.
    /// </features>
    /// </acmeinfo>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    #endregion


    #region Inherited interface members
    // Derived from IReferrable
    #region Attributes

    /// <summary>
    /// Class Name in the AUTOSAR meta-model. May be polymorphic.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    #endregion


    #region Properties

    /// <summary>
    /// Gets the AUTOSAR root.
    /// </summary>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVGetRootAutosar">RootAutosar</sdvname> 
    /// <features>
    /// Get the AUTOSAR root of an AUTOSAR element. This is useful to access arbitrary 
    /// user defined relationships.
    /// </features> 
    /// </acmeinfo>   
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    #endregion


    #region Package Role

    /// <summary>
    /// Gets the owning package of the AUTOSAR element.
    /// </summary>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVPackageRole">OwningPackage</sdvname> 
    /// <features>
    /// Gets the owning package of the AUTOSAR element. If the AUTOSAR element is 
    /// not directly inside of an AUTOSAR package, the return value is null.
    /// </features> 
    /// </acmeinfo>   
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }


    #endregion


    #region Functions

    /// <summary>
    /// Returns all direct references of the element
    /// </summary>
    /// <param name="autosarTypeName"> wanted type; No filter if type is empty</param>
    /// <returns>A list of wanted references</returns>
    /// <acmeinfo>
    /// <sdvname genericclass="SDVGetDirectReferencedElements">GetDirectlyReferencedElementsOfType</sdvname>
    /// <features>
    /// Gets a list of all references to the current element, filtered by the type name. If no autosarTypeName
    /// is set, the complete list without filters is returned.
    /// </features>
    /// </acmeinfo>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion
    #endregion

    #region Inherited interface members
    // Derived from IStructure
    #region Attributes

    /// <summary>
    /// Short description of a model element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }


    /// <summary>
    /// Timestamp of the last modification of the model element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    #endregion
    #endregion

    #region Inherited interface members
    // Derived from ILinConfigurationContent
    #region Attributes

    /// <summary>
    /// Defines whether the communication cluster supports LIN-wake-up by the controller (in case the controller is a master: can send wake-up).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool WakeUpByControllerSupported { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsWakeUpByControllerSupportedDefined { get; set; }

    #endregion
    #endregion

    #region Inherited interface members
    // Derived from IAUTOSARElement
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Returns the child element with the given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of child type</param>
    /// <exception cref="AutosarNameException">AUTOSARNAME_ERR_INVALIDATTRIBUTETYPE: The given element name is not valid in this context.</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
 }
}
