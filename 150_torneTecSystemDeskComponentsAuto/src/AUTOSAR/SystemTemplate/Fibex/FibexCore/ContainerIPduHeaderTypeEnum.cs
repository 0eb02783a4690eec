namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("5e0ae366-6a79-48be-a357-5c3609868a39")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum ContainerIPduHeaderTypeEnum
    {

        undefined,

        LongHeader,

        NoHeader,

        ShortHeader,
    }
}
