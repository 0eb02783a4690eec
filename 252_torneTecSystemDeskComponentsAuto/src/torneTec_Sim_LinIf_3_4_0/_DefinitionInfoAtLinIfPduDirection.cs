using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
  /// <summary>
  /// Implementation of the IDefinitionInfoAtLinIfPduDirection interface.<br/>This class provides meta data information about the LinIfPduDirection container definition.
  /// </summary>
  /// <remarks>
  /// <para>Defines the direction of the transmitted PDU. The PDU holding lower layers are configured as a sub-container.</para><para>Used PDU types - LinIfRxPdu: Master -&gt; Slave. - LinIfTxPdu: Slave -&gt; Master. - LinIfSlaveToSlavePdu: Master -&gt; Slave &amp; Slave -&gt; Slave.</para>
  /// </remarks>
  /// <seealso cref="IDefinitionInfoAtLinIfPduDirection"/>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfPduDirection))]
  [Guid("ed0424c5-9ff5-513f-99e2-0c543bbe7227")]
  public class _DefinitionInfoAtLinIfPduDirection :  IDefinitionInfoAtLinIfPduDirection {

    #region Containter Definitons

    /// <summary>
    /// <p>Meta data information about the LinIfInternalPdu container.</p>The container collects required ComM PDU related configuration.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfPduDirection.LinIfInternalPdu"/>
    public IContainer LinIfInternalPdu {
      get {return new Container("LinIfInternalPdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
    }

    /// <summary>
    /// <p>Meta data information about the LinIfRxPdu container.</p>This container collects Rx-specific PDU configuration.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfPduDirection.LinIfRxPdu"/>
    public IContainer LinIfRxPdu {
      get {return new Container("LinIfRxPdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
    }

    /// <summary>
    /// <p>Meta data information about the LinIfSlaveToSlavePdu container.</p>This container collects Slave-to-Slave-specific PDU configuration.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfPduDirection.LinIfSlaveToSlavePdu"/>
    public IContainer LinIfSlaveToSlavePdu {
      get {return new Container("LinIfSlaveToSlavePdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
    }

    /// <summary>
    /// <p>Meta data information about the LinIfTxPdu container.</p>This container collects Tx-specific PDU configuration.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtLinIfPduDirection.LinIfTxPdu"/>
    public IContainer LinIfTxPdu {
      get {return new Container("LinIfTxPdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);}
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
    public IContainer[] GetContainers(){return new IContainer[] {LinIfInternalPdu, LinIfRxPdu, LinIfSlaveToSlavePdu, LinIfTxPdu};}
    
    #endregion

  }
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
