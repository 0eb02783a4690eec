namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    [Guid("7e18550f-0ac1-56e8-803b-ff47061aa3c9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDap))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDap : IDefinitionInfoAtDap
    {
        public IContainer DapContext
        {
            get
            {
                return new Implementation.Container("DapContext", "/torneTec_FMI3/Dap/DapContext", "ECUC-PARAM-CONF-CONTAINER-DEF" , 0, uint.MaxValue, true, false );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]{this.DapContext};
        }
    }
}
