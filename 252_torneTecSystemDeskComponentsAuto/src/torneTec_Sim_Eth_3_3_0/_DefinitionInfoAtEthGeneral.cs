using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4bb51db4-cde7-5f6a-97d6-b582f9f6fa1a")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEthGeneral))]
    [SuppressMessage("Style", "SA1602", Justification = "Based on configured text.")]
    public class _DefinitionInfoAtEthGeneral : IDefinitionInfoAtEthGeneral
    {
    
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthIndex"/>
      public IIntegerParam EthIndex
        { get { return new IntegerParam("EthIndex", "/torneTec_Sim/Eth/EthGeneral/EthIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthMaxCtrlsSupported"/>
      public IIntegerParam EthMaxCtrlsSupported
        { get { return new IntegerParam("EthMaxCtrlsSupported", "/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthDevErrorDetect"/>
      public IBooleanParam EthDevErrorDetect
        { get { return new BooleanParam("EthDevErrorDetect", "/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthGetDropCountApi"/>
      public IBooleanParam EthGetDropCountApi
        { get { return new BooleanParam("EthGetDropCountApi", "/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthGetEtherStatsApi"/>
      public IBooleanParam EthGetEtherStatsApi
        { get { return new BooleanParam("EthGetEtherStatsApi", "/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthGetTxErrorCounterValuesApi"/>
      public IBooleanParam EthGetTxErrorCounterValuesApi
        { get { return new BooleanParam("EthGetTxErrorCounterValuesApi", "/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthGetTxStatsApi"/>
      public IBooleanParam EthGetTxStatsApi
        { get { return new BooleanParam("EthGetTxStatsApi", "/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthGlobalTimeSupport"/>
      public IBooleanParam EthGlobalTimeSupport
        { get { return new BooleanParam("EthGlobalTimeSupport", "/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthUpdatePhysAddrFilter"/>
      public IBooleanParam EthUpdatePhysAddrFilter
        { get { return new BooleanParam("EthUpdatePhysAddrFilter", "/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthVersionInfoApi"/>
      public IBooleanParam EthVersionInfoApi
        { get { return new BooleanParam("EthVersionInfoApi", "/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthMainFunctionPeriod"/>
      public IFloatParam EthMainFunctionPeriod
        { get { return new FloatParam("EthMainFunctionPeriod", "/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthIfARVersion"/>
      public IEnumerationParam EthIfARVersion
        { get { return new EnumerationParam("EthIfARVersion", "/torneTec_Sim/Eth/EthGeneral/EthIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_3", false); } }
      
      /// <seealso cref="IDefinitionInfoAtEthGeneral.EthCtrlOffloading"/>
      public IContainer EthCtrlOffloading
        { get { return new Container("EthCtrlOffloading", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
      
      /// <seealso cref="IDefinitionInfo.GetParameters"/>
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[] { EthIndex, EthMaxCtrlsSupported, EthDevErrorDetect, EthGetDropCountApi, EthGetEtherStatsApi, EthGetTxErrorCounterValuesApi, EthGetTxStatsApi, EthGlobalTimeSupport, EthUpdatePhysAddrFilter, EthVersionInfoApi, EthMainFunctionPeriod, EthIfARVersion };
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
        return new IContainer[] { EthCtrlOffloading };
      }
    }
}
