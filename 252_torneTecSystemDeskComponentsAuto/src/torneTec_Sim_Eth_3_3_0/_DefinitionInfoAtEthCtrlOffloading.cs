using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ac52e353-27bf-52e5-9996-0b41994b54c5")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlOffloading))]
    [SuppressMessage("Style", "SA1602", Justification = "Based on configured text.")]
    public class _DefinitionInfoAtEthCtrlOffloading : IDefinitionInfoAtEthCtrlOffloading
    {
    
      /// <seealso cref="IDefinitionInfoAtEthCtrlOffloading.EthCtrlEnableOffloadChecksumICMP"/>
      public IBooleanParam EthCtrlEnableOffloadChecksumICMP
        { get { return new BooleanParam("EthCtrlEnableOffloadChecksumICMP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthCtrlOffloading.EthCtrlEnableOffloadChecksumIPv4"/>
      public IBooleanParam EthCtrlEnableOffloadChecksumIPv4
        { get { return new BooleanParam("EthCtrlEnableOffloadChecksumIPv4", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthCtrlOffloading.EthCtrlEnableOffloadChecksumTCP"/>
      public IBooleanParam EthCtrlEnableOffloadChecksumTCP
        { get { return new BooleanParam("EthCtrlEnableOffloadChecksumTCP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthCtrlOffloading.EthCtrlEnableOffloadChecksumUDP"/>
      public IBooleanParam EthCtrlEnableOffloadChecksumUDP
        { get { return new BooleanParam("EthCtrlEnableOffloadChecksumUDP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfo.GetParameters"/>
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[] { EthCtrlEnableOffloadChecksumICMP, EthCtrlEnableOffloadChecksumIPv4, EthCtrlEnableOffloadChecksumTCP, EthCtrlEnableOffloadChecksumUDP };
      }
      
      /// <seealso cref="IDefinitionInfo.GetReferences"/>
      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[] {
        };
      }
      
      /// <seealso cref="IDefinitionInfo.GetContainers"/>
      public IContainer[] GetContainers()
      {
        return new IContainer[] {
        };
      }
    }
}
