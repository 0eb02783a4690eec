namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("b37b9fa2-ad7b-4adc-81a2-3b3382cf2b5f")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum ContainedIPduCollectionSemanticsEnum
    {

        undefined,

        LastIsBest,

        Queued,
    }
}
