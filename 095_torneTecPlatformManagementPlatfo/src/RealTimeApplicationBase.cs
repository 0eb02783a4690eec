using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Defines base members for RealTimeApplications of all execution systems.
    /// </summary>
    public abstract class RealTimeApplicationBase
    {
        /// <summary>
        /// The associated <see cref="IPlatformObject"/> which is needed for internal operations (like getting the properties for example).
        /// </summary>
        private IPlatformObject myPlatform;

        /// <summary>
        /// Makes a new instance of <see cref="RealTimeApplication"/>.
        /// </summary>
        public RealTimeApplicationBase(string path, string name, DateTime buildDate)
        {
            this.Name = name;
            this.FullPath = path;
            this.BuildDateTime = buildDate;
            // Stays null until Platform is set; until then Properties throws.
            this.myPlatform = null;
        }

        /// <summary>
        /// Sets the <see cref="IPlatformObject"/> which is needed for internal operations.
        /// </summary>
        public IPlatformObject Platform { set { this.myPlatform = value; } }

        /// <summary>
        /// Gets or sets the <see cref="DateTime"/> of the build of the application
        /// </summary>
        public DateTime BuildDateTime { get; set; }

        /// <summary>
        /// Gets or sets the associated path for the application file
        /// </summary>
        /// <remarks>Should be an absolute path, if you use a relative path be sure to have a Dir with the right path set</remarks>
        public string FullPath { get; set; }


        /// <summary>
        /// Gets or sets the name of the application.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets the associated properties for the application
        /// </summary>
        public virtual IPmProperties Properties
        {
            get
            {
                if (null != this.myPlatform)
                {
                    IHardwareNode myHardwareNode = null;
                    // The cast yields null when the platform is not an IHardwareTree, and
                    // FindNodes then throws NullReferenceException.
                    IEnumerable<IHardwareNode> resultNodes = (this.myPlatform as IHardwareTree).FindNodes(x => (x.HardwareType == "NonControllableRealTimeApplication"));

                    if (resultNodes != null)
                    {
                        // For an EcuCompleteAutosar platform only nodes whose own tree belongs to
                        // an EcuCompleteAutosar owner are taken; nodes with no tree are skipped.
                        if (((IPlatformObjectBase)this.myPlatform).ProvidedPlatformType == PlatformType.EcuCompleteAutosar)
                        {
                            foreach (var n in resultNodes)
                            {
                                if (n != null && n.HardwareTree != null && ((IPlatformObjectBase)n.HardwareTree.OwnerPlatform).ProvidedPlatformType == PlatformType.EcuCompleteAutosar)
                                {
                                    // No break, so the last match wins; with three matching nodes
                                    // the third one is used.
                                    myHardwareNode = n;
                                }
                            }
                        }
                        else
                        {
                            foreach (var n in resultNodes)
                            {
                                // Also keeps the last node; an empty result leaves the node null.
                                myHardwareNode = n;
                            }
                        }
                    }

                    // The node may be null here, when nothing matched or FindNodes returned null,
                    // and is passed on as is.
                    return new HardwareNodeBasedPropertiesCollection(myHardwareNode);
                }
                else
                {
                    // COMException so automation clients get an HRESULT failure when Platform was
                    // never set.
                    throw new System.Runtime.InteropServices.COMException("No application was loaded!");
                }
            }
        }
    }
}
