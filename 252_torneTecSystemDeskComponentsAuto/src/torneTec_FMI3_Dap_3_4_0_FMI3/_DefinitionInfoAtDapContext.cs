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
    
    
    [Guid("b3812c17-d025-5b71-9039-ccae888b1b2a")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapContext))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDapContext : IDefinitionInfoAtDapContext
    {
        public IEnumerationParam DapContextKind
        {
            get
            {
                return new Implementation.EnumerationParam("DapContextKind", "/torneTec_FMI3/Dap/DapContext/DapContextKind", "ECUC-ENUMERATION-PARAM-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IContainer DapGroup
        {
            get
            {
                return new Implementation.Container("DapGroup", "/torneTec_FMI3/Dap/DapContext/DapGroup", "ECUC-PARAM-CONF-CONTAINER-DEF" , 0, uint.MaxValue, true, false );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.DapContextKind};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]{this.DapGroup};
        }
    }
}
