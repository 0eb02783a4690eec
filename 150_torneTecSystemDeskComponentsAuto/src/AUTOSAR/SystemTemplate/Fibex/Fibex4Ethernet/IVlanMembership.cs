using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  /// <summary>This element defines to which VLANs a PHYSICAL-CHANNEL of type VLAN shall belong to with which priority and frames with which VLAN-ID shall be sent to their destination.</summary>
  [Guid("21b53897-73ed-451d-9f08-5481e3000146"), ComVisible(true)]
  public interface IVlanMembership : IARObject {
    
    // ******************************************************************
    // Attributes
    // ******************************************************************
    
    /// <summary>Attribute contains the default VLAN priority, which is used for Frames that do not have a VLAN header when this physical channel is the target for a given frame.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    uint DefaultPriority {
      get;
      set;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    bool IsDefaultPriorityDefined {
      get;
      set;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    IDhcpServerConfiguration DhcpAddressAssignment {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    IDhcpServerConfiguration SetNewDhcpAddressAssignment();
    
    /// <summary>Tells how flow of frames on this ETHERNET-PHYSICAL-CHANNEL shall tag a VLAN header.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    EthernetSwitchVlanEgressTaggingEnum SendActivity {
      get;
      set;
    }

    /// <summary>"This element references the VLAN Id to which this ETHERNET-PHYSICAL-CHANNEL member belongs to."</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    IEthernetPhysicalChannel VlanRef {
      get;
      set;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    void SetVlanRef(IEthernetPhysicalChannel pValue, int Index = -1, string BlueprintValue = null);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    void SetVlanRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string VlanRefPath {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string VlanRefBase {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string VlanRefDest {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    int VlanRefIndex {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string VlanRefBlueprintValue {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    ORTargetAccessErrorKind VlanRefState {
      get;
    }
    
    // ******************************************************************
    // Miscellaneous
    // ******************************************************************
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string AutosarType {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    // IAutomationBase
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string S {
      get;
      set;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    System.DateTime T {
      get;
      set;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    bool IsTDefined {
      get;
      set;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    object Parent {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    string ElementType {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    IApplication Root {
      get;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    bool Delete();
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    bool DeleteWithDependencies();
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    void Configure();
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
