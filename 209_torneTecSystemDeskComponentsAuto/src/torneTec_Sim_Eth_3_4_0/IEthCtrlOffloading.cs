using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
  #region Interface
  [Guid("612ea523-61dd-55e8-84a4-a29b826af258")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public enum EthCtrlMacLayerSpeed {
    ETH_MAC_LAYER_SPEED_100M = 0,
    ETH_MAC_LAYER_SPEED_10G,
    ETH_MAC_LAYER_SPEED_10M,
    ETH_MAC_LAYER_SPEED_1G,
    ETH_MAC_LAYER_SPEED_2500M,
  }
  [Guid("1b64e88d-6e6d-5088-bcc9-4316bfe810ec")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public enum EthCtrlMacLayerType {
    ETH_MAC_LAYER_TYPE_XGMII = 0,
    ETH_MAC_LAYER_TYPE_XMII,
    ETH_MAC_LAYER_TYPE_XXGMII,
  }
  [Guid("19ed652f-2a9f-5d88-9fa3-84119c4176e5")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public enum EthIfARVersion {
    AR4_1 = 0,
    AR4_2,
    AR4_3,
  }


  [Guid("07c32bc3-7fe4-5f22-ad21-64f1d9c97200")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEth
  {
    IContainer EthConfigSet { get; }
    IContainer EthGeneral { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();
  }

  [Guid("50aa57e5-4fe6-5d07-bbe1-1d4c32c4304d")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEthConfigSet
  {
    IContainer EthCtrlConfig { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();
  }

  [Guid("b2bf52ba-de93-5736-aa0c-7f38d2d41832")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEthCtrlConfig
  {
    IIntegerParam EthCtrlIdx { get; }
    IBooleanParam EthCtrlEnableMii { get; }
    IBooleanParam EthCtrlEnableRxInterrupt { get; }
    IBooleanParam EthCtrlEnableTxInterrupt { get; }
    IStringParam EthCtrlPhyAddress { get; }
    IEnumerationParam EthCtrlMacLayerSpeed { get; }
    IEnumerationParam EthCtrlMacLayerType { get; }
    IContainer EthCtrlConfigEgress { get; }
    IContainer EthCtrlConfigIngress { get; }
    IContainer EthDemEventParameterRefs { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();
  }


  [Guid("7df0bdb5-3aab-5dfb-bb4e-8f80776520c6")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEthCtrlConfigEgress
  {
    IInternalRef EthCtrlConfigEgressLastSchedulerRef { get; }
    IContainer EthCtrlConfigEgressFifo { get; }
    IContainer EthCtrlConfigScheduler { get; }
    IContainer EthCtrlConfigShaper { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();
  }


  #endregion




}
