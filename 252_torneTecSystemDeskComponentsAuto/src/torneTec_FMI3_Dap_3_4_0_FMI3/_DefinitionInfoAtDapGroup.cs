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
    
    
    [Guid("157c6899-7c71-5e27-887b-2416ac2e031c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapGroup))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDapGroup : IDefinitionInfoAtDapGroup
    {
        public IFunctionNameParam DapEntryFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapEntryFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapExitFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapExitFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IInternalRef DapOsTaskRef
        {
            get
            {
                return new Implementation.InternalRef("DapOsTaskRef", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef", "ECUC-REFERENCE-DEF" , 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask" );
            }
        }

        public IContainer DapBlock
        {
            get
            {
                return new Implementation.Container("DapBlock", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock", "ECUC-PARAM-CONF-CONTAINER-DEF" , 0, uint.MaxValue, true, false );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.DapEntryFunctionName, this.DapExitFunctionName};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{this.DapOsTaskRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]{this.DapBlock};
        }
    }
}
