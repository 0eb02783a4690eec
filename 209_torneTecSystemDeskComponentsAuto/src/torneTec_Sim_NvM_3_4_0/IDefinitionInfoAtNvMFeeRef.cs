#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0a45bef8-dd40-5a00-a3f9-c5a68d6430cc")]
    public interface IDefinitionInfoAtNvMFeeRef
    {
        ISymbolicNameRef NvMNameOfFeeBlock { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}

#pragma warning restore 1591
