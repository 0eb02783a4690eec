namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
  using global::System;
  using global::System.Linq;
  using global::System.Collections;
  using global::TorneTec.Evdevik;
  using global::TorneTec.Evdevik.Data;
  using global::TorneTec.Evdevik.DataAccess;
  using global::System.Collections.Generic;
  using global::torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface;
  using global::torneTec.Common.CorePlatformManagement.DataAccess.ClassInterface;
  using global::torneTec.Common.CorePlatformManagement.DataAccess.CompositeDataType;
  using global::torneTec.Common.CorePlatformManagement.DataAccess.Primitive;
  using global::torneTec.Common.CorePlatformManagement.DataAccess.PrimitiveType;
  using global::torneTec.Common.CorePlatformManagement.DataAccess.Enumeration;
  
  
  
  /// <summary>
  /// This class is a helper class, that supports generic SymbolicAccess.
  /// </summary>
  public static partial class PropertyAndAssociationExtensions
  {
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.FeatureSet dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The receiver is never read and only picks this overload by its static type, so a null
      // FeatureSet reference works as the receiver. The second argument names the role being
      // checked; it must match the class name exactly. Changing only the receiver type would keep
      // checking "FeatureSet".
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "FeatureSet");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaximumVoltage' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> MaximumVoltage(this PowerControlProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The name string is looked up in the model at run time. Renaming the method does not rename
      // the model property, and a mismatched string is only caught when the path is resolved.
      return access.DataAspect.GetDataAccessor<double>("MaximumVoltage");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaximumCurrent' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> MaximumCurrent(this PowerControlProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The type argument double must agree with the model type of "MaximumCurrent". Any other
      // type gives a different accessor type to callers.
      return access.DataAspect.GetDataAccessor<double>("MaximumCurrent");
    }
    
    /// <summary>
    /// This method allows to read the property 'ModelType' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> ModelType(this PowerControlProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      return access.DataAspect.GetDataAccessor<string>("ModelType");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.PowerControl dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role name must stay the same as the receiver class, "PowerControl". The property name
      // "IsOfRole" is shared by every role check, so the second argument alone tells them apart.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "PowerControl");
    }
    
    /// <summary>
    /// This method allows to read the property 'ControlRange' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> ControlRange(this CustomPowerControlProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // "ControlRange" is read as a plain double. Unlike the flags on this receiver, it has no
      // nullable form.
      return access.DataAspect.GetDataAccessor<double>("ControlRange");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsPSEnabled' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool?> IsPSEnabled(this CustomPowerControlProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The accessor type is bool? rather than bool, so callers must handle a value that is absent
      // as well as true or false.
      return access.DataAspect.GetDataAccessor<bool?>("IsPSEnabled");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.CustomPowerControl dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role string "CustomPowerControl" is resolved at run time. A rename of the class that
      // leaves the string unchanged still compiles but checks the old role.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "CustomPowerControl");
    }
    
    /// <summary>
    /// This method allows to read the property 'Interface' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> Interface(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads "Interface" as a string. The receiver type is never used inside the method.
      return access.DataAspect.GetDataAccessor<string>("Interface");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaximumVoltage' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> MaximumVoltage(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This shares the name "MaximumVoltage" with PowerControlProperty and uses the same double
      // type. TransceiverProperty reads the same name as a tuple.
      return access.DataAspect.GetDataAccessor<double>("MaximumVoltage");
    }
    
    /// <summary>
    /// This method allows to read the property 'AdcMaximumVoltage' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> AdcMaximumVoltage(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This is a separate model property from "MaximumVoltage", even though both are doubles on
      // the same receiver.
      return access.DataAspect.GetDataAccessor<double>("AdcMaximumVoltage");
    }
    
    /// <summary>
    /// This method allows to read the property 'ProductVersion' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> ProductVersion(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The version is kept as a string and is never parsed here.
      return access.DataAspect.GetDataAccessor<string>("ProductVersion");
    }
    
    /// <summary>
    /// This method allows to read the property 'SerialNumber' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> SerialNumber(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The serial number is a string, so leading zeros or letters pass through unchanged.
      return access.DataAspect.GetDataAccessor<string>("SerialNumber");
    }
    
    /// <summary>
    /// This method allows to read the property 'DSNumber' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> DSNumber(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The name string must match the model spelling "DSNumber" exactly, including case as the
      // model stores it.
      return access.DataAspect.GetDataAccessor<string>("DSNumber");
    }
    
    /// <summary>
    /// This method allows to read the property 'Slot' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<uint> Slot(this BatterySimulationProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Slot is unsigned, so a model value cannot come back negative through this accessor.
      return access.DataAspect.GetDataAccessor<uint>("Slot");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.BatterySimulation dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This checks the "BatterySimulation" role. A null access throws before any lookup, because
      // DataAspect is dereferenced directly.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "BatterySimulation");
    }
    
    /// <summary>
    /// This method allows to read the property 'LoadDescription' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> LoadDescription(this HardwareLoadProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads the description as a string. The method does not shape or trim it.
      return access.DataAspect.GetDataAccessor<string>("LoadDescription");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsLoadRejectionEnabled' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool?> IsLoadRejectionEnabled(this HardwareLoadProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This flag is nullable, so the accessor can carry an unset state as well as true or false.
      return access.DataAspect.GetDataAccessor<bool?>("IsLoadRejectionEnabled");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.HardwareLoad dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role string must match "HardwareLoad" exactly. The compiler cannot check the string
      // against the class.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "HardwareLoad");
    }
    
    /// <summary>
    /// This method allows to read the property 'FailureClasses' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> FailureClasses(this FruProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads FailureClasses as a single int, not a list.
      return access.DataAspect.GetDataAccessor<int>("FailureClasses");
    }
    
    /// <summary>
    /// This method allows to read the property 'PinNumber' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> PinNumber(this FruProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // PinNumber is a signed int, unlike the unsigned slot numbers elsewhere.
      return access.DataAspect.GetDataAccessor<int>("PinNumber");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.Fru dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This checks the "Fru" role. The receiver is only used to choose the overload.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "Fru");
    }
    
    /// <summary>
    /// This method allows to read the property 'SlaveApuCount' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<uint> SlaveApuCount(this SlaveApuProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This count is unsigned, so a model value of zero is the lowest value it can hold.
      return access.DataAspect.GetDataAccessor<uint>("SlaveApuCount");
    }
    
    /// <summary>
    /// This method allows to read the property 'SlaveApuResolution' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> SlaveApuResolution(this SlaveApuProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Resolution, speed and version come from separate model properties and are not checked
      // against each other here.
      return access.DataAspect.GetDataAccessor<double>("SlaveApuResolution");
    }
    
    /// <summary>
    /// This method allows to read the property 'SlaveApuVersion' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> SlaveApuVersion(this SlaveApuProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The version is kept as a string, the same as the battery simulation ProductVersion.
      return access.DataAspect.GetDataAccessor<string>("SlaveApuVersion");
    }
    
    /// <summary>
    /// This method allows to read the property 'SlaveApuSpeed' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> SlaveApuSpeed(this SlaveApuProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The speed is a double and carries no unit in this accessor.
      return access.DataAspect.GetDataAccessor<double>("SlaveApuSpeed");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.SlaveApu dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role string "SlaveApu" must match the class of the receiver.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "SlaveApu");
    }
    
    /// <summary>
    /// This method allows to read the property 'Index' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> Index(this MultiGigabitTransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Index is a signed int, whereas SlaveApuCount and Slot are unsigned.
      return access.DataAspect.GetDataAccessor<int>("Index");
    }
    
    /// <summary>
    /// This method allows to read the property 'PortCount' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> PortCount(this MultiGigabitTransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // PortCount is a signed int on this receiver.
      return access.DataAspect.GetDataAccessor<int>("PortCount");
    }
    
    /// <summary>
    /// This method allows to read the property 'Bandwidth' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<ulong> Bandwidth(this MultiGigabitTransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads "Bandwidth" as a ulong, the same as PhyProperty. The two must keep the same
      // type if callers treat them alike.
      return access.DataAspect.GetDataAccessor<ulong>("Bandwidth");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.MultiGigabitTransceiver dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role string "MultiGigabitTransceiver" must match the class of the receiver.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "MultiGigabitTransceiver");
    }
    
    /// <summary>
    /// This method allows to read the property 'Type' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> Type(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads "Type" as a string, the same as PhyProperty. The two overloads differ only by
      // receiver type.
      return access.DataAspect.GetDataAccessor<string>("Type");
    }
    
    /// <summary>
    /// This method allows to read the property 'Number' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> Number(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Number is a signed int, unlike IOModuleSlot and IOModulePort, which are unsigned.
      return access.DataAspect.GetDataAccessor<int>("Number");
    }
    
    /// <summary>
    /// This method allows to read the property 'DisplayName' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> DisplayName(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads the display text as a string, separately from Type and Number.
      return access.DataAspect.GetDataAccessor<string>("DisplayName");
    }
    
    /// <summary>
    /// This method allows to read the property 'ConnectionType' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> ConnectionType(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // ConnectionType is a string here, not an enumeration.
      return access.DataAspect.GetDataAccessor<string>("ConnectionType");
    }
    
    /// <summary>
    /// This method allows to read the property 'Features' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<IList<int>> Features(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Features is read as a list of ints, the same as PhyProperty. A single int type argument
      // would not match the model list.
      return access.DataAspect.GetDataAccessor<IList<int>>("Features");
    }
    
    /// <summary>
    /// This method allows to read the property 'IOModuleSlot' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<uint> IOModuleSlot(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This slot number is unsigned, the same as IOModulePort.
      return access.DataAspect.GetDataAccessor<uint>("IOModuleSlot");
    }
    
    /// <summary>
    /// This method allows to read the property 'IOModulePort' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<uint> IOModulePort(this SwitchPortProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This port number is unsigned, whereas Number on the same receiver is signed.
      return access.DataAspect.GetDataAccessor<uint>("IOModulePort");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.SwitchPort dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role string "SwitchPort" must match the class of the receiver.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "SwitchPort");
    }
    
    /// <summary>
    /// This method allows to read the property 'Type' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> Type(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This shares the name "Type" with SwitchPortProperty. The extension receiver picks which
      // overload runs.
      return access.DataAspect.GetDataAccessor<string>("Type");
    }
    
    /// <summary>
    /// This method allows to read the property 'Features' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<IList<int>> Features(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Features is read as a list of ints, the same type as on SwitchPortProperty.
      return access.DataAspect.GetDataAccessor<IList<int>>("Features");
    }
    
    /// <summary>
    /// This method allows to read the property 'PowerEnabled' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> PowerEnabled(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // PowerEnabled is read as a byte, not a bool. Callers get the raw model byte.
      return access.DataAspect.GetDataAccessor<byte>("PowerEnabled");
    }
    
    /// <summary>
    /// This method allows to read the property 'Bandwidth' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<ulong> Bandwidth(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Bandwidth is a ulong, the same as MultiGigabitTransceiverProperty, while Linkspeed on this
      // receiver is an int.
      return access.DataAspect.GetDataAccessor<ulong>("Bandwidth");
    }
    
    /// <summary>
    /// This method allows to read the property 'Duplex' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> Duplex(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Duplex is read as a raw byte. No mapping to an enumeration happens here.
      return access.DataAspect.GetDataAccessor<byte>("Duplex");
    }
    
    /// <summary>
    /// This method allows to read the property 'MasterSlaveMode' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> MasterSlaveMode(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // MasterSlaveMode is read as a raw byte from the model.
      return access.DataAspect.GetDataAccessor<byte>("MasterSlaveMode");
    }
    
    /// <summary>
    /// This method allows to read the property 'Autonegotiation' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> Autonegotiation(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Autonegotiation is a byte, not a bool. Callers get the stored byte value.
      return access.DataAspect.GetDataAccessor<byte>("Autonegotiation");
    }
    
    /// <summary>
    /// This method allows to read the property 'Linkspeed' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> Linkspeed(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Linkspeed is a signed int, unlike Bandwidth, which is a ulong.
      return access.DataAspect.GetDataAccessor<int>("Linkspeed");
    }
    
    /// <summary>
    /// This method allows to read the property 'Termination' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> Termination(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Termination is read as a raw byte from the model.
      return access.DataAspect.GetDataAccessor<byte>("Termination");
    }
    
    /// <summary>
    /// This method allows to read the property 'Feedthrough' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> Feedthrough(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // On this receiver the name is "Feedthrough". TransceiverProperty uses the separate name
      // "HasFeedTroughOption".
      return access.DataAspect.GetDataAccessor<byte>("Feedthrough");
    }
    
    /// <summary>
    /// This method allows to read the property 'Plca' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> Plca(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // Plca is read as a byte from the model.
      return access.DataAspect.GetDataAccessor<byte>("Plca");
    }
    
    /// <summary>
    /// This method allows to read the property 'NodeId' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> NodeId(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // NodeId is a byte, so values run from 0 to 255.
      return access.DataAspect.GetDataAccessor<byte>("NodeId");
    }
    
    /// <summary>
    /// This method allows to read the property 'NodeCount' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> NodeCount(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // NodeCount is a byte, so it cannot exceed 255 through this accessor.
      return access.DataAspect.GetDataAccessor<byte>("NodeCount");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaxNumAdditionalPackets' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<byte> MaxNumAdditionalPackets(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This count is a byte, the same as NodeId and NodeCount.
      return access.DataAspect.GetDataAccessor<byte>("MaxNumAdditionalPackets");
    }
    
    /// <summary>
    /// This method allows to read the property 'TransmitOpportunityTimer' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<double> TransmitOpportunityTimer(this PhyProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This timer is the only double among the PHY settings. It has no unit in this accessor.
      return access.DataAspect.GetDataAccessor<double>("TransmitOpportunityTimer");
    }
    
    /// <summary>
    /// This method allows to read the property 'IsOfRole' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool> IsOfRole(this Implementation.Phy dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The role string "Phy" must match the class of the receiver.
      return access.DataAspect.GetDataAccessor<bool>("IsOfRole", "Phy");
    }
    
    /// <summary>
    /// This method allows to read the property 'Name' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> Name(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads "Name" as a string from the model.
      return access.DataAspect.GetDataAccessor<string>("Name");
    }
    
    /// <summary>
    /// This method allows to read the property 'HardwareFunctionalityType' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> HardwareFunctionalityType(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads the functionality type as a raw int, not as an enumeration.
      return access.DataAspect.GetDataAccessor<int>("HardwareFunctionalityType");
    }
    
    /// <summary>
    /// This method allows to read the property 'ElectricalInterfaceType' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<int> ElectricalInterfaceType(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads the interface type as a raw int, the same as HardwareFunctionalityType.
      return access.DataAspect.GetDataAccessor<int>("ElectricalInterfaceType");
    }
    
    /// <summary>
    /// This method allows to read the property 'IC' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> IC(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // IC is read as a string. The name is used as it stands.
      return access.DataAspect.GetDataAccessor<string>("IC");
    }
    
    /// <summary>
    /// This method allows to read the property 'TypeInfo' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<string> TypeInfo(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // TypeInfo is read as a string from the model.
      return access.DataAspect.GetDataAccessor<string>("TypeInfo");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaximumBaudrate' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<global::System.Tuple<double, double>> MaximumBaudrate(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This reads the value as a pair of doubles. Which item holds which bound is fixed by the
      // model, not by this method.
      return access.DataAspect.GetDataAccessor<global::System.Tuple<double, double>>("MaximumBaudrate");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaximumBaudrateDataphase' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<global::System.Tuple<double, double>> MaximumBaudrateDataphase(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This is a separate model property from "MaximumBaudrate", with the same pair type.
      return access.DataAspect.GetDataAccessor<global::System.Tuple<double, double>>("MaximumBaudrateDataphase");
    }
    
    /// <summary>
    /// This method allows to read the property 'MaximumVoltage' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<global::System.Tuple<double, double>> MaximumVoltage(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The same property name is read as a double for PowerControlProperty and
      // BatterySimulationProperty, but as a pair of doubles here. The type argument has to follow
      // the model type of each receiver, not the name.
      return access.DataAspect.GetDataAccessor<global::System.Tuple<double, double>>("MaximumVoltage");
    }
    
    /// <summary>
    /// This method allows to read the property 'HasWakeUpSleepSupport' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool?> HasWakeUpSleepSupport(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This flag is nullable, so "unknown" is a third state separate from false.
      return access.DataAspect.GetDataAccessor<bool?>("HasWakeUpSleepSupport");
    }
    
    /// <summary>
    /// This method allows to read the property 'HasPartialNetworkingSupport' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool?> HasPartialNetworkingSupport(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This flag is nullable, the same as the other Has* flags on this receiver.
      return access.DataAspect.GetDataAccessor<bool?>("HasPartialNetworkingSupport");
    }
    
    /// <summary>
    /// This method allows to read the property 'HasBusErrorSupport' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool?> HasBusErrorSupport(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // This flag is nullable. Callers must handle null as well as true and false.
      return access.DataAspect.GetDataAccessor<bool?>("HasBusErrorSupport");
    }
    
    /// <summary>
    /// This method allows to read the property 'HasFeedTroughOption' on a given access object. The property returns the value of the property in the model.
    /// </summary>
    /// <param name="access">The access object to read from.</param>
    /// <value>
    /// The value of the property in the model, or <c>null</c> if the path of the symbolic access is not resolvable
    /// </value>
    public static IDataAccessor<bool?> HasFeedTroughOption(this TransceiverProperty dummy, global::TorneTec.Evdevik.Data.Access access)
    {
      // The string must stay "HasFeedTroughOption" exactly as the model spells it. Changing it to
      // match "Feedthrough" on PhyProperty would no longer resolve.
      return access.DataAspect.GetDataAccessor<bool?>("HasFeedTroughOption");
    }
  }
}
