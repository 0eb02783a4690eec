/*
 * Describes the definition of the TmcNetworking container and of its TmcEthernetController
 * sub-container as read-only info objects. Each property builds a new Container or parameter
 * object from literals on every read. GetParameters, GetReferences and GetContainers gather these
 * reads into arrays, returning empty arrays rather than null where there is nothing of that kind.
 * TmcNetworking lists TmcEthernetController as its only sub-container; TmcEthernetController lists
 * three parameters and no references or containers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
{
  
  
  /// <summary>
  /// Automation interface for definiton info attributes of TmcNetworking.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtTmcNetworking))]
  [global::System.Runtime.InteropServices.Guid("C63B7567-FFF0-58A6-A795-4ACE702BDAA4")]
  public class _DefinitionInfoAtTmcNetworking : IDefinitionInfoAtTmcNetworking
  {
    /// <summary>
    /// Returns the parameter definition info of TmcEthernetController.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer TmcEthernetController
    {
      // Built anew on each read. The unsigned pair 0u and uint.MaxValue covers the full uint
      // range, unlike the 1u, 1u and 0u, 1u pairs that the TmcEthernetController parameters pass
      // in the same argument positions.
      get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("TmcEthernetController", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false); }
    }

    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      // A new empty array on each call, never null, so callers can loop over it without a null
      // check.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      // Empty and non-null, like GetParameters above.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
    }
    
    /// <summary>
    /// Automation interface implementation
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      // Reads the TmcEthernetController property, so each call yields a one-element array holding
      // a newly built Container.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { TmcEthernetController };
    }
  }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
{
  
  /// <summary>Automation interface for definiton info attributes of TmcEthernetController.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtTmcEthernetController))]
  [global::System.Runtime.InteropServices.Guid("3BC458AE-F98E-5EAA-8FD8-DE8C7DFACB6F")]
  public class _DefinitionInfoAtTmcEthernetController : IDefinitionInfoAtTmcEthernetController
  {
    /// <summary>Returns the parameter definition info of TmcEthControllerIdx.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam TmcEthControllerIdx
    {
      // Passes 1u and 1u where TmcEthPhysicalAddress passes 0u and 1u. The trailing "0" string and
      // 0 integer go to IntegerParam as literals.
      get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("TmcEthControllerIdx", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0, false); }
    }

    /// <summary>Returns the parameter definition info of TmcEthPhysicalAddress.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam TmcEthPhysicalAddress
    {
      // null takes the argument position that the string "0" fills for TmcEthControllerIdx.
      get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("TmcEthPhysicalAddress", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false); }
    }

    /// <summary>Returns the parameter definition info of TmcEthMacLayerType.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam TmcEthMacLayerType
    {
      // Uses the same argument layout as StringParam here, but with the 1u, 1u pair; no
      // enumeration literals are passed in this call.
      get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("TmcEthMacLayerType", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false); }
    }

    /// <summary>Automation interface implementation</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      // The order is fixed: TmcEthControllerIdx, TmcEthPhysicalAddress, TmcEthMacLayerType. Each
      // element comes from its property, so two calls share no objects.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { TmcEthControllerIdx, TmcEthPhysicalAddress, TmcEthMacLayerType  };
    }
    
    /// <summary>Automation interface implementation</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      // Empty and non-null; no reference definitions are listed for this container.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
    }
    
    /// <summary>Automation interface implementation</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      // Empty, so the container nesting described here ends at TmcEthernetController.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
    }
  }
}
