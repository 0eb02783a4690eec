/*
 * Exposes a platform's real-time application parts to COM automation clients as a collection of
 * ApplicationPart wrappers. ApplicationParts gives its base typed collection two delegates: one
 * that wraps each underlying part, and one that matches a string criterion against part names.
 * Every explicit interface member in both classes follows the same pattern. If the instance's
 * STAInvoker reports InvokeRequired, the call is sent back through the invoker as a delegate bound
 * to that same member by its metadata name; otherwise the work runs inside an AutomationFlag
 * scope. ApplicationPart.State checks liveness before it reads state, and Properties builds a
 * property collection whose kind depends on whether the platform is PHS.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CyvaLiaDefinitions = torneTec.InterfaceDefinitions.PlatformManagement;
using PlatformInterfaces = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using Foundation = torneTec.PlatformManagement.Foundation;
using PlatformObjectsProperties = torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.Common.Automation;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    /// <summary>
    /// Represents the application parts of a platform.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmApplicationParts))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ApplicationParts : torneTec.PlatformManagement.Foundation.TypedAutomationCollection<CyvaLiaDefinitions.IRealTimeApplicationPart, IPmApplicationPart>, IPmApplicationParts
    {
        /// <summary>
        /// Each collection instance owns its own invoker, and every explicit interface member below
        /// consults it before doing any work.
        /// </summary>
        private STAInvoker m_STAInvoker =  new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationParts"/> class.
        /// </summary>
        /// <param name="parts">The parts.</param>
        /// <param name="platform">The platform.</param>
        public ApplicationParts(IEnumerable<CyvaLiaDefinitions.IRealTimeApplicationPart> parts, 
                                CyvaLiaDefinitions.IPlatformObject platform)
            : base(parts)
        {
            // Specify CurrentObject
            this.CurrentObjectGetter = (part) =>
            {
                ApplicationPart currentApplicationPart = null;
                // Each call builds a fresh wrapper. The platform must implement
                // IPlatformObjectBase, because the cast throws InvalidCastException otherwise. Its
                // platform type decides whether static properties are passed along.
                if(((CyvaLiaDefinitions.IPlatformObjectBase)platform).ProvidedPlatformType == PlatformType.ptPhs)
                {
                    // PHS parts get no static properties; the wrapper's Properties getter resolves
                    // them from the hardware tree instead. Name, IP address, ID and GUID are
                    // copied now, while the two lambdas capture the part, so state and liveness
                    // are read live on every access.
                    currentApplicationPart = new ApplicationPart(part.Name, part.IPAddress, 
                        (uint)part.ID, part.GUID, platform, () => part.ApplicationState, 
                        () => { return part.IsAlive; });
                }
                else
                {
                    // Non-PHS parts must be RealTimeApplicationPart instances: for any other type
                    // the as-cast yields null and reading StaticProperties throws
                    // NullReferenceException.
                    currentApplicationPart = new ApplicationPart(part.Name, part.IPAddress, 
                        (uint)part.ID, part.GUID, platform, () => part.ApplicationState, 
                        () => { return part.IsAlive; }, (part as RealTimeApplicationPart).StaticProperties);
                }
                return currentApplicationPart;
            };
            
            // Specify how to match custom criteria
            this.MatchSpecificCriteria = (part, criteria) =>
            {
                //compares the name property with the string object
                if ((criteria is string) && part.Name.Equals((string)criteria, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Only a string criterion can match. The comparison ignores case under the
                    // invariant culture, so "engine" matches a part named "Engine"; a part whose
                    // Name is null would throw here.
                    return true;
                }
                // Any non-string criterion, null included, never matches through this delegate.
                return false;
            };
        }

        #region IPmApplicationParts Members

        /// <summary>
        /// Gets the count.
        /// </summary>
        int IPmApplicationParts.Count
        {
            get
            {
                // When the invoker reports InvokeRequired, the getter runs itself again through
                // the invoker instead of reading the base collection on the current thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    // CreateDelegate binds by the explicit implementation's metadata name, which
                    // is the namespace-qualified interface name plus get_Count. Renaming the
                    // interface or its namespace still compiles, but this call then throws
                    // ArgumentException at run time.
                    STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.PlatformManagement.Automation.IPmApplicationParts.get_Count");

                    // Call returns object, so the result is unboxed back to int.
                    return (int)m_STAInvoker.Call(call);
                }

                // The base read runs inside an AutomationFlag scope; the using disposes it on
                // return and also when the base call throws.
                using (new AutomationFlag(true))
                {
                    return base.Count;
                }
            }
        }

        /// <summary>
        /// Determines whether the collection contains the specified RT app name.
        /// </summary>
        /// <param name="RTAppName">Name of the RT app.</param>
        /// <returns></returns>
        bool IPmApplicationParts.Contains(string RTAppName)
        {
            // Same dispatch pattern as Count, with the name passed to the invoker as the
            // delegate's single argument.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> call = (STAInvoker.STACallWrapper<bool, string>)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.PlatformManagement.Automation.IPmApplicationParts.Contains");

                return (bool)m_STAInvoker.Call(call, RTAppName);
            }

            using (new AutomationFlag(true))
            {
                return base.Contains(RTAppName);
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through the <see cref="ApplicationParts"/> collection.
        /// </summary>
        /// <returns></returns>
        IEnumerator IPmApplicationParts.GetEnumerator()
        {
            // Across threads, the enumerator produced through the invoker comes back as object and
            // is cast back.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = (STAInvoker.STACallWrapper<IEnumerator>)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.PlatformManagement.Automation.IPmApplicationParts.GetEnumerator");

                return (IEnumerator)m_STAInvoker.Call(call);
            }

            using (new AutomationFlag(true))
            {
                // The flag scope closes as soon as the enumerator is returned, so the caller's
                // later MoveNext calls run outside it.
                return base.GetEnumerator();
            }
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns></returns>
        IPmApplicationPart IPmApplicationParts.Item(object Index)
        {
            // Index is forwarded untyped to the base Item, both through the invoker and directly.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPmApplicationPart, object> call = (STAInvoker.STACallWrapper<IPmApplicationPart, object>)
                Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPmApplicationPart, object>), this, "torneTec.PlatformManagement.Automation.IPmApplicationParts.Item");

                return (IPmApplicationPart)m_STAInvoker.Call(call, Index);
            }

            using (new AutomationFlag(true))
            {
                return base.Item(Index);
            }
        }

        #endregion
    }

    /// <summary>
    /// Represents the application part of a platform.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmApplicationPart))]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class ApplicationPart : IPmApplicationPart
    {
        /// <summary>
        /// Like the collection, each part wrapper owns a separate invoker that all its explicit
        /// interface members use.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        
        /// <summary>
        /// The ip address
        /// </summary>
        private string ipAddress = string.Empty;
        /// <summary>
        /// The name
        /// </summary>
        private string name = string.Empty;
        /// <summary>
        /// The unique identifier
        /// </summary>
        private string guid = string.Empty;
        /// <summary>
        /// The runtime identifier
        /// </summary>
        private uint runtimeID;
        /// <summary>
        /// The platform
        /// </summary>
        private CyvaLiaDefinitions.IPlatformObject oPlatform;
        /// <summary>
        /// The state getter
        /// </summary>
        private Func<ApplicationState> stateGetter;
        /// <summary>
        /// The is alive
        /// </summary>
        private Func<bool> isAlive;
        /// <summary>
        /// Any static properties.
        /// </summary>
        private IDictionary<string, object> staticProperties;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationPart"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="IPAddress">The IP address.</param>
        /// <param name="runtimeID">The runtime identifier.</param>
        /// <param name="GUID">The unique identifier of the application part.</param>
        /// <param name="platform">The platform.</param>
        /// <param name="stateFunc">The state function.</param>
        /// <param name="isAliveFunc">The is alive function.</param>
        public ApplicationPart(string name, string IPAddress, uint runtimeID, string GUID, 
            CyvaLiaDefinitions.IPlatformObject platform, Func<ApplicationState> stateFunc,
            Func<bool> isAliveFunc)
            : this(name, IPAddress, runtimeID, GUID, platform, stateFunc, isAliveFunc, null)
        {            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationPart"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="IPAddress">The IP address.</param>
        /// <param name="runtimeID">The runtime identifier.</param>
        /// <param name="GUID">The unique identifier of the application part.</param>
        /// <param name="platform">The platform.</param>
        /// <param name="stateFunc">The state function.</param>
        /// <param name="isAliveFunc">The is alive function.</param>
        /// <param name="staticProperties">Any static properties.</param>
        public ApplicationPart(string name, string IPAddress, uint runtimeID, string GUID, 
            CyvaLiaDefinitions.IPlatformObject platform, Func<ApplicationState> stateFunc,
            Func<bool> isAliveFunc, IDictionary<string, object> staticProperties)
        {
            // No argument is validated. State tolerates null delegates, and a null platform makes
            // Properties return null.
            this.name = name;
            this.ipAddress = IPAddress;
            this.stateGetter = stateFunc;
            this.guid = GUID;
            this.runtimeID = runtimeID;
            this.oPlatform = platform;
            this.isAlive = isAliveFunc;
            // This is null when the seven-argument overload is used, which is how PHS parts are
            // built.
            this.staticProperties = staticProperties;
        }

        /// <summary>
        /// Gets or sets the platform functor.
        /// </summary>
        /// <value>The platform functor.</value>
        public Func<CyvaLiaDefinitions.IPlatformObject> PlatformFunctor
        {
            get;
            set;
        }

        #region IPmApplicationPart Members

        /// <summary>
        /// Gets the ip address.
        /// </summary>
        string IPmApplicationPart.IPAddress
        {
            get
            {
                // Each explicit member sends the call back through the invoker under the same
                // metadata-name rule as the collection. Otherwise it forwards to the matching
                // public property inside an AutomationFlag scope.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmApplicationPart.get_IPAddress");

                    return (string)m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    // The public property returns the value copied at construction.
                    return IPAddress;
                }
            }
        }

        /// <summary> Gets the name.
        /// </summary>
        /// <value>The name.</value>
        string IPmApplicationPart.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmApplicationPart.get_Name");

                    return (string)m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    return Name;
                }
            }
        }

        /// <summary> Gets the IP address.
        /// </summary>
        /// <value>The IP address.</value>
        public string IPAddress
        {
            get
            {
                return this.ipAddress;
            }
        }

        /// <summary> Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            { 
                return this.name;
            }
        }

        /// <summary> Gets the state.
        /// </summary>
        /// <value>The state.</value>
        ApplicationState IPmApplicationPart.State
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ApplicationState> call = (STAInvoker.STACallWrapper<ApplicationState>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ApplicationState>), this, "torneTec.PlatformManagement.Automation.IPmApplicationPart.get_State");

                    return (ApplicationState)m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    return State;
                }
            }
        }

        /// <summary> Gets the state.
        /// </summary>
        /// <value>The state.</value>
        public ApplicationState State
        {
            get
            {
                // Liveness is checked before state. A part whose isAlive delegate returns false
                // makes every State read throw the not-alive COMException, even when a state
                // getter exists.
                if (this.isAlive != null)
                {
                    // if the process is not alive anymore throw an exception.
                    if (!this.isAlive())
                    {
                        throw new COMException(PlatformObjectsProperties.Resources.ComExceptionAutomationObjectIsNotAlive);
                    }
                }
 
                // A missing state getter yields ApplicationState.Invalid instead of an exception.
                if (this.stateGetter != null)
                {
                    return this.stateGetter();
                }
                return ApplicationState.Invalid;
            }
        }

        /// <summary>  Gets the unique identifier.
        /// </summary>
        /// <value>The unique identifier.</value>
        string IPmApplicationPart.ID
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmApplicationPart.get_ID");

                    return (string)m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    // The interface ID is the GUID string, not the numeric runtime identifier,
                    // which RuntimeID exposes separately.
                    return ID;
                }
            }
        }

        /// <summary>  Gets the unique identifier.
        /// </summary>
        /// <value>The unique identifier.</value>
        public string ID
        {
             get
             {
                 return this.guid;
             }
        }

        /// <summary>
        /// Gets the runtime identifier.
        /// </summary>
        /// <value>The runtime identifier.</value>
        uint IPmApplicationPart.RuntimeID
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<uint> call = (STAInvoker.STACallWrapper<uint>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<uint>), this, "torneTec.PlatformManagement.Automation.IPmApplicationPart.get_RuntimeID");

                    return (uint)m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    return RuntimeID;
                }
            }
        }

        /// <summary>
        /// Gets the runtime identifier.
        /// </summary>
        /// <value>The runtime identifier.</value>
        public uint RuntimeID
        {
            get
            {
                return this.runtimeID;
            }
        }

        /// <summary> Gets the properties.
        /// </summary>
        /// <value>The properties.</value>
        IPmProperties IPmApplicationPart.Properties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IPmProperties> call = (STAInvoker.STACallWrapper<IPmProperties>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPmProperties>), this, "torneTec.PlatformManagement.Automation.IPmApplicationPart.get_Properties");

                    return (IPmProperties)m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    // Forwarding means each read builds a new property collection, and on PHS
                    // platforms it repeats the hardware search.
                    return this.Properties;
                }
            }
        }

        /// <summary>
        /// Gets the properties.
        /// </summary>
        /// <value>The properties.</value>
        public IPmProperties Properties
        {
            get
            {
                // Without a platform there is no property collection, and null is returned.
                if (this.oPlatform != null)
                {
                    // PHS platforms resolve properties from a VPU hardware node; every other
                    // platform type gets the static-property collection.
                    if (this.oPlatform.ProvidedPlatformType.Equals(PlatformType.ptPhs))
                    {
                        PlatformInterfaces.IHardwareNode vpuHWNode = null;
                        // The platform must also implement IHardwareTree, or the as-cast yields
                        // null and FindNodes throws NullReferenceException. Only nodes whose
                        // hardware type is exactly VPU or VEcuVPU are searched.
                        var allVpuNodes = (oPlatform as PlatformInterfaces.IHardwareTree).FindNodes(x => x.HardwareType == "VPU" || x.HardwareType == "VEcuVPU");
                        if (allVpuNodes != null)
                        {
                            foreach (var item in allVpuNodes)
                            {
                                var partIdProp = item.GetProperty("ApplicationPartID");
                                if (partIdProp != null)
                                {
                                    if (partIdProp.Value != null)
                                    {
                                        // The value passes through a string before conversion, so
                                        // a numeric 7 becomes "7" and then 7u. A non-numeric
                                        // string throws FormatException, and a negative or
                                        // too-large number throws OverflowException, which ends
                                        // the search.
                                        string appPartId = Convert.ToString(partIdProp.Value);
                                        if (!string.IsNullOrEmpty(appPartId))
                                        {
                                            UInt32 applicationPartId = 0;
                                            applicationPartId = Convert.ToUInt32(appPartId);
                                            // The first node whose ID equals this part's runtime
                                            // identifier wins; later nodes carrying the same ID
                                            // are ignored.
                                            if (applicationPartId == this.runtimeID)
                                            {
                                                vpuHWNode = item;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        if (vpuHWNode == null)
                        {
                            // A missing node is treated like a dead part and raises the same
                            // not-alive COMException that State uses.
                            throw new COMException(PlatformObjectsProperties.Resources.ComExceptionAutomationObjectIsNotAlive);
                        }
                        // The collection wraps the matched node and is given a resolver delegate
                        // that is called with property names.
                        return new HardwareNodeBasedPropertiesCollection(vpuHWNode,
                            (propName) =>
                            {
                                // Only the name State is resolved here, compared
                                // case-insensitively so "STATE" also matches. It reads this.State
                                // lazily, so a part that dies later throws on that read. Every
                                // other name yields null.
                                if (propName.ToLowerInvariant() == "State".ToLowerInvariant())
                                {
                                    return new SmartApplicationProperty(propName, (name) => { return this.State; });
                                }

                                return null;
                            });
                    }
                    // normal platform
                    else
                    {
                        // State is again read lazily through the lambda. staticProperties is null
                        // here when the part was built with the seven-argument constructor.
                        return new SmartApplicationPropertyCollection("ApplicationPart", () => { return this.State; }, this.staticProperties);
                    }
                }
                return null;
            }
        }

        #endregion
    }
}
