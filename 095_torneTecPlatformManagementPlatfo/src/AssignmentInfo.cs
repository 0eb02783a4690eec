using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Implements the IAssignmentInfo interface as plain old .net object.
    /// </summary>
    [Serializable]
    public class AssignmentInfo : IAssignmentInfo, ICloneable, IFilteredProperties
    {
        #region private members

        /// <summary>
        /// Defaults to ForceUse for the parameterless constructor, whereas SetProperties falls back
        /// to default(AssignmentMode) when the map has no "AssignmentMode" entry.
        /// </summary>
        AssignmentMode mode = AssignmentMode.ForceUse;

        IPlatformRegisterInfo registerInfo;
        List<IAssignmentInfo> children;

        IDictionary<string, object> propertyMap;
        
        // The following members are only place holders to be set via the 
        // SetProperties method

        string boardName;
        InterfaceConnectionType connectionType;
        string macAddress;
        string netClient;
        int portAddress;
        string serialNumber;
        /// <summary>
        /// Stays null unless the register configuration holds a "ProcessorName" entry; a non-string
        /// value under that key also yields null.
        /// </summary>
        string processorName = null;
        bool topologyCheck;
        PlatformType platformType;
        string aliasName;
        #endregion

        /// <summary>
        /// Constructor for empty AssignmentInfo
        /// </summary>
        public AssignmentInfo()
        {
        }

        /// <summary>
        /// Constructor for AssignmentInfo by cloning an exsiting instance
        /// </summary>
        /// <param name="assInfo">the AssignmentInfo to be cloned</param>
        public AssignmentInfo(IAssignmentInfo assInfo)
        {
            if (assInfo != null)
            {
                // Works only when the argument clones to an AssignmentInfo; any other
                // IAssignmentInfo implementation leaves this instance empty with the ForceUse
                // mode.
                AssignmentInfo tmp = ((ICloneable)assInfo).Clone() as AssignmentInfo;

                if (tmp != null)
                {
                    mode = tmp.Mode;
                    registerInfo = tmp.RegisterInfo;
                    // Copies the child list so adding to this instance does not alter the source;
                    // the child objects themselves are shared.
                    children = new List<IAssignmentInfo>(tmp.Children);
                    // A fresh map is created even when the source had none, so a copy always
                    // carries a non-null propertyMap.
                    propertyMap = new Dictionary<string, object>();
                    if (tmp.propertyMap != null)
                    {
                        foreach (string key in tmp.propertyMap.Keys)
                        {
                            propertyMap[key] = tmp.propertyMap[key];
                        }
                    }
                    // TopologyCheck and PlatformType are copied as well, so a copy made through
                    // this constructor keeps the source's flag and platform type.
                    topologyCheck = tmp.TopologyCheck;
                    platformType = tmp.PlatformType;
                    boardName = tmp.BoardName;
                    connectionType = tmp.ConnectionType;
                    macAddress = tmp.MACAddress;
                    netClient = tmp.NetClient;
                    portAddress = tmp.PortAddress;
                    serialNumber = tmp.SerialNumber;
                    processorName = tmp.ProcessorName;
                    aliasName = tmp.AliasName;
                }
            }
        }

        /// <summary>
        /// Constructor for AssignmentInfo from a platform register info and assignment mode.
        /// </summary>
        /// <param name="mode">the assignment mode</param>
        /// <param name="registerInfo">the IPlatformRegisterInfo to be used as source</param>
        public AssignmentInfo(AssignmentMode mode, IPlatformRegisterInfo registerInfo)
        {
            this.mode = mode;
            this.registerInfo = registerInfo;

            if (this.registerInfo != null)
            {
                boardName = this.registerInfo.BoardName;
                connectionType = this.registerInfo.ConnectionType;
                macAddress = this.registerInfo.MACAddress;
                netClient = this.registerInfo.IPAddress;
                portAddress = this.registerInfo.PortAddress;
                serialNumber = this.registerInfo.SerialNumber;
                aliasName = this.registerInfo.AliasName;

                object element;
                // The flag may arrive as the text "0"/"1" or as an int; any other string leaves it
                // false.
                if (this.registerInfo.Configuration.TryGetValue("EnableTopologyCheck", out element))
                {
                    if (element is string)
                    {
                        string value = element as string;
                        if (value == "0")
                        {
                            TopologyCheck = false;
                        }
                        else if (value == "1")
                        {
                            TopologyCheck = true;
                        }
                    }
                    else if (element is int)
                    {
                        // Any non-zero int means true, for example 2 gives true.
                        topologyCheck = Convert.ToBoolean(element);
                    }
                }

                element = null;
                if (this.registerInfo.Configuration.TryGetValue("ProcessorName", out element))
                {
                    processorName = element as string;
                }

                try
                {
                    // Parsing ignores case; a null or unknown type name keeps the default platform
                    // type instead of failing construction.
                    platformType = (PlatformType)Enum.Parse(typeof(PlatformType), this.registerInfo.PlatformType, true);
                }
                catch (ArgumentNullException)
                {                    
                }
                catch (ArgumentException)
                {
                }
            }
        }

        /// <summary>
        /// Creates an AssignmentInfo by using information from a platform register info object.
        /// </summary>
        /// <param name="mode">the used assignment mode</param>
        /// <param name="source">the IPlatformRegisterInfo to use as source</param>
        /// <returns>the new AssignmentInfo</returns>
        public static AssignmentInfo Create(AssignmentMode mode, IPlatformRegisterInfo source)
        {
            AssignmentInfo result = new AssignmentInfo(mode, source);
            return result;
        }

        /// <summary>
        /// The child AssignmentInfo items associated with this one 
        /// </summary>
        public IEnumerable<IAssignmentInfo> Children
        {
            // Goes through SubItems, so reading Children creates an empty list on first access
            // instead of returning null.
            get { return SubItems; }
        }

        /// <summary>
        /// The used assignment mode
        /// </summary>
        public AssignmentMode Mode
        {
            get { return mode; }
            set { mode = value; }
        }
        
        /// <summary>
        /// The associated IPlatformRegisterInfo
        /// </summary>
        public IPlatformRegisterInfo RegisterInfo
        {
            get
            {
                if (registerInfo != null)
                {
                    // Returns a new object built from the stored record, so changes to the
                    // returned value do not reach this assignment.
                    return PlatformRegisterInfo.Create(registerInfo);
                }

                // Without a stored record, one is built from this assignment's own fields.
                return PlatformRegisterInfo.Create(this);
            }
            set
            {
                registerInfo = value;
            }
        }

        /// <summary>
        /// Returns the current board name.
        /// </summary>
        public string BoardName
        {
            get { return boardName; }
            set { boardName = value; }
        }

        /// <summary>
        /// Returns the current connection type. Connection types inform about how a platform
        /// is connected to the host system, e.g. via COM interface.
        /// </summary>
        public InterfaceConnectionType ConnectionType
        {
            get { return connectionType; }
            set { connectionType = value; }
        }

        /// <summary>
        /// Returns the current MAC Address.
        /// </summary>
        public string MACAddress
        {
            get { return macAddress; }
            set { macAddress = value; }
        }

        /// <summary>
        /// Returns the current Net Client Address.
        /// </summary>
        public string NetClient
        {
            get { return netClient; }
            set { netClient = value; }
        }

        /// <summary>
        /// Returns the current alias name of the device.
        /// </summary>
        public string AliasName
        {
            get { return aliasName; }
            set { aliasName = value; }
        }

        /// <summary>
        /// Returns the current Port Address.
        /// </summary>
        public int PortAddress
        {
            get { return portAddress; }
            set { portAddress = value; }
        }

        /// <summary>
        /// Returns the current SerialNumber.
        /// </summary>
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        /// <summary>
        /// Returns the processor name
        /// </summary>
        public string ProcessorName
        {
            get { return processorName; }
            set { processorName = value; }
        }

        /// <summary>
        /// Gets a value indicating if topology checks should be done
        /// </summary>
        public bool TopologyCheck
        {
            get { return topologyCheck; }
            set { topologyCheck = value; }
        }

        /// <summary>
        /// The current platform type
        /// </summary>
        public PlatformType PlatformType
        {
            get { return platformType; }
            set { platformType = value; }
        }

        /// <summary>
        /// Adds an IAssignmentInfo to the assignment
        /// </summary>
        /// <param name="child">the IAssignmentInfo to add</param>
        public virtual void Add(IAssignmentInfo child)
        {
            SubItems.Add(child);
        }

        #region ICloneable

        /// <summary>
        /// Creates an identical copy of the AssignmentInfo
        /// </summary>
        /// <returns>the cloned AssignmentInfo</returns>
        public virtual object Clone()
        {
            // The shallow copy shares every reference, so the list, the map and the register
            // record are replaced below to keep the clone independent.
            AssignmentInfo ret = (AssignmentInfo)MemberwiseClone();

            // clone children
            if (children != null)
            {
                ret.children = new List<IAssignmentInfo>(children);
            }

            // clone properties
            if (propertyMap != null)
            {
                ret.propertyMap = new Dictionary<string, object>(propertyMap);
            }

            // clone registerInfo
            if(registerInfo != null)
            {
                ICloneable source = registerInfo as ICloneable;

                if (source != null)
                {
                    // A register record that is not ICloneable stays shared between original and
                    // clone.
                    ret.registerInfo = source.Clone() as IPlatformRegisterInfo;
                }
            }

            return ret;
        }


        #endregion

        #region IFilteredProperties

        /// <summary>
        /// Sets the platform properties from a dictionary
        /// </summary>
        /// <param name="source">a Converter used to create the map to be used as source</param>
        public virtual void SetProperties(Converter<Predicate<string>, IDictionary<string, object>> source)
        {
            // We use a predicate to filter unwanted properties while the map is going to be
            // created. This avoids expensive removal of entries afterwards.
            propertyMap = source(FilterProperty);

            object mode;
            if (propertyMap.TryGetValue("AssignmentMode", out mode))
            {
                // The stored value may be a string or a number; Convert.ToInt32 accepts both, for
                // example "2" gives mode value 2.
                this.mode = (AssignmentMode)Enum.ToObject(typeof(AssignmentMode), Convert.ToInt32(mode));
            }
            else
            {
                this.mode = default(AssignmentMode);
            }

            // The record wraps the same map, so the setters on the record write back into this
            // assignment's propertyMap.
            registerInfo = CreateRegisterInfoFromMap(propertyMap);
            SetPropertiesInternal();
        }

        void SetPropertiesInternal()
        {
            if (registerInfo != null)
            {
                boardName = registerInfo.BoardName;
                connectionType = registerInfo.ConnectionType;
                macAddress = registerInfo.MACAddress;
                netClient = registerInfo.IPAddress;
                aliasName = registerInfo.AliasName;
                portAddress = registerInfo.PortAddress;
                serialNumber = registerInfo.SerialNumber;
                // Unlike the constructor, parsing here is case sensitive and an unknown name
                // throws ArgumentException.
                platformType = (PlatformType)Enum.Parse(typeof(PlatformType), registerInfo.PlatformType);
                object processorName;
                if (registerInfo.Configuration.TryGetValue("ProcessorName", out processorName))
                {
                    this.processorName = processorName as string;
                }
                if (registerInfo.Configuration.TryGetValue("EnableTopologyCheck", out processorName))
                {
                    int result;
                    
                    // A numeric string such as "1" converts through int; otherwise the raw value
                    // goes to Convert.ToBoolean, which accepts "True"/"False" or a number and
                    // throws on other text.
                    if (int.TryParse(processorName as string, out result))
                    {
                        topologyCheck = Convert.ToBoolean(result);
                    }
                    else
                    {
                        topologyCheck = Convert.ToBoolean(processorName);
                    }
                }
            }
        }

        /// <summary>
        /// Filters unwanted properties from the key-value pair set
        /// </summary>
        /// <param name="name">the property name to check</param>
        /// <returns>true if the property is wanted, otherwise false</returns>
        protected virtual bool FilterProperty(string name)
        {
            // Only these keys reach the property map; a key added elsewhere also needs a case here
            // to be kept.
            bool result = false;
            switch (name)
            {
                case "AssignmentMode":
                case "AssignmentPortAddress":
                case "AssignmentSerialNumber":
                case "AssignmentInterfaceConnection":
                case "AssignmentBoardName":
                case "AssignmentNetClient":
                case "ProcessorName":
                case "DeviceTypeValue":
                case "AssignmentAliasName":
                case "AssignmentMACAddress":
                    result = true;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Creates an IPlatformRegisterInfo from the property map
        /// </summary>
        /// <param name="propertyMap">the dictionary containing platform properties</param>
        /// <returns>an instance of IPlatformRegisterInfo</returns>
        protected virtual IPlatformRegisterInfo CreateRegisterInfoFromMap(IDictionary<string, object> propertyMap)
        {
            // Subclasses can override this to supply another map-backed record type.
            return new PlatformRegisterInfoPropertyMap(propertyMap);
        }

        #endregion

        /// <summary>
        /// The assignment infos used a list.
        /// </summary>
        protected List<IAssignmentInfo> SubItems
        {
            get
            {
                if (children == null)
                {
                    // Created lazily, so Add and Children work on an instance that never had
                    // children assigned.
                    children = new List<IAssignmentInfo>();
                }

                return children;
            }
        }
    }
}
