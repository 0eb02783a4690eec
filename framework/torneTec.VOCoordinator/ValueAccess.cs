// The current-value access and the modify handler of the variable-object coordinator, its read/write
// items (VOCOORDINAOTRLib), the device coordinator and the value store kernel manager's creation and conversion of value stores
// (ValueStoreKernelManagerLib), as ControlDesk's variables management (249: VariableValueReaderWriter) reads and writes the
// current value of a legacy variable on a platform. Values go to the platform through the coordinator's simple signal values.
namespace torneTec.ControlDesk.VOCoordinator
{
    using torneTec.Common.BasicVarDesc;
    using torneTec.ValueStoreKernelLib3;

    /// <summary>The outcome of a read: Value holds the value where Success.</summary>
    public interface ICurrentValueAccessResult
    {
        bool Success { get; }

        IValueStore Value { get; }
    }

    /// <summary>Reads the current value of a legacy variable on a platform.</summary>
    public interface ICurrentValueAccess
    {
        ICurrentValueAccessResult TryReadConvertedValue(string platformId, IVDVariable variable);

        ICurrentValueAccessResult TryReadSourceValue(string platformId, IVDVariable variable);
    }
}

namespace torneTec.VOCOORDINAOTRLib
{
    /// <summary>One variable to write: its source or its converted value (value stores) and the write's control flags.</summary>
    public interface _VariableRWItem
    {
        object Variable { get; set; }

        object SourceValue { get; set; }

        object ConvertedValue { get; set; }

        int ControlFlags { get; set; }
    }

    public class VariableRWItemClass : _VariableRWItem
    {
        public object Variable { get; set; }

        public object SourceValue { get; set; }

        public object ConvertedValue { get; set; }

        public int ControlFlags { get; set; }
    }
}

namespace torneTec.ValueStoreKernelManagerLib
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.DataTypes;
    using torneTec.ValueStoreKernelLib3;

    public interface _CreateVS
    {
        /// <summary>A store for a value of the variable: valueType is its VARTYPE (0: the variable's own type).</summary>
        void CreateAndConfigureVS(IVDVariable variable, int numberOfItems, out object valueStore, int valueType, int flags);
    }

    public interface _ConvertVS
    {
        /// <summary>A copy of the store (its key name, dimensions and value) with the base type valueType.</summary>
        void CopyVSWithTypeCasting(IValueStore source, int valueType, out IValueStore valueStore, int startIndex, int flags);
    }

    public class CreateVSClass : _CreateVS
    {
        public void CreateAndConfigureVS(IVDVariable variable, int numberOfItems, out object valueStore, int valueType, int flags)
        {
            var store = new ValueStoreClass();
            store.Configure(valueType != 0 ? valueType : (int)ToVarEnum(variable.BaseType), 1, 1);
            valueStore = store;
        }

        private static VarEnum ToVarEnum(BaseType type) => type switch
        {
            BaseType.SBYTE or BaseType.Int8 => VarEnum.VT_I1,
            BaseType.UBYTE or BaseType.UInt8 => VarEnum.VT_UI1,
            BaseType.SSHORT or BaseType.Int16 => VarEnum.VT_I2,
            BaseType.USHORT or BaseType.UInt16 => VarEnum.VT_UI2,
            BaseType.SLONG or BaseType.Int32 => VarEnum.VT_I4,
            BaseType.ULONG or BaseType.UInt32 => VarEnum.VT_UI4,
            BaseType.SLONGLONG or BaseType.Int64 => VarEnum.VT_I8,
            BaseType.ULONGLONG or BaseType.UInt64 => VarEnum.VT_UI8,
            BaseType.FLOAT or BaseType.Float32 => VarEnum.VT_R4,
            BaseType.ASCII or BaseType.UNICODE or BaseType.String => VarEnum.VT_BSTR,
            _ => VarEnum.VT_R8,
        };
    }

    public class ConvertVSClass : _ConvertVS
    {
        public void CopyVSWithTypeCasting(IValueStore source, int valueType, out IValueStore valueStore, int startIndex, int flags)
        {
            var copy = new ValueStoreClass { KeyName = (source as IValueStoreInProc)?.KeyName };
            copy.Configure(valueType, source.XDimension, source.YDimension);
            copy.Value = Cast(source.Value, ClrType((VarEnum)valueType));
            valueStore = copy;
        }

        private static object Cast(object value, Type type) =>
            value is Array array ? array.Cast<object>().Select(v => Cast(v, type)).ToArray()
            : value == null || type == null ? value
            : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);

        private static Type ClrType(VarEnum type) => type switch
        {
            VarEnum.VT_I1 => typeof(sbyte),
            VarEnum.VT_UI1 => typeof(byte),
            VarEnum.VT_I2 => typeof(short),
            VarEnum.VT_UI2 => typeof(ushort),
            VarEnum.VT_I4 => typeof(int),
            VarEnum.VT_UI4 => typeof(uint),
            VarEnum.VT_I8 => typeof(long),
            VarEnum.VT_UI8 => typeof(ulong),
            VarEnum.VT_R4 => typeof(float),
            VarEnum.VT_R8 => typeof(double),
            VarEnum.VT_BSTR => typeof(string),
            _ => null,
        };
    }
}

namespace torneTec.VOCoordinator
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.Common.BasicVarDesc;
    using torneTec.ControlDesk.VOCoordinator;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using torneTec.ValueStoreKernelLib3;
    using torneTec.VOCOORDINAOTRLib;

    /// <summary>The devices of the experiment's platforms by platform id; null for a platform without one.</summary>
    public class DeviceCoordinator : _DeviceCoordinator
    {
        private readonly Dictionary<string, object> devices = new Dictionary<string, object>();

        public void AddDevice(string deviceName, object device) => devices[deviceName] = device;

        public object QueryDeviceInterface(string deviceName) => devices.TryGetValue(deviceName, out var device) ? device : null;
    }

    /// <summary>
    /// Reads and writes the current values of legacy variables through the coordinator's simple signal values (found by the
    /// platform id and the variable's unique name). A write's status flags are the limit bits of the simple signal value
    /// (hard 0x33, weak 0xCC), 0x8000 where the converted value cannot be converted back, 0x10000000 for a variable the
    /// platform does not know; a write with any of them fails (COMException) after the flags are set.
    /// </summary>
    public class ModifyHandler : _ModifyHandler, ICurrentValueAccess
    {
        private const int ConversionFailed = 0x8000;
        private const int UnknownVariable = 0x10000000;
        private readonly ISimpleSignalValueProvider coordinator;

        public ModifyHandler(ISimpleSignalValueProvider coordinator) => this.coordinator = coordinator;

        public ICurrentValueAccessResult TryReadConvertedValue(string platformId, IVDVariable variable) =>
            Read(platformId, variable, value => value.CurrentValueConv);

        public ICurrentValueAccessResult TryReadSourceValue(string platformId, IVDVariable variable) =>
            Read(platformId, variable, value => value.CurrentValueSrc);

        public void WriteByVariables(string deviceName, int mode, ref object items, out int statusFlags)
        {
            statusFlags = 0;
            foreach (_VariableRWItem item in (object[])items)
            {
                var value = coordinator.GetSimpleSignalValue(deviceName, ((IVDVariable)item.Variable).UniqueName) as _SimpleSignalValue4;
                int result;
                if (value == null)
                {
                    result = UnknownVariable;
                }
                else if (item.ConvertedValue != null)
                {
                    value.WriteCurrentValueConvEx(item.ConvertedValue, item.ControlFlags, out _, out result, out _);
                }
                else
                {
                    value.WriteCurrentValueSrcEx(item.SourceValue, item.ControlFlags, out _, out result, out _);
                }

                statusFlags |= result == unchecked((int)0x80004005) ? ConversionFailed : result;
            }

            if (statusFlags != 0)
            {
                throw new COMException("Writing the value failed.", unchecked((int)0x80004005));
            }
        }

        private ICurrentValueAccessResult Read(string platformId, IVDVariable variable, System.Func<_SimpleSignalValue, object> read)
        {
            var value = coordinator.GetSimpleSignalValue(platformId, variable.UniqueName) as _SimpleSignalValue;
            return new Result(value == null ? null : read(value) as IValueStore);
        }

        private sealed class Result : ICurrentValueAccessResult
        {
            public Result(IValueStore value) => Value = value;

            public bool Success => Value != null;

            public IValueStore Value { get; }
        }
    }
}
