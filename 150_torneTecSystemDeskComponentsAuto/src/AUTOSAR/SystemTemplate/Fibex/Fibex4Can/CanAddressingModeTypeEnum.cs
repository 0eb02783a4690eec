namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the CAN addressing mode used with this CanPhysicalChannel
    /// </summary>
    [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
    [ComVisible(true)]
    [Guid(@"ead17792-8870-40b7-a6e5-0f14e245c9c9")]
    public enum CanAddressingModeTypeEnum
    {
        /// <summary>
        /// Used when enum value is not defined.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Defines that Extended CAN Addressing Mode is used.
        /// </summary>
        Extended = 1,
        /// <summary>
        /// Defines that Standard CAN Addressing Mode is used.
        /// </summary>
        Standard = 2
    }
}
