using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
  #region DefinitionInfoAtMemMapAddressingModeSet

  /// <summary>Generated COM accessible object for the specification of the metadata corresponding to element /torneTec/MemMap/MemMapAddressingModeSet (don't use directly).</summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAddressingModeSet))]
  [GuidAttribute("e674430e-1e2a-534f-95c1-440179a38061")]
  [ComVisible(true)]
  public class _DefinitionInfoAtMemMapAddressingModeSet : IDefinitionInfoAtMemMapAddressingModeSet
  {
    #region Container

    /// <summary>Gets the definition info for the MemMapAddressingMode sub container.</summary>
    public IContainer MemMapAddressingMode
    {
      get { return new Container("MemMapAddressingMode", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false); }
    }

    #endregion
    #region API

    /// <summary>Gets all parameters specified at the element /torneTec/MemMap/MemMapAddressingModeSet.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }

    /// <summary>Gets all references specified at the element /torneTec/MemMap/MemMapAddressingModeSet.</summary>
    public IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }

    /// <summary>Gets all sub containers specified at the element /torneTec/MemMap/MemMapAddressingModeSet.</summary>
    public IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { MemMapAddressingMode };
    }

    #endregion
  }

  #endregion
  #region DefinitionInfoAtMemMapAddressingMode

  /// <summary>Generated COM accessible object for the specification of the metadata corresponding to element /torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode (don't use directly).</summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAddressingMode))]
  [GuidAttribute("88c12c31-254e-516d-9d7e-ed98ec148bb1")]
  [ComVisible(true)]
  public class _DefinitionInfoAtMemMapAddressingMode : IDefinitionInfoAtMemMapAddressingMode
  {
    #region Parameter

    /// <summary>Gets the definition info for the MemMapAlignmentSelector parameter.</summary>
    public IStringParam MemMapAlignmentSelector
    {
      get { return new StringParam("MemMapAlignmentSelector", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAlignmentSelector", "ECUC-STRING-PARAM-DEF", 1, UInt32.MaxValue, true, false, false, null, false); }
    }

    /// <summary>Gets the definition info for the MemMapAddressingModeStart parameter.</summary>
    public IMultilineStringParam MemMapAddressingModeStart
    {
      get { return new StringParam("MemMapAddressingModeStart", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAddressingModeStart", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    /// <summary>Gets the definition info for the MemMapAddressingModeStop parameter.</summary>
    public IMultilineStringParam MemMapAddressingModeStop
    {
      get { return new StringParam("MemMapAddressingModeStop", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAddressingModeStop", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    #endregion
    #region API

    /// <summary>Gets all parameters specified at the element /torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { MemMapAlignmentSelector, MemMapAddressingModeStart, MemMapAddressingModeStop };
    }

    /// <summary>Gets all references specified at the element /torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }

    /// <summary>Gets all sub containers specified at the element /torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }

    #endregion
  }

  #endregion
  #region DefinitionInfoAtMemMapAllocation

  /// <summary>Generated COM accessible object for the specification of the metadata corresponding to element /torneTec/MemMap/MemMapAllocation (don't use directly).</summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAllocation))]
  [GuidAttribute("7f0985d5-7b1a-5c79-a69e-45cee49b58bd")]
  [ComVisible(true)]
  public class _DefinitionInfoAtMemMapAllocation : IDefinitionInfoAtMemMapAllocation
  {
    #region Reference

    /// <summary>Gets the definition info for the ComponentTypeRef reference.</summary>
    public IForeignRef ComponentTypeRef
    {
      get { return new ForeignRef("ComponentTypeRef", "/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-TYPE"); }
    }

    #endregion
    #region Container

    /// <summary>Gets the definition info for the MemMapGenericMapping sub container.</summary>
    public IContainer MemMapGenericMapping
    {
      get { return new Container("MemMapGenericMapping", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }

    /// <summary>Gets the definition info for the MemMapSectionSpecificMapping sub container.</summary>
    public IContainer MemMapSectionSpecificMapping
    {
      get { return new Container("MemMapSectionSpecificMapping", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
    }

    #endregion
    #region API

    /// <summary>Gets all parameters specified at the element /torneTec/MemMap/MemMapAllocation.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }

    /// <summary>Gets all references specified at the element /torneTec/MemMap/MemMapAllocation.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ComponentTypeRef };
    }

    /// <summary>Gets all sub containers specified at the element /torneTec/MemMap/MemMapAllocation.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { MemMapGenericMapping, MemMapSectionSpecificMapping };
    }

    #endregion
  }

  #endregion
  #region DefinitionInfoAtMemMapGenericMapping

  /// <summary>Generated COM accessible object for the specification of the metadata corresponding to element /torneTec/MemMap/MemMapAllocation/MemMapGenericMapping (don't use directly).</summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapGenericMapping))]
  [GuidAttribute("7c948b94-2f33-5cc4-9f4c-ef8bc79aba1b")]
  [ComVisible(true)]
  public class _DefinitionInfoAtMemMapGenericMapping : IDefinitionInfoAtMemMapGenericMapping
  {
    #region Reference

    /// <summary>Gets the definition info for the MemMapAddressingModeSetRef reference.</summary>
    public IInternalRef MemMapAddressingModeSetRef
    {
      get { return new InternalRef("MemMapAddressingModeSetRef", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet"); }
    }

    /// <summary>Gets the definition info for the MemMapSwAddressMethodRef reference.</summary>
    public IForeignRef MemMapSwAddressMethodRef
    {
      get { return new ForeignRef("MemMapSwAddressMethodRef", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-ADDR-METHOD"); }
    }

    #endregion
    #region API

    /// <summary>Gets all parameters specified at the element /torneTec/MemMap/MemMapAllocation/MemMapGenericMapping.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }

    /// <summary>Gets all references specified at the element /torneTec/MemMap/MemMapAllocation/MemMapGenericMapping.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { MemMapAddressingModeSetRef, MemMapSwAddressMethodRef };
    }

    /// <summary>Gets all sub containers specified at the element /torneTec/MemMap/MemMapAllocation/MemMapGenericMapping.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }

    #endregion
  }

  #endregion
  #region DefinitionInfoAtMemMapSectionSpecificMapping

  /// <summary>Generated COM accessible object for the specification of the metadata corresponding to element /torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping (don't use directly).</summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapSectionSpecificMapping))]
  [GuidAttribute("f58855fc-e16e-5157-80d6-1ba20e670a1c")]
  [ComVisible(true)]
  public class _DefinitionInfoAtMemMapSectionSpecificMapping : IDefinitionInfoAtMemMapSectionSpecificMapping
  {
    #region Reference

    /// <summary>Gets the definition info for the MemMapAddressingModeSetRef reference.</summary>
    public IInternalRef MemMapAddressingModeSetRef
    {
      get { return new InternalRef("MemMapAddressingModeSetRef", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet"); }
    }

    /// <summary>Gets the definition info for the MemMapMemorySectionRef reference.</summary>
    public IForeignRef MemMapMemorySectionRef
    {
      get { return new ForeignRef("MemMapMemorySectionRef", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MEMORY-SECTION"); }
    }

    #endregion
    #region API

    /// <summary>Gets all parameters specified at the element /torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }

    /// <summary>Gets all references specified at the element /torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { MemMapAddressingModeSetRef, MemMapMemorySectionRef };
    }

    /// <summary>Gets all sub containers specified at the element /torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }

    #endregion
  }

  #endregion
  #region DefinitionInfoAtMemMapGeneral

  /// <summary>Generated COM accessible object for the specification of the metadata corresponding to element /torneTec/MemMap/MemMapGeneral (don't use directly).</summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMemMapGeneral))]
  [GuidAttribute("7cec06bf-576d-50aa-bf2d-bd8bc96e99db")]
  [ComVisible(true)]
  public class _DefinitionInfoAtMemMapGeneral : IDefinitionInfoAtMemMapGeneral
  {
    #region Parameter

    /// <summary>Gets the definition info for the MemMapCompilerFamily parameter.</summary>
    public IEnumerationParam MemMapCompilerFamily
    {
      get { return new EnumerationParam("MemMapCompilerFamily", "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
    }

    /// <summary>Gets the definition info for the MemMapTargetPlatform parameter.</summary>
    public IEnumerationParam MemMapTargetPlatform
    {
      get { return new EnumerationParam("MemMapTargetPlatform", "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
    }

    /// <summary>Gets the definition info for the MemMapTargetOS parameter.</summary>
    public IEnumerationParam MemMapTargetOS
    {
      get { return new EnumerationParam("MemMapTargetOS", "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
    }

    /// <summary>Gets the definition info for the MemMapInstructionSet parameter.</summary>
    public IEnumerationParam MemMapInstructionSet
    {
      get { return new EnumerationParam("MemMapInstructionSet", "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
    }

    #endregion
    #region API

    /// <summary>Gets all parameters specified at the element /torneTec/MemMap/MemMapGeneral.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.MemMapCompilerFamily, this.MemMapTargetPlatform, this.MemMapTargetOS, this.MemMapInstructionSet };
    }

    /// <summary>Gets all references specified at the element /torneTec/MemMap/MemMapGeneral.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }

    /// <summary>Gets all sub containers specified at the element /torneTec/MemMap/MemMapGeneral.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }

    #endregion
  }

  #endregion
}
