#pragma warning disable
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using Automation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using DevelopmentObjects;
    using DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("f64c87e2-8876-5dbe-95ce-f943078a9e6c")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMConfiguration))]
    public class _DefinitionInfoAtEcuMConfiguration : IDefinitionInfoAtEcuMConfiguration

    {
        public IContainer EcuMCommonConfiguration
        {
            get
            {
                return new Container("EcuMCommonConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IContainer EcuMFixedConfiguration
        {
            get
            {
                return new Container("EcuMFixedConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public IContainer EcuMFlexConfiguration
        {
            get
            {
                return new Container("EcuMFlexConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            EcuMCommonConfiguration,
            EcuMFixedConfiguration,
            EcuMFlexConfiguration
            };
        }
    }
}
#pragma warning restore
