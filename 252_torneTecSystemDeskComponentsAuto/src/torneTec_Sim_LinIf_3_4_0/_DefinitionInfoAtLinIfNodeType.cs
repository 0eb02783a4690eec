using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
  /// <summary>
  /// Implementation of the IDefinitionInfoAtLinIfNodeType interface.<br/>This class provides meta data information about the LinIfNodeType container definition.
  /// </summary>
  /// <seealso cref="IDefinitionInfoAtLinIfNodeType"/>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfNodeType))]
  [Guid("24df73bb-f46c-50c3-9b0e-87f3e44875c6")]
  public class _DefinitionInfoAtLinIfNodeType :  IDefinitionInfoAtLinIfNodeType {

    #region Containter Definitons

    /// <summary>
    /// <p>Meta data information about the LinIfMaster container.</p>This container collects all configuration options that are needed for on LIN Master.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfNodeType.LinIfMaster"/>
    public IContainer LinIfMaster {
      get {return new Container("LinIfMaster", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
    }

    /// <summary>
    /// <p>Meta data information about the LinIfSlave container.</p>This container collects all configuration options that are needed for on LIN Slave.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfNodeType.LinIfSlave"/>
    public IContainer LinIfSlave {
      get {return new Container("LinIfSlave", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
    }

    #endregion

    #region Interface members

    /// <summary> 
    /// Returns all immediately contained parameters
    /// </summary>
    /// <returns>Immediately contained parameters</returns>
    public IGenericParam[] GetParameters(){return new IGenericParam[] {};}
    
    /// <summary> 
    /// Returns all immediately contained references
    /// </summary>
    /// <returns>Immediately contained references</returns>
    public IGenericRef[] GetReferences(){return new IGenericRef[] {};}
    
    /// <summary> 
    /// Returns all immediately contained containers
    /// </summary>
    /// <returns>Immediately contained containers</returns>
    public IContainer[] GetContainers(){return new IContainer[] {LinIfMaster, LinIfSlave};}
    
    #endregion

  }
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
