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
    
    
    [Guid("ada199b1-3c9c-5437-bb65-ae462cef91c3")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBlock))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDapBlock : IDefinitionInfoAtDapBlock
    {
        public IContainer DapSignal
        {
            get
            {
                return new Implementation.Container("DapSignal", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal", "ECUC-PARAM-CONF-CONTAINER-DEF" , 0, uint.MaxValue, true, false );
            }
        }

        public IContainer DapBinarySignal
        {
            get
            {
                return new Implementation.Container("DapBinarySignal", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", "ECUC-PARAM-CONF-CONTAINER-DEF" , 0, uint.MaxValue, true, false );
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
            return new IContainer[]{this.DapSignal, this.DapBinarySignal};
        }
    }
}
