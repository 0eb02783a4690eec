namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisible(true)]
    [GuidAttribute("7cc54560-95a1-45be-b1ab-b3441b39a218")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum  TcpRoleEnum
    {
        undefined,
        /// <summary>
        /// Value: Connect
        /// </summary>
        Connect,
        /// <summary>
        /// Value: Listen
        /// </summary>
        Listen,
    }
}
