namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the CAN frame reception behavior
    /// </summary>
    [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
    [ComVisible(true)]
    [Guid(@"e1254075-a8bc-4d2b-962b-0455f847215f")]
    public enum CanFrameRxBehaviorEnum
    {
        /// <summary>
        /// Used when enum value is not defined.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Defines that both Can20 and CanFD can be accepted
        /// </summary>
        Any = 1,
        /// <summary>
        /// Defines that only Can20 are accepted (i.e. CanFD are not accepted)
        /// </summary>
        Can20 = 2,
        /// <summary>
        /// Defines that only CanFD are accepted (i.e. Can20 are not accepted)
        /// </summary>
        CanFd = 3
    }
}
