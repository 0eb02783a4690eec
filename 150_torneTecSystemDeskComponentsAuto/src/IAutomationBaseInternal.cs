using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides internal properties of an automation interface element.
    /// </summary>
    /// <remarks>The IAutomationBaseInternal interface wraps external COM objects</remarks>
    [ComVisible(true)]
    [Guid("ec984cb5-55a0-48ea-8dee-eec312605d9b")]
    public interface IAutomationBaseInternal
    {
        /// <summary>
        /// Property for SystemDesk objects, which are enclosed in the automation interface objects. Usually those objects are COM
        /// IDispatch interfaces.
        /// </summary>
        object Entity { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The initial value of this parameter is false. If the referred element was already deleted this property is true.
        /// </summary>
        bool IsDeleted { get; }

        /// <summary>
        /// Returns the SystemDesk internal guid
        /// </summary>
        Guid SdId { get; }
    }
}
