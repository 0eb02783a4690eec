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
    [Guid("e3ff10db-c499-5880-bb0b-e3a925831672")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuM))]
    public class _DefinitionInfoAtEcuM : IDefinitionInfoAtEcuM

    {
        public IContainer EcuMConfiguration
        {
            get
            {
                return new Container("EcuMConfiguration", "/torneTec_Sim/EcuM/EcuMConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IContainer EcuMFixedGeneral
        {
            get
            {
                return new Container("EcuMFixedGeneral", "/torneTec_Sim/EcuM/EcuMFixedGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public IContainer EcuMFlexGeneral
        {
            get
            {
                return new Container("EcuMFlexGeneral", "/torneTec_Sim/EcuM/EcuMFlexGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public IContainer EcuMGeneral
        {
            get
            {
                return new Container("EcuMGeneral", "/torneTec_Sim/EcuM/EcuMGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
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
            EcuMConfiguration,
            EcuMFixedGeneral,
            EcuMFlexGeneral,
            EcuMGeneral
            };
        }
    }
}
#pragma warning restore
