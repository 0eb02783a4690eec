/*
 * Provides extension helpers that translate between the bus data model, the variable-description
 * types and the data-flow layer. They read typed device properties, map base types, bus types,
 * directions and enums, and find a user object's platform by walking up to its processor or bus
 * configuration parent. ExternalSynchronizationFacade registers itself with a time stamp converter
 * when it is constructed and receives a cookie, which it passes on every conversion and when it
 * unregisters. Its conversion path takes a shared reentrancy lock, may rescale raw hardware time
 * stamps to the converter's target frequency, and then delegates to the converter. Dispose
 * releases the registration unless Unadvise has already done so.
 */
using System;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using static torneTec.BusNavigator.DataFlow.BusInterface.DTAConnectionIdentifier.CaptureVariable;
using torneTec.BusNavigator.DataFlow.Converter;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.InterfaceDefinitions.PlatformManagement;
using BusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

internal static class Extensions
{
    /// <summary>
    /// Reads a named device property and converts it with Convert.ChangeType, so a stored "5" read
    /// as int gives 5. A null value yields default(T), and a value that cannot be converted makes
    /// ChangeType throw.
    /// </summary>
    public static T GetPropertyValue<T>(this IDeviceProperties properties, string name)
    {
        var result = default(T);

        properties.GetProperty(name, out var val);

        if (val != null)
        {
            result = (T)Convert.ChangeType(val, typeof(T));
        }

        return result;
    }

    /// <summary>
    /// Chooses the plain type family for byte-addressed real physical addresses and the Bits family
    /// for bit-addressed ones, so UINT16 gives UnsignedShort or BitsUnsignedShort. Any other
    /// address mode, or a base type not listed under the chosen mode, falls through to Invalid.
    /// </summary>
    public static VariableDataType ToVariableDataType(this BaseType bt, VDAddressModeConstants addressMode)
    {
        switch (addressMode)
        {
            case VDAddressModeConstants.vdRealPhysAddr:
                switch (bt)
                {
                    case BaseType.VDBase_UINT8:
                        return VariableDataType.UnsignedChar;
                    case BaseType.VDBase_UINT16:
                        return VariableDataType.UnsignedShort;
                    case BaseType.VDBase_UINT32:
                        return VariableDataType.UnsignedLong;
                    case BaseType.VDBase_UINT64:
                        return VariableDataType.UnsignedLongLong;
                    case BaseType.VDBase_INT8:
                        return VariableDataType.SignedChar;
                    case BaseType.VDBase_INT16:
                        return VariableDataType.SignedShort;
                    case BaseType.VDBase_INT32:
                        return VariableDataType.SignedLong;
                    case BaseType.VDBase_INT64:
                        return VariableDataType.SignedLongLong;
                    case BaseType.VDBase_BFP32:
                        return VariableDataType.FloatingPoint32;
                    case BaseType.VDBase_BFP64:
                        return VariableDataType.FloatingPoint64;
                    case BaseType.VDBase_BOOLEAN:
                        return VariableDataType.IEC61131_Bool;
                }
                break;
            case VDAddressModeConstants.vdRealPhysBitAddr:
                switch (bt)
                {
                    case BaseType.VDBase_UINT8:
                        return VariableDataType.BitsUnsignedChar;
                    case BaseType.VDBase_UINT16:
                        return VariableDataType.BitsUnsignedShort;
                    case BaseType.VDBase_UINT32:
                        return VariableDataType.BitsUnsignedLong;
                    case BaseType.VDBase_UINT64:
                        return VariableDataType.BitsUnsignedLongLong;
                    case BaseType.VDBase_INT8:
                        return VariableDataType.BitsSignedChar;
                    case BaseType.VDBase_INT16:
                        return VariableDataType.BitsSignedShort;
                    case BaseType.VDBase_INT32:
                        return VariableDataType.BitsSignedLong;
                    case BaseType.VDBase_INT64:
                        return VariableDataType.BitsSignedLongLong;
                    case BaseType.VDBase_BFP32:
                        return VariableDataType.BitsFloatingPoint32;
                    case BaseType.VDBase_BFP64:
                        return VariableDataType.BitsFloatingPoint64;
                    case BaseType.VDBase_BOOLEAN:
                        return VariableDataType.BitsIEC61131_Bool;
                }
                break;
        }
        return VariableDataType.Invalid;
    }

    /// <summary>
    /// CAN, LIN and FR map one to one, and any other model bus type falls back to Can.
    /// </summary>
    public static global::torneTec.BusNavigator.DataFlow.Data.Common.BusType ToDataFlowBusType(this BusType bt)
    {
        switch (bt)
        {
            case BusType.CAN:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.BusType.Can;
            case BusType.LIN:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.BusType.Lin;
            case BusType.FR:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.BusType.Flexray;
            default:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.BusType.Can; 
        }
    }

    /// <summary>
    /// Rx and Tx map directly and any other direction becomes Rx, so a combined direction is not
    /// kept in the result; CreatePredicateForInfo tests ReceiveOrTransmit before it calls this.
    /// </summary>
    public static global::torneTec.BusNavigator.DataFlow.Data.Common.Direction ToDataFlowDirection(this global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction bt)
    {
        switch (bt)
        {
            case global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Rx:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Rx;
            case global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Tx:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Tx;
            default:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Rx;
        }
    }

    /// <summary>
    /// Finds the enclosing bus configuration and looks up its platform by name through
    /// PlatformManagementHelper. Returns null when the object has no such parent.
    /// </summary>
    public static IPlatformObject GetPlatformObjectForUserObject(this IBnObject userobject)
    {
        var bc = userobject.GetParent<global::torneTec.BusNavigator.Data.Model.Features.Interfaces.IBusConfiguration>();

        if (bc != null)
        {
            return PlatformManagementHelper.GetPlatformByName(bc.PlatformName);
        }

        return null;
    }

    /// <summary>
    /// Prefers the display name of the nearest processor ancestor and otherwise uses the system
    /// name of the nearest internal bus configuration ancestor. It returns display-oriented names,
    /// not the platform names that the key lookup below uses.
    /// </summary>
    internal static string RetrievePlatformName(this IBnObject context)
    {
        var processorObject = context.GetFirstParent<IProcessor>();
        if (processorObject != null)
        {
            return processorObject.PlatformDisplayName;
        }

        var configuration = context.GetFirstParent<IBusConfigurationInternal>();
        return configuration.SystemName;
    }

    /// <summary>
    /// Uses the processor parent's PlatformName when there is one, else the bus configuration's
    /// PlatformName. Returns an empty string when neither parent exists.
    /// </summary>
    public static string GetUniquePlatformKeyForUserObject(this IBnObject userobject)
    {
        var processorObject = userobject.GetParent<IProcessor>();
        if (processorObject != null)
        {
            return processorObject.PlatformName;
        }

        var bc = userobject.GetParent<global::torneTec.BusNavigator.Data.Model.Features.Interfaces.IBusConfiguration>();
        return bc != null ? bc.PlatformName : string.Empty;
    }

    /// <summary>
    /// Parses the object's ToString text, so both a member name and a numeric string are accepted.
    /// Null gives default(T), and text that matches no member makes Enum.Parse throw.
    /// </summary>
    public static T MapEnum<T>(object o)
    {
        if (o == null)
        {
            return default;
        }

        return (T)Enum.Parse(typeof(T), o.ToString());
    }

    /// <summary>
    /// Unlike the object overload, a null, empty or unmatched string makes Enum.Parse throw instead
    /// of yielding default(T).
    /// </summary>
    public static T MapEnum<T>(string value)
    {
        return (T)Enum.Parse(typeof(T), value);
    }

    /// <summary>
    /// Bus statistics are reported only for the Auto and Raw protocol types; every other protocol
    /// type returns false.
    /// </summary>
    public static bool IsBusStatisticSupported(this ProtocolType protocolType)
    {
        return protocolType == ProtocolType.Auto || protocolType == ProtocolType.Raw;
    }
}

    /// <summary>
    /// Passes a bus interface's raw time stamps to a time stamp converter. It registers itself as
    /// the converter's configuration source at construction and converts batches of target time
    /// stamps while holding a reentrancy lock.
    /// </summary>
    public class ExternalSynchronizationFacade : global::torneTec.BusNavigator.DataFlow.Synchronization.IExternalSynchronizationFacade, IDisposable, ITimeStampConverterConfiguration
    {
        #region Members

        /// <summary>
        /// Registration handle written by AdviseToTimeStampConverter and passed back on every
        /// conversion and on unregistration.
        /// </summary>
        private readonly uint cookie;

        private readonly ITimeStampConverter timeStampConverter;

        /// <summary>
        /// Reported to the converter as its debug output name.
        /// </summary>
        private readonly string displayName;

        /// <summary>
        /// Read for the hardware time resolution at construction; Dispose drops the reference.
        /// </summary>
        private global::torneTec.BusNavigator.DataFlow.BusInterface.IInterface apiInterface;

        /// <summary>
        /// Its cancellation token is the way out of the lock retry loop in ConvertTargetTimeStamps.
        /// </summary>
        private readonly
            global::torneTec.BusNavigator.DataFlow.Flow.CompletionToken ct;

        /// <summary>
        /// Set once unregistration has run, so that Dispose does not unregister a second time.
        /// </summary>
        private bool unadvised = false;

        /// <summary>
        /// Uses the same unit as the converter's target frequency, because the two are divided.
        /// Zero means the resolution is unknown and turns the frequency correction off.
        /// </summary>
        private readonly
            double hardwareTimeResolution = 0;

        #endregion

        public ExternalSynchronizationFacade(ITimeStampConverter timeStampConverter, string displayName,
            global::torneTec.BusNavigator.DataFlow.BusInterface.IInterface apiInterface,
            global::torneTec.BusNavigator.DataFlow.Flow.CompletionToken ct)
        {
            this.timeStampConverter = timeStampConverter;
            this.displayName = displayName;
            this.apiInterface = apiInterface;
            this.ct = ct;

            // Only interfaces that implement the resolution interface supply a value; with any
            // other interface the field stays zero.
            if (this.apiInterface is global::torneTec.BusNavigator.DataFlow.BusInterface.IHardwareTimeResolutionInterface hardwareTimeResolution)
            {
                this.hardwareTimeResolution = hardwareTimeResolution.HardwareTimeResolution;
            }

            // The converter writes the cookie during registration. With a null converter nothing
            // is registered and the cookie stays zero.
            this.timeStampConverter?.AdviseToTimeStampConverter(this, ref cookie);
        }

        /// <summary>
        /// Converts count time stamps in place and returns the converter's result. Returns -1 when
        /// cancelled or when the converter does not allow calibration at that moment. The lock is
        /// retried every millisecond, so while another holder keeps the lock, cancellation is the
        /// only exit.
        /// </summary>
        public int ConvertTargetTimeStamps(
            ref long[] timestamps,
            int count
        )
        {
            while (!ct.CancellationToken.IsCancellationRequested)
            {
                // The using block releases the lock on every path out, including the early
                // returns.
                using (var tryGetBusMonitorSyncTimeLock =
                       global::torneTec.ControlDesk.ReentrancyLib.Sync.ReentrancyLock.TryGetBusMonitorSyncTimeLock())
                {
                    if (!tryGetBusMonitorSyncTimeLock.IsLockHeld)
                    {
                        // Lock couldn't be taken (another instance is currently tuning the converter)
                        System.Threading.Thread.Sleep(1);
                        continue;
                    }

                    // When calibration is not allowed, the array is left untouched and the caller
                    // receives -1.
                    if (!timeStampConverter.IsConvertTimeStampsCalibrationAllowed)
                    {
                        return -1;
                    }

                    // Correct frequency from hardware to Time Stamp Converter (to correct counts per second number)
                    // For some interfaces, the HardwareTimeResolution is unknown (contained in documentation, but not called via API)
                    // In those cases, keep old behavior
                    if ( hardwareTimeResolution > 0)
                    {
                        // The target frequency comes only from a converter that is also a
                        // reference clock; any other converter receives the stamps unscaled.
                        if (timeStampConverter is global::torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IReferenceClock referenceClock)
                        {
                            // Rescales hardware ticks to converter ticks. With a target frequency
                            // of 1,000,000 and a hardware resolution of 500,000 the factor is 2,
                            // so a stamp of 10 becomes 20.
                            var correctionFactor = referenceClock.TargetFrequency / hardwareTimeResolution;
                            
                            // precondition: 2^63-1 must still be represented correctly by double after application of correction
                            // additional assumption: correction factor will be relatively close to 1
                            // => no check needed
                            
                            if (!(Math.Abs(correctionFactor - 1) < double.Epsilon)) //if correctionFactor isn't 1 then apply correction
                            {
                                for (int i = 0; i < count; i++)
                                {
                                    // Convert.ToInt64 rounds the scaled double to the nearest
                                    // integer rather than truncating it. The array is changed in
                                    // place, so the caller sees the rescaled values.
                                    timestamps[i] =
                                        Convert.ToInt64(timestamps[i] * correctionFactor);
                                }
                            }
                        }
                    }

                    // The cookie identifies this registration to the converter, and the
                    // converter's return value is passed through unchanged.
                    return timeStampConverter.ConvertTargetTimeStampsWithoutOffset(ref timestamps, count, cookie);
                }
            }

            // Reached only when the token is cancelled before the lock has been obtained and the
            // conversion done.
            return -1;
        }

        /// <summary>
        /// Fixed answers the converter reads through its configuration interface: no monotony
        /// assurance, sim state change detection on, and a rounding sampling period of zero.
        /// </summary>
        bool ITimeStampConverterConfiguration.TimeStampConverterAssuresMonotony => false;

        string ITimeStampConverterConfiguration.TimeStampConverterDebugOutputName => displayName;

        bool ITimeStampConverterConfiguration.TimeStampConverterDetectsSimStateChange => true;

        double ITimeStampConverterConfiguration.TimeStampConverterSamplingPeriodForRounding => 0;


        /// <summary>
        /// Drops the interface reference and unregisters unless an earlier Unadvise already did, so
        /// calling Unadvise and then Dispose unregisters only once.
        /// </summary>
        public void Dispose()
        {
            apiInterface = null;
            if (!unadvised)
            {
                Unadvise();
            }
        }

        /// <summary>
        /// Unregisters with the stored cookie but keeps the interface reference. With a null
        /// converter it does nothing and leaves the flag false.
        /// </summary>
        public void Unadvise()
        {
            if (timeStampConverter != null)
            {
                timeStampConverter.UnadviseFromTimeStampConverter(cookie);
                unadvised = true;
            }
        }
    }
