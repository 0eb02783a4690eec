/*
 * Builds an IO platform that exposes, as a collection of IOModule objects, the child hardware
 * nodes whose HardwareType is SmartEmbeddedIOModule. The constructor wraps each matching child
 * once and wires the module's properties to delegates that read that child. Names and descriptions
 * are therefore read at call time, while the set of modules is fixed at construction. IOModules
 * hands out a fresh IOModuleCollection built from that list on each read. The explicit
 * IPmEmbeddedIOPlatform members go through the STA invoker or an AutomationFlag scope before they
 * read the class members.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

using torneTec.InterfaceDefinitions.PlatformManagement.Constant;
using torneTec.InterfaceDefinitions.PlatformManagement.Data.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement.Device;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>
    /// Only IPmEmbeddedIOPlatform is exposed to COM, because no class interface is generated.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmEmbeddedIOPlatform))]
    [ClassInterface(ClassInterfaceType.None)]

    public class EmbeddedIOPlatform : IOPlatform, IPmEmbeddedIOPlatform
    {
        #region Members

        // To prevent the calls in the STA thread context
        private Common.Automation.STAInvoker m_STAInvoker = new Common.Automation.STAInvoker();

        /// <summary>
        /// The list is filled once in the constructor and never changed afterwards, so later
        /// changes to the source node's children do not add or remove modules.
        /// </summary>
        private List<IOModule> _ioModules = new List<IOModule>();

        #endregion

        #region Constructor

        public EmbeddedIOPlatform(IHardwareNode source)
            : base(source)
        {

            // The HardwareType match is exact and case-sensitive. Children of any other type are
            // skipped, and a source without matching children yields an empty module list.
            foreach (IHardwareNode iomodule in source.Children)
            {
                if (iomodule.HardwareType == "SmartEmbeddedIOModule")
                {
                    IOModule io = new IOModule(iomodule);

                    // Each delegate captures this iteration's node, so each module reads its own
                    // child; Name and DisplayName both come from the node name.
                    io.NameGetterFunctor = new Func<String>(delegate()
                    {
                        return iomodule.Name;
                    });

                    io.DisplayNameGetterFunctor = new Func<String>(delegate()
                    {
                        return iomodule.Name;
                    });

                    io.DescriptionGetterFunctor = new Func<String>(delegate()
                    {
                        return iomodule.Description;
                    });

                    // Embedded modules report serial number 0 regardless of the node.
                    io.SerialNumberGetterFunctor = new Func<int>(delegate()
                    {
                        return 0;
                    });

                    // The revision text is whatever ToString returns for the object that
                    // GetProperty gives back for FirmwareVersion.
                    io.BoardRevisionGetterFunctor = new Func<String>(delegate()
                    {
                        return iomodule.GetProperty("FirmwareVersion").ToString();
                    });

                    // Type is fixed to SmartIOModule for every module, and ModuleType below is the
                    // node's DSNumber, which IOModule.BoardType then reports.
                    io.TypeGetterFunctor = new Func<IOPlatformType>(delegate()
                    {
                        return IOPlatformType.SmartIOModule;
                    });

                    io.ModuleTypeGetterFunctor = new Func<string>(delegate()
                    {
                        return iomodule.DSNumber;
                    });

                    // Modules keep the order in which the matching children were enumerated, and
                    // that is the order integer indexes use in IOModuleCollection.Item.
                    _ioModules.Add(io);
                }
            }
        }

        #endregion

        #region Public Methods and Properties

        #region IPmEmbeddedIOPlatform Members

        /// <summary>
        /// The same pattern applies to each member here: with InvokeRequired set, a delegate that
        /// re-enters this member goes to m_STAInvoker.Call; otherwise the class member is read
        /// under an AutomationFlag(true) scope.
        /// </summary>
        IPmIOModules IPmEmbeddedIOPlatform.IOModules
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<IPmIOModules> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<IPmIOModules>(() => ((IPmEmbeddedIOPlatform)this).IOModules);
                    return m_STAInvoker.Call<IPmIOModules>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.IOModules;
                    }
                }
            }
        }

        IPmProperties IPmEmbeddedIOPlatform.Properties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<IPmProperties> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<IPmProperties>(() => ((IPmEmbeddedIOPlatform)this).Properties);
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

        /// <summary>
        /// This returns the Type inherited from the base class, not the SmartIOModule type given to
        /// the modules.
        /// </summary>
        IOPlatformType IPmEmbeddedIOPlatform.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<IOPlatformType> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<IOPlatformType>(() => ((IPmEmbeddedIOPlatform)this).Type);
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
        #endregion

        #endregion

        /// <summary>
        /// Gets the collection of embedded IO modules
        /// </summary>
        public IPmIOModules IOModules
        {
            get
            {
                // Each read builds a new collection from a copy of the list, so a caller's
                // collection never changes, while the IOModule objects inside it are shared with
                // every other collection.
                return new IOModuleCollection(_ioModules);
            }
        }

        #region IHasPlatformInformation

        /// <summary>
        /// Evaluates if the platform object supports the passed platform information.
        /// </summary>
        /// <param name="poInformation">PlatformInformation object</param>
        /// <returns>True, if the platform object provides the requested information, otherwise false</returns>
        public override bool HasPlatformInformation(InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation)
        {
            bool hasInformation = false;

            // Name, Description and ModelType are the only values answered true; every other value
            // leaves false, and the base class is not consulted.
            switch (poInformation)
            {
                case InterfaceDefinitions.PlatformManagement.PlatformInformation.Name:
                    hasInformation = true;
                    break;
                case InterfaceDefinitions.PlatformManagement.PlatformInformation.Description:
                    hasInformation = true;
                    break;
                case InterfaceDefinitions.PlatformManagement.PlatformInformation.ModelType:
                    hasInformation = true;
                    break;
            }

            return hasInformation;
        }

        /// <summary>
        /// Returns information about the platform object.
        /// </summary>
        /// <param name="poInformation">PlatformInformation object</param>
        /// <returns>Platform Information object</returns>
        public override object GetPlatformInformation(InterfaceDefinitions.PlatformManagement.PlatformInformation poInformation)
        {
            object platformInformation = null;

            // This mirrors the check above: those three values come straight from the source node,
            // with ModelType being its DSNumber, and any other value returns null.
            switch (poInformation)
            {
                case InterfaceDefinitions.PlatformManagement.PlatformInformation.Name:
                    platformInformation = this.Source.Name;
                    break;
                case InterfaceDefinitions.PlatformManagement.PlatformInformation.Description:
                    platformInformation = this.Source.Description;
                    break;
                case InterfaceDefinitions.PlatformManagement.PlatformInformation.ModelType:
                    platformInformation = this.Source.DSNumber;
                    break;
            }

            return platformInformation;
        }

        #endregion
    }
}
