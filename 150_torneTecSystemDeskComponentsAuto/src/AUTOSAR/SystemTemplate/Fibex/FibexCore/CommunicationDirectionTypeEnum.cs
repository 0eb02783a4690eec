namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("310ecfef-719e-4f48-b2f0-358327683973")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum CommunicationDirectionTypeEnum
    {

        undefined,

        In,

        Out,
    }
}
