/*
 * Wraps one hardware node as an IO module whose name and module type come from delegates that the
 * creating platform assigns, with an empty string returned while none is set. Board name,
 * properties and platform information are read directly from the source node instead. The explicit
 * IPmIOModule.Properties member goes through the STA invoker or an AutomationFlag scope before
 * building the properties collection.
 */
using System.Runtime.InteropServices;
using System;

using torneTec.InterfaceDefinitions.PlatformManagement.Constant;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Data;
using torneTec.PlatformManagement.PlatformObjects.Automation;
using torneTec.PlatformManagement.PlatformObjects;


namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>
    /// Only IPmIOModule is exposed to COM, because no class interface is generated.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmIOModule))]
    [ClassInterface(ClassInterfaceType.None)]

    public class IOModule : IOBasePlatform<IHardwareNode>, IPmIOModule
    {
        #region Members

        // To prevent the calls in the STA thread context
        private Common.Automation.STAInvoker m_STAInvoker = new Common.Automation.STAInvoker();
        /// <summary>
        /// The field is protected so derived modules can read it; it is set only through
        /// ModuleTypeGetterFunctor.
        /// </summary>
        protected Func<String> _moduleTypeGetterFunctor = null;
        #endregion

        #region Constructor

        /// <summary>
        /// The constructor sets no getter delegates, so Name and ModuleType return empty strings
        /// until the creator assigns them.
        /// </summary>
        public IOModule(IHardwareNode source)
            : base(source)
        {

        }
        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// This uses the name delegate inherited from the base class. IOModuleCollection looks
        /// modules up by this property, not by the node name.
        /// </summary>
        public virtual string Name
        {
            get
            {
                if (nameGetterFunctor != null)
                {
                    return nameGetterFunctor();
                }

                return string.Empty;
            }
        }

        public virtual string ModuleType
        {
            get
            {
                if (_moduleTypeGetterFunctor != null)
                {
                    return _moduleTypeGetterFunctor();
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// The property is write-only, and assigning null makes ModuleType fall back to an empty
        /// string.
        /// </summary>
        public Func<String> ModuleTypeGetterFunctor
        {
            set { _moduleTypeGetterFunctor = value; }
        }

        /// <summary>
        /// Board name getter
        /// </summary>
        public override string BoardName
        {
            get
            {
                // The node name is read directly, so it can differ from Name when a different name
                // delegate is installed.
                return this.Source.Name;
            }
        }

        /// <summary>
        /// Board type getter
        /// </summary>
        public override string BoardType
        {
            // This goes through ModuleType, so it is empty until a module type delegate is set;
            // for embedded modules it is the node's DSNumber.
            get
            {
                return this.ModuleType;
            }
        }

        #region IPmIOModule Members

        /// <summary>
        /// With InvokeRequired set, a delegate that re-enters this member goes to
        /// m_STAInvoker.Call; otherwise the public Properties is read under an AutomationFlag(true)
        /// scope.
        /// </summary>
        IPmProperties IPmIOModule.Properties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<IPmProperties> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<IPmProperties>(() => ((IPmIOModule)this).Properties);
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
        #endregion

        #endregion

        /// <summary>
        /// Properties getter. Create instance.
        /// </summary>
        public IPmProperties Properties
        {
            get
            {
                // A new collection over the source node is built on every read; none is cached.
                return new HardwareNodeBasedPropertiesCollection(this.Source);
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

            // Name, Description and ModelType are the only values answered true; all others return
            // false, and the base class is not consulted.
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

            // ModelType returns the node's DSNumber, the same value embedded modules use as
            // ModuleType, and unsupported values return null.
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
