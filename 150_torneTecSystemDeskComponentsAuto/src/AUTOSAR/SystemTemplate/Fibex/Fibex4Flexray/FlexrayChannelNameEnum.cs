namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisible(true)]
    [GuidAttribute("e3c2cc3c-16cf-42d7-9231-cdf8f2400fef")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum  FlexrayChannelNameEnum
    {
        undefined,
        /// <summary>
        /// Value: ChannelA
        /// </summary>
        ChannelA,
        /// <summary>
        /// Value: ChannelB
        /// </summary>
        ChannelB,
    }
}
