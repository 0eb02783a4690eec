/*
 * Wraps a PortDefinition so a port can be edited, serialized and marked with inconsistencies as a
 * ConfigurationItem. Most properties store nothing themselves; they read and write the wrapped
 * object or its TargetState. TypeString maps a resource display name to one of six PortDefinition
 * classes, and when that class differs it replaces the wrapped object with a new instance and
 * copies the shared settings across. Custom serialization writes ten values, and the deserializing
 * constructor restores TypeString first, so the remaining values land on the final object.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    /// <summary>
    /// Because the class implements ISerializable, serialization goes through GetObjectData and the
    /// (SerializationInfo, StreamingContext) constructor, so the key names used in both must stay
    /// identical.
    /// </summary>
    [Serializable]
    public class PortDefinitionTypeWrapper : ConfigurationItem, IIdentifyable, ISerializable
    {
        public PortDefinitionTypeWrapper()
        {
            // A new wrapper starts as an MA port, so every pass-through property has an object to
            // work on.
            PortObject = new MAPortDefinition();
        }

        public PortDefinitionTypeWrapper(PortDefinition portObject)
        {
            // A null argument falls back to a new MAPortDefinition, so no constructor leaves
            // PortObject null.
            PortObject = portObject ?? new MAPortDefinition();
        }

        /// <summary>
        /// This chains to the default constructor so an MA port exists before TypeString runs.
        /// TypeString may replace PortObject, so it is restored first and the later assignments
        /// reach the replacement. SerializationInfo throws SerializationException for any missing
        /// key.
        /// </summary>
        public PortDefinitionTypeWrapper(SerializationInfo info, StreamingContext context) : this()
        {
            TypeString = info.GetString("TypeString");
            Id = info.GetString("Id");
            PortConfigurationFile = info.GetString("PortConfigurationFile");
            VendorName = info.GetString("VendorName");
            ProductName = info.GetString("ProductName");
            ProductVersion = info.GetString("ProductVersion");
            InitOrder = info.GetUInt32("InitOrder");
            ShutdownOrder = info.GetUInt32("ShutdownOrder");
            TargetStateString = info.GetString("TargetStateString");
            ExtendedValue = info.GetString("ExtendedValue");
        }

        /// <summary>
        /// Id and the vendor, product, version and order properties below hold no state of their
        /// own. Each one reads and writes PortObject, so their values follow whatever object
        /// TypeString installs. Id maps to the port's InstanceName.
        /// </summary>
        public string Id
        {
            get
            {
                return PortObject.InstanceName;
            }

            set
            {
                PortObject.InstanceName = value;
            }
        }

        public string VendorName
        {
            get
            {
                return PortObject.VendorName;
            }

            set
            {
                PortObject.VendorName = value;
            }
        }

        public string ProductName
        {
            get
            {
                return PortObject.ProductName;
            }

            set
            {
                PortObject.ProductName = value;
            }
        }

        public string ProductVersion
        {
            get
            {
                return PortObject.ProductVersion;
            }

            set
            {
                PortObject.ProductVersion = value;
            }
        }

        public uint InitOrder
        {
            get
            {
                return PortObject.InitOrder;
            }

            set
            {
                PortObject.InitOrder = value;
            }
        }

        public uint ShutdownOrder
        {
            get
            {
                return PortObject.ShutdownOrder;
            }

            set
            {
                PortObject.ShutdownOrder = value;
            }
        }

        /// <summary>
        /// Overrides only the getter, so reads always return an empty string and the base fallback
        /// to the default mapping file never applies. The inherited setter still stores its value.
        /// </summary>
        public override string SourceFile
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The value lives on the wrapped port's TargetState, not on the PortDefinition itself.
        /// </summary>
        public string PortConfigurationFile
        {
            get
            {
                if (PortObject.GetType() != null)
                {
                    return PortObject.TargetState.PortConfigurationFile;
                }

                return string.Empty;
            }

            set
            {
                if (PortObject.GetType() != null)
                {
                    PortObject.TargetState.PortConfigurationFile = value;
                }
            }
        }

        /// <summary>
        /// Gets the PortObject
        /// </summary>
        public PortDefinition PortObject { get; private set; }

        /// <summary>
        /// Gets/Sets the TypeString
        /// It is linked to the xml attribute to avoid a naming conflict with the overridden .NET type
        /// </summary>
        public string TypeString
        {
            get
            {
                string type = PortObject.GetType().Name;
                // Builds a resource key from the runtime class name: for example,
                // ECUCPortDefinition becomes ECUCPort, which gives the key PortTypeECUCPort. That
                // is the same resource GetPortDefinitionType compares against.
                string key = "PortType" + type.Replace("Definition", string.Empty);

                try
                {
                    // ResourceManager.GetString returns null for an unknown key, and the catch
                    // turns any lookup exception into an empty string, so callers can see null,
                    // empty or a display name.
                    return Resources.ResourceManager.GetString(key);
                }
                catch
                {
                    return string.Empty;
                }
            }

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    // Null or empty input is rejected with a message listing every valid port
                    // type.
                    throw new NotSupportedException(GetInvalidPortTypeMessage());
                }

                // An unknown name maps to null, which never equals the current type, so it reaches
                // the constructor check below and throws. A name for the current type changes
                // nothing and keeps every setting.
                if (GetPortDefinitionType(value) != this.PortObject.GetType())
                {
                    var ci = GetPortDefinitionType(value)?.GetConstructor(Type.EmptyTypes);
                    if (ci == null)
                    {
                        throw new NotSupportedException(GetInvalidPortTypeMessage());
                    }

                    // These values must be captured before the swap, because every one of these
                    // properties reads from PortObject, which is about to be replaced.
                    var oldId = Id;
                    var oldVendor = VendorName;
                    var oldProduct = ProductName;
                    var oldVersion = ProductVersion;
                    var oldInit = InitOrder;
                    var oldShutdown = ShutdownOrder;
                    var oldConfig = PortConfigurationFile;

                    // Creates the new port through its public parameterless constructor. The
                    // target state type and extended value are not copied, so they keep whatever
                    // values the new object starts with.
                    PortObject = (PortDefinition)ci.Invoke(null);

                    // Transfer port settings
                    Id = oldId;
                    VendorName = oldVendor;
                    ProductName = oldProduct;
                    ProductVersion = oldVersion;
                    InitOrder = oldInit;
                    ShutdownOrder = oldShutdown;
                    PortConfigurationFile = oldConfig;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the TargetStateString
        /// It is linked to the xml attribute to avoid a naming conflict with the overridden .NET type
        /// </summary>
        public string TargetStateString
        {
            get
            {
                if (PortObject.GetType() != null)
                {
                    // Returns the enum member name, for example eDISCONNECTED, which is the form
                    // the setter parses back.
                    return PortObject.TargetState.StateType.ToString();
                }

                return string.Empty;
            }

            set
            {
                Type type = PortObject.GetType();
                // Enum.Parse throws for null or for a name not defined in StateType before
                // anything changes. The match is case-sensitive, so eDISCONNECTED parses but
                // edisconnected does not.
                StateType newStateType = (StateType)Enum.Parse(typeof(StateType), value);

                if (type != null)
                {
                    PortObject.TargetState.StateType = newStateType;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the extended value attribute
        /// Depending on the port type we have to choose different properties but expose them to the xml in the same way.
        /// </summary>
        public string ExtendedValue
        {
            get
            {
                TargetState targetState = PortObject.TargetState;

                // For an MA port the extended value is the ForceConfig flag written as True or
                // False, except when disconnected, where it is written as an empty string.
                if (targetState is MAPortTargetState maTargetState)
                {
                    if (maTargetState.StateType == StateType.eDISCONNECTED)
                    {
                        return string.Empty;
                    }

                    return maTargetState.ForceConfig.ToString();
                }

                // For an EES port the extended value is the error configuration file path; any
                // other target state gives an empty string.
                if (targetState is EESPortTargetState eesTargetState)
                {
                    return eesTargetState.ErrorConfigurationFile;
                }

                return string.Empty;
            }

            set
            {
                TargetState targetState = PortObject.TargetState;

                if (targetState is MAPortTargetState maTargetState)
                {
                    // Text that does not parse, including the empty string written for a
                    // disconnected MA port, leaves ForceConfig unchanged. bool.TryParse accepts
                    // true or false in any letter case.
                    if (bool.TryParse(value, out bool forceConfig))
                    {
                        maTargetState.ForceConfig = forceConfig;
                    }
                }

                if (targetState is EESPortTargetState eesTargetState)
                {
                    // EES ports take the text as given, including null or empty.
                    eesTargetState.ErrorConfigurationFile = value;
                }
            }
        }

        /// <summary>
        /// Maps a port type display name from the resources to its PortDefinition class using
        /// exact, case-sensitive string comparison. Null or any other text returns null.
        /// </summary>
        private Type GetPortDefinitionType(string typeString)
        {
            if (typeString == Resources.PortTypeMAPort)
            {
                return typeof(MAPortDefinition);
            }

            if (typeString == Resources.PortTypeECUCPort)
            {
                return typeof(ECUCPortDefinition);
            }

            if (typeString == Resources.PortTypeECUMPort)
            {
                return typeof(ECUMPortDefinition);
            }

            if (typeString == Resources.PortTypeEESPort)
            {
                return typeof(EESPortDefinition);
            }

            if (typeString == Resources.PortTypeNetworkPort)
            {
                return typeof(NetworkPortDefinition);
            }

            if (typeString == Resources.PortTypeDiagPort)
            {
                return typeof(DiagPortDefinition);
            }

            return null;
        }

        /// <summary>
        /// Lists the same six display names, in the same order GetPortDefinitionType checks them,
        /// one per line after a blank line.
        /// </summary>
        private string GetInvalidPortTypeMessage()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Invalid Port Type: Port type must be one of the following:");
            sb.AppendLine();
            sb.AppendLine(Resources.PortTypeMAPort);
            sb.AppendLine(Resources.PortTypeECUCPort);
            sb.AppendLine(Resources.PortTypeECUMPort);
            sb.AppendLine(Resources.PortTypeEESPort);
            sb.AppendLine(Resources.PortTypeNetworkPort);
            sb.AppendLine(Resources.PortTypeDiagPort);

            return sb.ToString();
        }

        /// <summary>
        /// Writes the ten keys that the deserializing constructor reads back. TypeString is written
        /// as the current resource display name, which the constructor maps back through
        /// GetPortDefinitionType.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Id", Id);
            info.AddValue("VendorName", VendorName);
            info.AddValue("ProductName", ProductName);
            info.AddValue("ProductVersion", ProductVersion);
            info.AddValue("InitOrder", InitOrder);
            info.AddValue("ShutdownOrder", ShutdownOrder);
            info.AddValue("PortConfigurationFile", PortConfigurationFile);
            info.AddValue("TypeString", TypeString);
            info.AddValue("TargetStateString", TargetStateString);
            info.AddValue("ExtendedValue", ExtendedValue);
        }
    }
}
