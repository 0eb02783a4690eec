namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("3b71140d-b8cd-4dab-aff3-f4a35dcf9e54")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DiagPduTypeEnum
    {

        undefined,

        DiagRequest,

        DiagResponse,
    }
}
