using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b79780c4-1711-5e38-9701-26b7a26f268e")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEthDemEventParameterRefs))]
    [SuppressMessage("Style", "SA1602", Justification = "Based on configured text.")]
    public class _DefinitionInfoAtEthDemEventParameterRefs : IDefinitionInfoAtEthDemEventParameterRefs
    {
    
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_ACCESS"/>
      public ISymbolicNameRef ETH_E_ACCESS
        { get { return new SymbolicNameRef("ETH_E_ACCESS", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_ALIGNMENT"/>
      public ISymbolicNameRef ETH_E_ALIGNMENT
        { get { return new SymbolicNameRef("ETH_E_ALIGNMENT", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_CRC"/>
      public ISymbolicNameRef ETH_E_CRC
        { get { return new SymbolicNameRef("ETH_E_CRC", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_LATECOLLISION"/>
      public ISymbolicNameRef ETH_E_LATECOLLISION
        { get { return new SymbolicNameRef("ETH_E_LATECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_MULTIPLECOLLISION"/>
      public ISymbolicNameRef ETH_E_MULTIPLECOLLISION
        { get { return new SymbolicNameRef("ETH_E_MULTIPLECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_OVERSIZEFRAME"/>
      public ISymbolicNameRef ETH_E_OVERSIZEFRAME
        { get { return new SymbolicNameRef("ETH_E_OVERSIZEFRAME", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_RX_FRAMES_LOST"/>
      public ISymbolicNameRef ETH_E_RX_FRAMES_LOST
        { get { return new SymbolicNameRef("ETH_E_RX_FRAMES_LOST", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_SINGLECOLLISION"/>
      public ISymbolicNameRef ETH_E_SINGLECOLLISION
        { get { return new SymbolicNameRef("ETH_E_SINGLECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfoAtEthDemEventParameterRefs.ETH_E_UNDERSIZEFRAME"/>
      public ISymbolicNameRef ETH_E_UNDERSIZEFRAME
        { get { return new SymbolicNameRef("ETH_E_UNDERSIZEFRAME", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
      
      /// <seealso cref="IDefinitionInfo.GetParameters"/>
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[] {
        };
      }
      
      /// <seealso cref="IDefinitionInfo.GetReferences"/>
      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[] { ETH_E_ACCESS, ETH_E_ALIGNMENT, ETH_E_CRC, ETH_E_LATECOLLISION, ETH_E_MULTIPLECOLLISION, ETH_E_OVERSIZEFRAME, ETH_E_RX_FRAMES_LOST, ETH_E_SINGLECOLLISION, ETH_E_UNDERSIZEFRAME };
      }
      
      /// <seealso cref="IDefinitionInfo.GetContainers"/>
      public IContainer[] GetContainers()
      {
        return new IContainer[] {
        };
      }
    }
}
