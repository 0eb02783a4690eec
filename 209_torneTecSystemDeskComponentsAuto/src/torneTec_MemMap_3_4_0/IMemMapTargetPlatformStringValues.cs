namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("48019ee3-4f81-5ebd-9c5a-c594e5a28570")]
    public interface IMemMapTargetPlatformStringValues
    {
        string DS1403 { get; }
        string SCALEXIO { get; }
        string VEOS { get; }
    }
}
