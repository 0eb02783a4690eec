#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("504709a4-93f3-5d41-b467-f7ee750daa2b")]
    public interface IDefinitionInfoAtNvmDemEventParameterRefs
    {
        ISymbolicNameRef NVM_E_HARDWARE { get; }

        ISymbolicNameRef NVM_E_INTEGRITY_FAILED { get; }

        ISymbolicNameRef NVM_E_LOSS_OF_REDUNDANCY { get; }

        ISymbolicNameRef NVM_E_QUEUE_OVERFLOW { get; }

        ISymbolicNameRef NVM_E_REQ_FAILED { get; }

        ISymbolicNameRef NVM_E_VERIFY_FAILED { get; }

        ISymbolicNameRef NVM_E_WRITE_PROTECTED { get; }

        ISymbolicNameRef NVM_E_WRONG_BLOCK_ID { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

#pragma warning restore 1591
