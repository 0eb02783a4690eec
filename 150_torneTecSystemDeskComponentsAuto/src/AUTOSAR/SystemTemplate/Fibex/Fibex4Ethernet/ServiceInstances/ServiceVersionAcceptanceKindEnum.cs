namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisible(true)]
    [GuidAttribute("764592b7-1712-401a-81a6-80ad2f5b7063")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum  ServiceVersionAcceptanceKindEnum
    {
        undefined,
        /// <summary>
        /// Value: ExactOrAnyMinorVersion
        /// </summary>
        ExactOrAnyMinorVersion,
        /// <summary>
        /// Value: MinimumMinorVersion
        /// </summary>
        MinimumMinorVersion,
    }
}
