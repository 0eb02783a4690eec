/*
 * Reads and writes current variable values on platforms. Each modern variable is translated to its
 * legacy description, and the work goes through COM value-store and device interfaces. Reads use
 * the current-value access service, or the simple-signal provider for the "__Calculated" platform,
 * and a failed read becomes a COMException naming the variable and platform. A write builds a
 * value store (source stores are recast to 64-bit base types) and wraps it in a read/write item.
 * It then checks that the active memory image page is writable and calls the modify handler while
 * holding a device permission, which a finally block returns. Nonzero status flags after the write
 * map to a specific error message that is thrown.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VOCoordinator;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.VOCOORDINAOTRLib;
using torneTec.ValueStoreKernelManagerLib;
using static torneTec.ControlDesk.VariablesManagement.Resources.Strings;
using System.Runtime.InteropServices;
using System;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation
{
    internal class VariableValueReaderWriter : IVariableValueReaderWriter
    {
        /// <summary>
        /// The same value goes to both RequestPermission and ReturnPermission, so the permission is
        /// taken and returned with a matching argument.
        /// </summary>
        private const int PermissionMagic = 1234;

        public VariableValueReaderWriter(
            ILegacyVarDescWrapperConverter legacyVarDescWrapperConverter,
            ICurrentValueAccess currentValueAccess,
            _ModifyHandler modifyHandler,
            _DeviceCoordinator deviceCoordinator,
            ISimpleSignalValueProvider simpleSignalValueProvider,
            torneTec.ControlDesk.VariablesManagement.Model.VariablesManagementOptions options,
            IPlatformManagementAdapter platformManagementAdapter,
            _CreateVS createVs,
            _ConvertVS convertVs)
        {
            this.legacyVarDescWrapperConverter = legacyVarDescWrapperConverter;
            this.currentValueAccess = currentValueAccess;
            this.modifyHandler = modifyHandler;
            this.deviceCoordinator = deviceCoordinator;
            this.simpleSignalValueProvider = simpleSignalValueProvider;
            this.options = options;
            this.platformManagementAdapter = platformManagementAdapter;
            this.createVs = createVs;
            this.convertVs = convertVs;
        }

        private readonly ILegacyVarDescWrapperConverter legacyVarDescWrapperConverter;
        private readonly ICurrentValueAccess currentValueAccess;
        private readonly _ModifyHandler modifyHandler;
        private readonly _DeviceCoordinator deviceCoordinator;
        private readonly ISimpleSignalValueProvider simpleSignalValueProvider;
        private readonly torneTec.ControlDesk.VariablesManagement.Model.VariablesManagementOptions options;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly _CreateVS createVs;
        private readonly _ConvertVS convertVs;

        public IValueStore ReadConvertedValue(string platformId, IVariable variable)
        {
            return ReadValue(platformId, variable, true);
        }

        public IValueStore ReadSourceValue(string platformId, IVariable variable)
        {
            return ReadValue(platformId, variable, false);
        }

        private IValueStore ReadValue(string platformId, IVariable variable, bool converted)
        {
            var legacyVariable = this.legacyVarDescWrapperConverter.GetLegacyForModern(variable);
            // The calculated platform skips currentValueAccess and HandleReadResult, so it has no
            // read-failure path; the provider's result is cast straight to _SimpleSignalValue.
            if (platformId == "__Calculated")
            {
                var simpleSignalValue = (_SimpleSignalValue)this.simpleSignalValueProvider.GetSimpleSignalValue(platformId, legacyVariable.UniqueName);
                // The converted flag picks CurrentValueConv or CurrentValueSrc, and the chosen
                // object is cast to IValueStore.
                return (IValueStore)(converted ? (object)simpleSignalValue.CurrentValueConv : (object)simpleSignalValue.CurrentValueSrc);
            }

            ICurrentValueAccessResult readResult;
            if (converted)
            {
                readResult = this.currentValueAccess.TryReadConvertedValue(platformId, legacyVariable!);
            }
            else
            {
                readResult = this.currentValueAccess.TryReadSourceValue(platformId, legacyVariable!);
            }
            // The variable's modern Name, not the legacy unique name, goes into any error message.
            return HandleReadResult(readResult, platformId, variable.Name);
        }

        private IValueStore HandleReadResult(ICurrentValueAccessResult readResult, string platformId, string variableName)
        {
            if (!readResult.Success)        
            {
                // The platform name is looked up only on failure, to build a readable error
                // message.
                var platformName = this.platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
                throw new COMException(string.Format(ToolautomationErrorReadingValue, variableName, platformName));
            }
            return readResult.Value;
        }

        public void WriteConvertedValue(string platformId, IVariable variable, object value, Action<IValueStore> afterConfigureValueStore)
        {
            var legacyVariable = this.legacyVarDescWrapperConverter.GetLegacyForModern(variable);
            // Converted writes set ControlFlags to 0x1000. WriteValue may later OR further bits
            // into it; source writes set no ControlFlags here.
            var readWriteItem = new VariableRWItemClass
            {
                ConvertedValue = this.CreateValueStore(legacyVariable, value, true, afterConfigureValueStore),
                ControlFlags = 0x1000,
                Variable = legacyVariable,
            };
            this.WriteValue(readWriteItem, variable.Name, platformId);
        }

        public void WriteSourceValue(string platformId, IVariable variable, object value, Action<IValueStore> afterConfigureValueStore)
        {
            var legacyVariable = this.legacyVarDescWrapperConverter.GetLegacyForModern(variable);
            var readWriteItem = new VariableRWItemClass
            {
                SourceValue = this.CreateValueStore(legacyVariable, value, false, afterConfigureValueStore),
                Variable = legacyVariable,
            };
            this.WriteValue(readWriteItem, variable.Name, platformId);
        }

        private IValueStore CreateValueStore(IVDVariable legacyVariable, object value, bool converted, Action<IValueStore> afterConfigureValueStore)
        {
            IValueStore rawValueStore;
            if (converted)
            {
                // The converted and source branches differ only in the fourth argument, 5 here and
                // 0 below.
                this.createVs.CreateAndConfigureVS(legacyVariable, 1, out var convValueStore, 5, 1);
                rawValueStore = (IValueStore)convValueStore;
            }
            else
            {
                this.createVs.CreateAndConfigureVS(legacyVariable, 1, out var srcValueStore, 0, 1);
                var tempValueStore = (IValueStore)srcValueStore;
                // Source stores get an extra step: their base types are widened to 64 bits before
                // use, and the result may be a new store object.
                rawValueStore = this.ReconfigureValueStoreWith64BitDataTypes(tempValueStore);
            }

            // The callback runs after creation and any widening but before Value is assigned, so
            // it can adjust the store's configuration before the value is stored.
            afterConfigureValueStore.Invoke(rawValueStore);
            rawValueStore.Value = value;
            return rawValueStore;
        }

        private IValueStore ReconfigureValueStoreWith64BitDataTypes(IValueStore rawValueStore)
        {
            // A store with zero base values is handled as a container of child stores, one per
            // member. Each child is widened separately and the outer store is returned. Any other
            // store is copied whole and the copy is returned.
            if (rawValueStore.NumberOfBaseValuesInItem == 0) // used for structs
            {
                var valueStores = (IValueStores)rawValueStore.ValueStores;
                var tempValueStores = new IValueStore[valueStores.Count];
                // The children are copied to an array first because Clear empties the collection
                // they are read from.
                for (int i = 0; i < valueStores.Count; i++) tempValueStores[i] = (IValueStore)valueStores[i];
                valueStores.Clear();
                foreach (var rawVs in tempValueStores)
                {
                    var t = Get64BitDataType((VarEnum)rawVs.BaseType);
                    this.convertVs.CopyVSWithTypeCasting(rawVs, (int)t, out var vs, 0, 0);
                    // Each widened copy is added back under the original child's KeyName, in the
                    // original order.
                    valueStores.Add(((IValueStoreInProc)rawVs).KeyName, vs);
                }

                return rawValueStore;
            }
            else
            {
                var baseType = (VarEnum)rawValueStore.BaseType;
                var var64bit = Get64BitDataType(baseType);
                this.convertVs.CopyVSWithTypeCasting(rawValueStore, (int)var64bit, out var vs, 0, 0);
                return (IValueStore)vs;
            }
        }

        /// <summary>
        /// Widens each integer or floating base type to its 64-bit counterpart of the same
        /// signedness. For example, VT_I2 becomes VT_I8, VT_UI1 becomes VT_UI8 and VT_R4 becomes
        /// VT_R8. Any other type, such as VT_BOOL or VT_BSTR, throws InvalidOperationException and
        /// aborts the source write, including when only one struct member has such a type.
        /// </summary>
        private VarEnum Get64BitDataType(VarEnum baseType)
        {
            switch (baseType)
            {
                case VarEnum.VT_I1:
                case VarEnum.VT_I2:
                case VarEnum.VT_I4:
                case VarEnum.VT_I8: return VarEnum.VT_I8;
                case VarEnum.VT_UI1:
                case VarEnum.VT_UI2:
                case VarEnum.VT_UI4:
                case VarEnum.VT_UI8: return VarEnum.VT_UI8;
                case VarEnum.VT_R4:
                case VarEnum.VT_R8: return VarEnum.VT_R8;
                default: throw new InvalidOperationException();
            }
        }

        private void WriteValue(_VariableRWItem readWriteItem, string variableName, string platformId)
        {
            // The as-cast yields null when the platform's device object lacks IDeviceCalibration4,
            // and that case is reported as a COMException naming variable and platform id.
            var _deviceObject = this.deviceCoordinator.QueryDeviceInterface(platformId) as IDeviceCalibration4;
            if (_deviceObject == null)
            {
                throw new COMException(string.Format(ToolautomationErrorGettingDevice, variableName, platformId));
            }

            // The page check runs before the permission is requested, so a non-writable page fails
            // without taking the permission.
            this.EnsureMemoryImagePageIsWritable(_deviceObject);

            if (!this.options.WeakLimitsForWriteAccessEnabled)
            {
                // When weak limits are not enabled for writes, 0xC is added to the existing flags;
                // a converted item's 0x1000 becomes 0x100C.
                readWriteItem.ControlFlags |= 0xC;
            }

            // The item array is boxed as object because WriteByVariables takes it as a ref object
            // parameter.
            object inArray = new object[] { readWriteItem };
            _deviceObject.RequestPermission(3, PermissionMagic);
            // Starting at zero means a COMException that set no status flags is rethrown
            // unchanged.
            int statusFlags = 0;
            try
            {
                this.modifyHandler.WriteByVariables(platformId, 4, ref inArray, out statusFlags);
            }
            catch (COMException)
            {
                // The above call throws an exception when writing a value fails. If StatusFlags are
                // set, we ignore the exception to manually handle the different StatusFlags.
                if (statusFlags == 0) throw;
            }
            finally
            {
                _deviceObject.ReturnPermission(3, PermissionMagic);
            }
            // Runs after the permission has been returned, so a flag-based error never leaves the
            // permission held.
            this.HandleWriteResultFlags(statusFlags, platformId, variableName);
        }

        /// <summary>
        /// The masks are tested in a fixed priority order and the first match decides the message.
        /// For example, flags 0x44 miss 0x60000, 0x40000000 and 0x33 but hit 0xCC, giving the
        /// weak-limits message, while 0x11 hits 0x33 and gives the hard-limits message. Nonzero
        /// flags matching no mask get the generic write error.
        /// </summary>
        private void HandleWriteResultFlags(int statusFlags, string platformId, string variableName)
        {
            if (statusFlags == 0) return;
            var platformName = this.platformManagementAdapter.GetPlatformNameByPlatformId(platformId);

            string errorMessage;
            if ((statusFlags & 0x60000) != 0)
            {
                errorMessage = ToolautomationErrorWritingValueDataTypeLimits;
            }
            else if ((statusFlags & 0x40000000) != 0)
            {
                errorMessage = ToolautomationErrorWritingValueBitmaskLimits;
            }
            else if ((statusFlags & 0x33) != 0)
            {
                errorMessage = ToolautomationErrorWritingValueHardLimits;
            }
            else if ((statusFlags & 0xCC) != 0)
            {
                errorMessage = ToolautomationErrorWritingValueWeakLimits;
            }
            else if ((statusFlags & 0x4000) != 0)
            {
                errorMessage = ToolautomationErrorWritingValueMonotony;
            }
            else if ((statusFlags & 0x8000) != 0)
            {
                errorMessage = ToolautomationErrorConverting;
            }
            else errorMessage = ToolautomationErrorWritingValue;
            throw new COMException(string.Format(errorMessage, variableName, platformName));
        }

        private void EnsureMemoryImagePageIsWritable(IDeviceCalibration4 deviceObject)
        {
            // An index of -1 skips the check entirely, so writes proceed when no memory image is
            // active.
            deviceObject.GetActiveMemoryImage(out var activeMemoryImageIndex);
            if (activeMemoryImageIndex != -1)
            {
                deviceObject.GetMemoryImageAttribute(activeMemoryImageIndex, 0, out var writable);
                // Only an attribute that is present and equal to zero blocks the write; a null
                // attribute or any nonzero value lets it continue.
                if (writable != null && (int)writable == 0)
                {
                    throw new COMException(ToolautomationErrorRefPageNotWritable);
                }
            }
        }
    }
}
