#pragma warning disable 0169
#pragma warning disable 0414

#region Using Directives

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0
{
	/// <summary>
    /// Represents the definition of short name '/torneTec_VEOS/Tmc/TmcNetworking'.
    /// </summary>
    [Guid("dfe1fe04-fcfe-583a-998d-a35dabb11bb7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtTmcNetworking))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtTmcNetworking : IDefinitionInfoAtTmcNetworking
    {
        public IContainer TmcEthernetController
        {
            get { return new Container("TmcEthernetController", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {   };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {   };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {   TmcEthernetController   };
        }
    }

    /// <summary>
    /// Represents the definition of short name '/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController'.
    /// </summary>
    [Guid("c56021f5-9dcb-57ae-aa68-f6b8f47efbb3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtTmcEthernetController))]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtTmcEthernetController : IDefinitionInfoAtTmcEthernetController
    {
        public IIntegerParam TmcEthControllerIdx
        {
            get { return new IntegerParam("TmcEthControllerIdx", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
        }

        public IStringParam TmcEthPhysicalAddress
        {
            get { return new StringParam("TmcEthPhysicalAddress", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        public IEnumerationParam TmcEthMacLayerType
        {
            get { return new EnumerationParam("TmcEthMacLayerType", "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {  TmcEthControllerIdx, TmcEthPhysicalAddress, TmcEthMacLayerType  };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {   };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {   };
        }
    }
}
