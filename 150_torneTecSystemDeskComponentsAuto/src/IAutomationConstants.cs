using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides constants used for the automation interface.
    ///</summary>
    [Guid("e68651fc-8cec-42db-9344-17038fd3dab9")]
    [ComVisible(true)]
    public interface IAutomationConstants
    {
        /// <summary>Parent of the Constants interface object.</summary>
        object Parent { get; }

        /// <summary>Provides access to the SystemDesk automation API.</summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        IApplication Root { get; }

        /// <summary>
        /// Provides a list of supported platforms.
        /// </summary>
        string[] SupportedPlatforms { get; }
    }
}
