/*
 * Exception used to signal failures while registering or unregistering the automation COM type
 * libraries.
 */
namespace torneTec.SystemDesk.Components.BswAutomation.ComSupport
{
    using System;

    internal class BswAutomationComRegistrationException : Exception
    {
        public BswAutomationComRegistrationException(string message)
            : base(message)
        {
        }
    }
}
