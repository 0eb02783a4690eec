using System;
using System.Runtime.InteropServices;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>
    /// This class realizes a io board.
    /// </summary>
    [ComVisible(true),
    ComDefaultInterface(typeof(IPmIOPlatform)),
    ClassInterface(ClassInterfaceType.None)]
    public class IOPlatform : IOBasePlatform <IHardwareNode>, IPmIOPlatform
    {
        #region Fields
        /// <summary>
        /// This invoker is separate from the one in any subclass, and each interface declares its
        /// own marshalled members.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// PHS hardware Property reference related with the hardware node
        /// </summary>
        protected IHardwareProperty phsBusAddress; 
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes this object.
        /// </summary>
        /// <param name="source">The target to be queried</param>
        public IOPlatform(IHardwareNode source)
            : base(source)
        {
            // Looked up once at construction; later changes to which property the node holds are
            // not seen, although the property's value is read again on each use.
            phsBusAddress = GetHardwareProperty("PhsBusAddress");
        }

        /// <summary>
        /// Gets reference of hardware node property with given eProperty
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        protected IHardwareProperty GetHardwareProperty(string property)
        {
            // Assumes every source node also implements IHardwareProperties; otherwise the cast
            // throws.
            return ((IHardwareProperties)Source).GetProperty(property);
        }

        /// <summary>
        /// Gets the phs bus address.
        /// </summary>
        /// <returns></returns>
        protected int GetPhsBusAddressInternal()
        {
            int phsBusAddress = 0;
            // Only a property typed exactly as int is used; a missing property or any other type
            // yields 0, so 0 also means no address.
            if (this.phsBusAddress != null && this.phsBusAddress.Type == typeof(int))
                phsBusAddress = (int)this.phsBusAddress.Value;
            return phsBusAddress;
        }

        #endregion

        #region Properties


        string IPmIOPlatform.BoardRevision
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmIOPlatform)this).BoardRevision; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.BoardRevision;
            }
        }

        /// <summary>
        /// Gets the identifier of the underlying hardware version of an IO platform.The IO Board revision
        /// </summary>
        /// <value>The board revision.</value>
        public virtual string BoardRevision
        {
            get
            {
                // Each public getter uses its functor when one was set and otherwise returns a
                // fixed default: empty string, 0 or GENERAL.
                if (boardRevisionGetterFunctor != null)
                    return boardRevisionGetterFunctor();
                return string.Empty;
            }
        }

        string IPmIOPlatform.Description
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmIOPlatform)this).Description; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Description;
            }
        }

        /// <summary>
        /// Gets descrption of the platform
        /// </summary>
        /// <value>The description.</value>
        public virtual string Description
        {
            get
            {
                if (descriptionGetterFunctor != null)
                    return descriptionGetterFunctor();
                return string.Empty;
            }
        }

        string IPmIOPlatform.DisplayName
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmIOPlatform)this).DisplayName; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.DisplayName;
            }
        }

        /// <summary>
        /// Gets the identifier of the underlying hardware of an IO platform
        /// </summary>
        /// <value>The type of the hardware.</value>
        public virtual string DisplayName
        {
            get
            {
                if (displayNameGetterFunctor != null)
                    return displayNameGetterFunctor();
                return string.Empty;
            }
        }

        string IPmIOPlatform.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmIOPlatform)this).Name; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Name;
            }
        }

        /// <summary>
        /// Gets name
        /// </summary>
        /// <value>The name.</value>
        public virtual string Name
        {
            get
            {
                if (nameGetterFunctor != null)
                    return nameGetterFunctor();
                return string.Empty;
            }
        }

        IPmProperties IPmIOPlatform.Properties
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IPmProperties> method = delegate () { return ((IPmIOPlatform)this).Properties; };
                    return this.m_STAInvoker.Call<IPmProperties>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Properties;
            }
        }

        /// <summary>
        /// Gets TargetInformationCollection
        /// </summary>
        /// <value>The properties.</value>
        public IPmProperties Properties
        {
            get
            {
                // A new collection is built on every read, so two reads give different objects
                // over the same node.
                return new HardwareNodeBasedPropertiesCollection(Source);
            }
        }

        int IPmIOPlatform.SerialNumber
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> method = delegate () { return ((IPmIOPlatform)this).SerialNumber; };
                    return this.m_STAInvoker.Call<int>(method);
                }
                else using (new AutomationFlag(true))
                        return this.SerialNumber;
            }
        }

        /// <summary>
        /// Gets the serial number of the platform
        /// </summary>
        /// <value>The serial number.</value>
        public virtual int SerialNumber
        {
            get
            {
                if (serialNumberGetterFunctor != null)
                    return serialNumberGetterFunctor();
                return 0;
            }
        }

        IOPlatformType IPmIOPlatform.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IOPlatformType> method = delegate () { return ((IPmIOPlatform)this).Type; };
                    return this.m_STAInvoker.Call<IOPlatformType>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Type;
            }
        }

        /// <summary>
        /// Gets type of IO platform
        /// </summary>
        /// <value>The type.</value>
        public virtual IOPlatformType Type
        {
            get
            {
                if (typeGetterFunctor != null)
                    return typeGetterFunctor();
                return IOPlatformType.GENERAL;
            }
        }
        #endregion

        #region Methods
        #region IIOBoard
        /// <summary>
        /// Returns state if this node contains given information or not
        /// </summary>
        /// <param name="poInformation"></param>
        /// <returns></returns>
        public override bool HasPlatformInformation(PlatformInformation poInformation)
        {
            bool result = false;
            switch (poInformation)
            {
                case PlatformInformation.PhsBusAddress:
                    // The bus address is reported only for nodes whose hardware type is exactly
                    // IOBoard, while GetPlatformInformation returns a value, possibly 0, for any
                    // node.
                    result = Source.HardwareType == "IOBoard";
                    break;
                case PlatformInformation.Name:
                case PlatformInformation.Description:
                case PlatformInformation.Type:
                case PlatformInformation.ModuleVersion:
                    // Any other information kind falls through to false.
                    result = true;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Gets the value of the given parameter.
        /// </summary>
        /// <param name="poInformation">The information to be queried.</param>
        /// <returns>The queried value or null, if the value is not available.</returns>
        public override object GetPlatformInformation(PlatformInformation poInformation)
        {
            object retVal = null;
            switch (poInformation)
            {
                case PlatformInformation.PhsBusAddress:
                    retVal = GetPhsBusAddressInternal();
                    break;
                case PlatformInformation.Name:
                    retVal = Source.Name;
                    break;
                case PlatformInformation.Description:
                    retVal = Source.Description;
                    break;
                case PlatformInformation.Type:
                    retVal = Source.DSNumber;
                    break;
                case PlatformInformation.ModuleVersion:
                    // Returns the property's value, and null when the node lacks it.
                    IHardwareProperty moduleVersion = ((IHardwareProperties)Source).GetProperty("VcmModuleVersion");
                    retVal = moduleVersion != null ? moduleVersion.Value : null;
                    break;
            }
            return retVal;
        } 
        #endregion
        #region Overrides

        /// <summary>
        /// The name of the board according to the IIOBoard interface,
        /// i.e Its name in the platform description or usually on its label.
        /// </summary>
        /// <value></value>
        public override string BoardName
        {
            // These read the node directly and ignore the name and type functors used by Name and
            // Type.
            get { return Source.Name; }
        }
        /// <summary>
        /// The type description of the IO Board, i.e DS2211
        /// </summary>
        /// <value></value>
        public override string BoardType
        {
            get { return Source.DSNumber; }
        }
        #endregion
        #endregion
    }
}
