using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation4;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Auxiliary structure to store data actually required temporarily for an automation operation
    /// </summary>
    public sealed class PlatformAssignmentData
    {
        /// <summary>
        /// Gets/sets the register information of the platform
        /// </summary>
        public IPlatformRegisterInfo RegisterInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the handle to the platform
        /// </summary>
        public IPlatformObject Platform
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the assignment mode used
        /// </summary>
        public AssignmentMode Mode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets a value indicating whether the platform was auto detected
        /// </summary>
        public bool AutoDetected
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the assignment information of the platform
        /// </summary>
        public IAssignmentInfo AssignmentInfo
        {
            get;
            set;
        }
    }
}
