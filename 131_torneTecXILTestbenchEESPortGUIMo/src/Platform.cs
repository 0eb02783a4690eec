using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// This class holds all information specific to a platform.
    /// </summary>
    public class Platform
    {
        /// <summary>
        /// The physical platform types.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// A DS1202 platform.
            /// </summary>
            Ds1202 = 3,

            /// <summary>
            /// A DS1203 platform.
            /// </summary>
            Ds1203 = 4,

            /// <summary>
            /// A MABX platform.
            /// </summary>
            Mabx = 5,

            /// <summary>
            /// A SCALEXIO platform.
            /// </summary>
            Scalexio = 7,

            /// <summary>
            /// A VEOS platform.
            /// </summary>
            Veos = 8
        }

        private string applicationPartName;

        /// <summary>
        /// Gets or sets the project Experiment Platform.
        /// </summary>
        public string ParentProjectExperimentPlatformName { get; set; }

        /// <summary>
        /// Gets or sets the project Experiment Platform.
        /// </summary>
        public string ProjectExperimentPlatformName { get; set; }

        /// <summary>
        /// Gets or sets the system experiment platform.
        /// </summary>
        public string ParentSystemPlatformName { get; set; }
        
        /// <summary>
        /// Gets or sets the system experiment platform.
        /// </summary>
        public string SystemPlatformName { get; set; }

        /// <summary>
        /// Gets or sets the description file path.
        /// </summary>
        public string SystemDescriptionFilePath { get; set; }

        /// <summary>
        /// Gets or sets the application file path.
        /// </summary>
        public string ApplicationFilePath { get; set; }
        
        /// <summary>
        /// Gets or sets the application part name.
        /// </summary>
        public string ApplicationPartName
        {
            get
            {
                return this.applicationPartName;
            }

            set
            {
                // The comparison is with the stored, already-stripped name, so setting "App.trc"
                // after "App" still reassigns the same value.
                if (value == this.applicationPartName)
                {
                    return;
                }

                // A ".trc" suffix is stripped case-insensitively, e.g. "App.TRC" is stored as
                // "App"; a null value throws here.
                this.applicationPartName = value.EndsWith(".trc", true, CultureInfo.InvariantCulture) ? value.Substring(0, value.Length - 4) : value;
                return;
            }
        }

        /// <summary>
        /// Gets or sets the ip address.
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets a value indicating whether a platform is SCALEXIO.
        /// </summary>
        public bool IsScalexio
        {
            get
            {
                return PlatformType == Type.Scalexio;
            }
        }

        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        public Type PlatformType { get; private set; }

        /// <summary>
        /// Gets or sets the Child System Platform Name.
        /// </summary>
        public string ChildPlatformName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Platform"/> class.
        /// </summary>
        /// <param name="projectExperimentPlatformName">Name of the Project Experiment platform.</param>
        /// <param name="platformType">Type of the platform.</param>
        public Platform(string projectExperimentPlatformName, Type platformType)
        {
            ProjectExperimentPlatformName = projectExperimentPlatformName;
            PlatformType = platformType;
            SystemPlatformName = string.Empty;
            ParentSystemPlatformName = string.Empty;
            ParentProjectExperimentPlatformName = string.Empty;
            SystemDescriptionFilePath = string.Empty;
            ApplicationFilePath = string.Empty;
            IpAddress = string.Empty;
            // Goes through the setter, so the field starts as an empty string rather than null.
            ApplicationPartName = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Platform"/> class.
        /// </summary>
        /// <param name="projectExperimentPlatformName">Name of the Project Experiment platform.</param>
        /// <param name="systemPlatformName">Name of the system platform.</param>
        /// <param name="platformType">Type of the platform.</param>
        public Platform(string projectExperimentPlatformName, string systemPlatformName, Type platformType)
        {
            ProjectExperimentPlatformName = projectExperimentPlatformName;
            SystemPlatformName = systemPlatformName;
            PlatformType = platformType;
            ParentSystemPlatformName = string.Empty;
            ParentProjectExperimentPlatformName = string.Empty;
            SystemDescriptionFilePath = string.Empty;
            ApplicationFilePath = string.Empty;
            IpAddress = string.Empty;
            ApplicationPartName = string.Empty;
        }

        /// <summary>
        /// Creates a string representation of this platform.
        /// </summary>
        /// <returns>The string representation of this platform</returns>
        public override string ToString()
        {
            // The label is the experiment name plus an optional bracketed suffix, e.g. "Exp
            // [Parent\\Sys]", "Exp [Sys]" or "Exp [Parent]"; with neither name set it is the
            // experiment name alone.
            string stringRepresentation = ProjectExperimentPlatformName;

            if (string.IsNullOrEmpty(SystemPlatformName))
            {
                if (!string.IsNullOrEmpty(ParentSystemPlatformName))
                {
                    stringRepresentation += string.Format(" [{0}]", ParentSystemPlatformName);                    
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(ParentSystemPlatformName))
                {
                    stringRepresentation += string.Format(" [{0}\\{1}]", ParentSystemPlatformName, SystemPlatformName);
                }
                else
                {
                    stringRepresentation += string.Format(" [{0}]", SystemPlatformName);
                }
            }

            return stringRepresentation;
        }

        /// <summary>
        /// Gets the platform which matches the specified string representation. This is lookng for a match
        /// in a given collection of platforms.
        /// </summary>
        /// <param name="platforms">The platforms to search in.</param>
        /// <param name="stringRepresentation">The string representation to look for.</param>
        /// <returns></returns>
        public static Platform GetPlatformByString(IEnumerable<Platform> platforms, string stringRepresentation)
        {
            // Matches against ToString, so any change to that format breaks lookups by stored
            // labels; the first match wins when labels repeat.
            return platforms.FirstOrDefault(x => x.ToString() == stringRepresentation);
        }

        /// <summary>
        /// Gets the platform which matches the specified string representation. This is lookng for a match
        /// in a given collection of platforms.
        /// </summary>
        /// <param name="platforms">The platforms to search in.</param>
        /// <param name="projectExperimentPlatformName"> The Name of the project experiment platform to look for.</param>
        /// <returns></returns>
        public static Platform GetPlatformByProjectExperimentPlatformName(IEnumerable<Platform> platforms, string projectExperimentPlatformName)
        {
            // Returns null when nothing matches, and the first match when names repeat.
            return platforms.FirstOrDefault(x => x.ProjectExperimentPlatformName == projectExperimentPlatformName);
        }

        /// <summary>
        /// Gets the platform which matches the specified string representation. This is lookng for a match
        /// in a given collection of platforms.
        /// </summary>
        /// <param name="platforms">The platforms to search in.</param>
        /// <param name="systemPlatformName">The Name of the system platform to look for.</param>
        /// <returns></returns>
        public static Platform GetPlatformBySystemPlatformName(IEnumerable<Platform> platforms, string systemPlatformName)
        {
            // Platforms built with the first constructor have an empty system name, so looking up
            // an empty string matches the first of them.
            return platforms.FirstOrDefault(x => x.SystemPlatformName == systemPlatformName);
        }
    }
}
