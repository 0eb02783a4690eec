/*
 * Represents one IO platform hardware node to automation clients and finds each channel's module
 * description by matching the node's children on their SlotNumber property. The constructor
 * installs the default description lookup, and public setters let a caller replace it or add a
 * bus-address lookup. ModuleDescription and PHSBusAddress call these delegates first and otherwise
 * fall back to an empty string or the base value. Each explicit IPmDS4505IOPlatform member either
 * hands itself to the STA invoker as a delegate when InvokeRequired is set, or reads the matching
 * class member inside an AutomationFlag scope.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation.Data;
using torneTec.Common.Common;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    #region DS4505IOPlatform Class

    /// <summary>
    /// COM clients see only IPmDS4505IOPlatform, because no class interface is generated, so the
    /// explicit implementations below are what they call.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPmDS4505IOPlatform))]
    public sealed class DS4505IOPlatform : PhsIOPlatform, IPmDS4505IOPlatform
    {
        #region Members

        // To prevent the calls in the STA thread context
        Common.Automation.STAInvoker m_STAInvoker = new Common.Automation.STAInvoker();

        // Function to get the module description
        private Func<int, String> moduleDescriptionGetterFunctor = null;

        // Function to get the PHS bus address
        private Func<string> phsBusAddressGetterFunctor = null;

        #endregion

        #region Constructor

        /// <summary>
        /// The base constructor runs first, so Source is set before the lookup below is built; the
        /// lambda reads Source.Children on every call, not once here.
        /// </summary>
        public DS4505IOPlatform(IHardwareNode source)
            : base(source)
        {
            // This goes through the public setter, so a later assignment to
            // ModuleDescriptionGetterFunctor replaces this default completely.
            ModuleDescriptionGetterFunctor = new Func<int, string>((moduleNo) =>
                {
                    // FirstOrDefault takes the first child whose slot matches, so if two children
                    // report the same slot, only the earlier one is ever described.
                    IHardwareNode matchingModule = Source.Children.FirstOrDefault(x => 
                    {
                        // Children without a SlotNumber property, or with a null value, fall to
                        // the false branch and are skipped.
                        IHardwareProperty slotNumberProperty = x.GetProperty("SlotNumber");
                        
                        if((slotNumberProperty != null) && (slotNumberProperty.Value != null))
                        {
                            int slotNumber = 0;

                            // For single slots the property type is 'int' and for multi slots they are 'object'.
                            // Since that there is no way to find out the backing type of a property, 'Convert.ToInt32' is used
                            slotNumber = Convert.ToInt32(slotNumberProperty.Value);

                            // Slot numbers are 1-based while channels are 0-based:
                            // ModuleDescription(0) matches SlotNumber 1, and ModuleDescription(3)
                            // matches SlotNumber 4. A value that Convert.ToInt32 cannot turn into
                            // an int throws out of the search.
                            return (slotNumber - 1) == moduleNo;
                        }

                        return false;
                    });

                    // With no matching child the result is an empty string; with a match, a
                    // Description value that is not a string yields null through the as cast.
                    string skdModuleDescr = (matchingModule != null) ? matchingModule.GetProperty("Description").Value as string : string.Empty;

                    return skdModuleDescr;
                });
        }

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// The property is write-only, so the current delegate can only be replaced; setting null
        /// makes ModuleDescription return an empty string for every valid channel.
        /// </summary>
        public Func<int, String> ModuleDescriptionGetterFunctor
        {
            set { moduleDescriptionGetterFunctor = value; }
        }

        /// <summary>
        /// The CA1065 suppression covers the exception thrown from this member. Channel is checked
        /// before the delegate runs, so only 0 to 3 ever reach it, whichever delegate is installed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public string ModuleDescription(int Channel)
        {
            if (Channel < 0 || Channel > 3)
            {
                // For example, Channel 4 or -1 throws here even when a child with a matching slot
                // exists.
                throw new IndexOutOfRangeException("The passed index value is out of range. Index must be in the range of 0 to 3.");
            }

            if (moduleDescriptionGetterFunctor != null)
            {
                return moduleDescriptionGetterFunctor(Channel);
            }

            return string.Empty;
        }

        /// <summary>
        /// There is no delegate by default, so PHSBusAddress returns the base value until one is
        /// assigned; assigning null restores that fallback.
        /// </summary>
        public Func<string> PhsBusAddressGetterFunctor
        {
            set { phsBusAddressGetterFunctor = value; }
        }

        /// <summary>
        /// The delegate's result is returned as it is, including null or empty.
        /// </summary>
        public override string PHSBusAddress 
        {
            get
            {
                if (this.phsBusAddressGetterFunctor != null)
                {
                    return this.phsBusAddressGetterFunctor();
                }

                return base.PHSBusAddress;
            }
        }

        #region IPmDS4505IOPlatform Members

        /// <summary>
        /// Every interface member below follows the same pattern. When the invoker reports
        /// InvokeRequired, a delegate that calls this same interface member is passed to
        /// m_STAInvoker.Call and its result is returned. Otherwise the class member is read inside
        /// an AutomationFlag(true) scope that is disposed as soon as the value is returned. Because
        /// the delegate re-enters this getter, the pattern relies on InvokeRequired being false on
        /// the thread where Call runs it.
        /// </summary>
        string IPmDS4505IOPlatform.BoardRevision
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<string> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IPmDS4505IOPlatform)this).BoardRevision);
                    return m_STAInvoker.Call<string>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        // This refers to the inherited class member, not to this explicit
                        // implementation, so it does not recurse.
                        return this.BoardRevision;
                    }
                }
            }
        }

        string IPmDS4505IOPlatform.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<string> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IPmDS4505IOPlatform)this).Description);
                    return m_STAInvoker.Call<string>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.Description;
                    }
                }
            }
        }

        string IPmDS4505IOPlatform.DisplayName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<string> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IPmDS4505IOPlatform)this).DisplayName);
                    return m_STAInvoker.Call<string>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.DisplayName;
                    }
                }
            }
        }

        string IPmDS4505IOPlatform.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<string> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IPmDS4505IOPlatform)this).Name);
                    return m_STAInvoker.Call<string>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.Name;
                    }
                }
            }
        }

        /// <summary>
        /// Reading this.PHSBusAddress reaches the override above, so an installed bus-address
        /// delegate applies to COM callers too.
        /// </summary>
        string IPmDS4505IOPlatform.PHSBusAddress
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<string> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<string>(() => ((IPmDS4505IOPlatform)this).PHSBusAddress);
                    return m_STAInvoker.Call<string>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.PHSBusAddress;
                    }
                }
            }
        }

        IPmProperties IPmDS4505IOPlatform.Properties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<IPmProperties> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<IPmProperties>(() => ((IPmDS4505IOPlatform)this).Properties);
                    return m_STAInvoker.Call<IPmProperties>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.Properties;
                    }
                }
            }
        }

        int IPmDS4505IOPlatform.SerialNumber
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<int> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<int>(() => ((IPmDS4505IOPlatform)this).SerialNumber);
                    return m_STAInvoker.Call<int>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.SerialNumber;
                    }
                }
            }
        }

        IOPlatformType IPmDS4505IOPlatform.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<IOPlatformType> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<IOPlatformType>(() => ((IPmDS4505IOPlatform)this).Type);
                    return m_STAInvoker.Call<IOPlatformType>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.Type;
                    }
                }
            }
        }

        /// <summary>
        /// This forwards to the public ModuleDescription, so COM callers get the same 0 to 3 range
        /// check and IndexOutOfRangeException.
        /// </summary>
        string IPmDS4505IOPlatform.ModuleDescription(int Channel)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                Common.Automation.STAInvoker.STACallWrapper<string, int> methodDeleg = new Common.Automation.STAInvoker.STACallWrapper<string, int>((channel) => ((IPmDS4505IOPlatform)this).ModuleDescription(channel));
                return m_STAInvoker.Call<string, int>(methodDeleg, Channel);
            }
            else
            {
                using (new Common.Automation.AutomationFlag(true))
                {
                    return this.ModuleDescription(Channel);
                }
            }
        }
        #endregion

        #endregion

        #region IHasPlatformInformation

        /// <summary>
        /// Adds nothing for this platform type: whatever the base class reports is passed through
        /// unchanged.
        /// </summary>
        public override bool HasPlatformInformation(InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation)
        {
            bool hasInformation = false;

            hasInformation = base.HasPlatformInformation(poInformation);

            return hasInformation;
        }

        /// <summary>
        /// Likewise returns the base class result unchanged, so no DS4505-specific information is
        /// added.
        /// </summary>
        public override object GetPlatformInformation(InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation)
        {
            object platformInformation = null;

            platformInformation = base.GetPlatformInformation(poInformation);

            return platformInformation;
        }

        #endregion
    }
    #endregion DS4505IOPlatform Class
}
