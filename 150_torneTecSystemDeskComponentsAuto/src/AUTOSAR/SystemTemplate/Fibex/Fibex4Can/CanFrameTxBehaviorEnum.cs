namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the CAN frame transmission behavior
    /// </summary>
    [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
    [ComVisible(true)]
    [Guid(@"c3aa638d-c407-4664-afef-9cc451d3dfb9")]
    public enum CanFrameTxBehaviorEnum
    {
        /// <summary>
        /// Used when enum value is not defined.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Frames shall be transmitted as classic CAN frames only
        /// </summary>
        Can20 = 1,
        /// <summary>
        /// Frames shall be transmitted as CAN FD frames only
        /// </summary>
        CanFd = 2
    }
}
