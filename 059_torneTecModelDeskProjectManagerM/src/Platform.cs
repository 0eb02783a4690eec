using System;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// View model for a platform.
    /// </summary>
    public class Platform : NotifyPropertyChangedBase
    {
        /// <summary>
        /// A platform starts available; only the view model that owns it switches it off.
        /// </summary>
        private bool isAvailable = true;

        /// <summary>
        ///     Initializes a new instance of the <see cref="Platform" /> class.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Thrown when a platformType other than simulink, VEOS or SCALEXIO is specified
        ///     when creating a platform object
        /// </exception>
        public Platform(PlatformType type)
        {
            // Only these three types are accepted, so every Platform instance has one of them as
            // its Type.
            if (type == PlatformType.Simulink || type == PlatformType.Scalexio || type == PlatformType.Veos)
            {
                Type = type;
                IsAvailable = true;
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(type), "The platform type needs to be Simulink, SCALEXIO or VEOS.");
            }
        }

        /// <summary>
        ///     Gets the type of platform
        /// </summary>
        /// <value>The type.</value>
        public PlatformType Type { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is available; otherwise, <c>false</c>.
        /// </value>
        public bool IsAvailable
        {
            get
            {
                return this.isAvailable;
            }

            set
            {
                this.isAvailable = value;
                // The name must match the property so bindings to IsAvailable refresh.
                this.OnPropertyChanged("IsAvailable");
            }
        }

        /// <summary>
        /// Gets the automation identifier.
        /// </summary>
        /// <value>
        /// The automation identifier.
        /// </value>
        public string AutomationId => EnumUtil.GetEnumDisplayValue(this.Type) + "Rdo";
    }
}
