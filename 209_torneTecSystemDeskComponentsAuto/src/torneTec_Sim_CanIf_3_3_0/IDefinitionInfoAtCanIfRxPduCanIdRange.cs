using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    /// <summary>
    /// User defined value range</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6f21132f-c40d-542f-b0da-d6c6662643ee")]
    public interface IDefinitionInfoAtCanIfRxPduCanIdRange
    {
        IIntegerParam CanIfRxPduCanIdRangeLowerCanId { get; }
        IIntegerParam CanIfRxPduCanIdRangeUpperCanId { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
