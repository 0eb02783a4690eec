/*
 * Shared base for the scalar and string variable values that wrap a _SimpleSignalValue4. It
 * connects and disconnects the accessor as an event sink on the signal value, and it turns stores
 * into returned values and returned values into stores. It also maps types to VarEnum codes and
 * handles the result of every write. Subclasses choose which signal-value member to read or write,
 * then call GetValue, GetValueStore and HandleWriteOperation from here. Dispose unadvises before
 * dropping ValueObject; the advised flag and cookie make Unadvise do something only after a
 * successful Advise.
 */
using System;

namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.ServiceProviderInterfaces;
    using torneTec.Common.VariableAccessLib;
    using torneTec.ValueStoreKernelLib3;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using VisualizationTypeDefinitions;
    using torneTec.Common.ServiceProvider;
    using System.Runtime.InteropServices;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Visualization;
    using torneTec.VariableAccessManager.Messages;

    public class SimpleVariableValue : VariableValue
    {
        /// <summary>
        /// Makes the cleanup in Dispose run only once, even if Dispose is called again, for example
        /// through a second null assignment to VariableAccessor.
        /// </summary>
        private bool disposed;

        protected SimpleVariableValue(IVaVariableAccessor owner, _SimpleSignalValue signalValue)
        {
            this.VariableAccessor = owner;
            // The 'as' cast leaves ValueObject null when the signal value is not a
            // _SimpleSignalValue4. Every member that checks ValueObject then returns null or does
            // nothing.
            this.ValueObject = signalValue as _SimpleSignalValue4;
        }

        public override object WorkPageValue
        {
            get
            {
                object result = null;

                // The value is copied to a local so the null check and the read use the same
                // reference.
                _SimpleSignalValue valueObject = this.ValueObject;
                if (valueObject != null)
                {
                    // The default read uses WorkPageValueConv; the Src variants override this
                    // property to use the Src member instead.
                    IValueStore valueStore = (IValueStore)valueObject.WorkPageValueConv;
                    result = this.GetValue(valueStore);
                }

                return result;
            }
            set
            {
                // Mask base type
                base.WorkPageValue = value;
            }
        }

        /// <summary>
        /// Null after Dispose or when the constructor's cast failed; all reads and writes check it
        /// first.
        /// </summary>
        protected _SimpleSignalValue4 ValueObject { get; set; }

        #region VaVariableValue

        public override void Advise()
        {
            // Advising is skipped when ValueObject is not a connection point, and advised then
            // stays false.
            _OnVOValueChangeCCPoint _OnVOValueChangeCCPoint = this.ValueObject as _OnVOValueChangeCCPoint;
            if (_OnVOValueChangeCCPoint != null)
            {
                Guid eventGuid = typeof(_OnVONotify3).GUID;
                // The accessor, not this object, is registered for _OnVONotify3 events. The value
                // 4000 is passed unchanged. The returned cookie is needed later by Unadvise.
                _OnVOValueChangeCCPoint.Advise(ref eventGuid, this.VariableAccessor, 4000, out this.eventCookie);
                this.advised = true;
            }
        }

        public override void Unadvise()
        {
            // The advised flag prevents unadvising with a cookie that Advise never set.
            if (this.advised)
            {
                _OnVOValueChangeCCPoint _OnVOValueChangeCCPoint = this.ValueObject as _OnVOValueChangeCCPoint;
                if (_OnVOValueChangeCCPoint != null)
                {
                    _OnVOValueChangeCCPoint.Unadvise(this.eventCookie);
                    this.advised = false;
                }
            }
        }
        #endregion
        #region helpers

        /// <summary>
        /// advised is true only between a completed Advise and the matching Unadvise; eventCookie
        /// holds the connection returned by Advise.
        /// </summary>
        private bool advised;
        private uint eventCookie;

        protected int ConvertDataType(torneTec.Common.DataTypes.BaseType type)
        {
            VarEnum result = VarEnum.VT_EMPTY;
#pragma warning disable S2674 // Bit operations should be performed within the range of data types
            // Masking out the Complex bit makes complex and plain types map alike; for example,
            // Int32 with Complex gives VT_I4.
            switch (type & ~torneTec.Common.DataTypes.BaseType.Complex)
#pragma warning restore S2674 // Bit operations should be performed within the range of data types
            {
                case torneTec.Common.DataTypes.BaseType.Doublereal:
                    result = VarEnum.VT_R8;
                    break;
                // Double and Single both give VT_R4; only Doublereal gives VT_R8.
                case torneTec.Common.DataTypes.BaseType.Double:
                case torneTec.Common.DataTypes.BaseType.Single:
                    result = VarEnum.VT_R4;
                    break;
                case torneTec.Common.DataTypes.BaseType.Int32:
                    result = VarEnum.VT_I4;
                    break;
                case torneTec.Common.DataTypes.BaseType.UInt32:
                    result = VarEnum.VT_UI4;
                    break;
                case torneTec.Common.DataTypes.BaseType.Int16:
                    result = VarEnum.VT_I2;
                    break;
                case torneTec.Common.DataTypes.BaseType.UInt16:
                    result = VarEnum.VT_UI2;
                    break;
                case torneTec.Common.DataTypes.BaseType.Int8:
                    result = VarEnum.VT_I1;
                    break;
                case torneTec.Common.DataTypes.BaseType.UInt8:
                    result = VarEnum.VT_UI1;
                    break;
                case torneTec.Common.DataTypes.BaseType.Int64:
                    result = VarEnum.VT_I8;
                    break;
                case torneTec.Common.DataTypes.BaseType.UInt64:
                    result = VarEnum.VT_UI8;
                    break;
                case torneTec.Common.DataTypes.BaseType.String:
                    result = VarEnum.VT_BSTR;
                    break;
            }

            // A base type with no matching case stays VT_EMPTY and is returned as 0.
            return (int)result;
        }

        protected override void Dispose(bool disposing)
        {
            // Unadvise must run before ValueObject is cleared, because it needs ValueObject to
            // reach the connection point.
            if (!this.disposed)
            {
                this.Unadvise();
                this.ValueObject = null;

                this.disposed = true;
            }

            base.Dispose(disposing);
        }

        // This method is called from some get methods when the information is read from the ValueStore.
        protected virtual object GetValue(IValueStore source)
        {
            object result = null;

            // A null store, or ProvideEmptyValue set, gives null.
            if (source != null && !this.ProvideEmptyValue)
            {
                VaVariableCharacteristicsConstants? characteristics = null;
                IVaVariableInfo info = this.VariableInfo;
                if (info != null)
                {
                    characteristics = this.VariableInfo.VariableCharacteristics;
                }

                // With no variable info, characteristics is null, which falls to the default
                // branch and returns the store.
                switch (characteristics)
                {
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsAnalog:
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsAnalogArrayValue:
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsAnalogMatrix:
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsStruct:
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsStructArrayValue:
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsStructMatrix:
                    case VaVariableCharacteristicsConstants.VaVariableCharacteristicsString:
                        // A store with one base value returns its scalar, for example 3.5. A store
                        // with 4 base values returns the store object itself.
                        result = source.NumberOfBaseValuesInItem == 1 ? source.Value : source;
                        break;
                    default:
                        // Any other characteristics always return the store itself, whatever its
                        // item count.
                        result = source;
                        break;
                }


            }
            return result;
        }

        protected virtual IValueStore GetValueStore(object source)
        {
            // An existing IValueStore is returned unchanged. Any other object is wrapped in a new
            // ValueStoreClass.
            IValueStore result = source as IValueStore;
            if (result == null)
            {
                ValueStoreClass valueStore = new ValueStoreClass();
                // The store is sized 1 by 1 with the VarEnum of the runtime type; for example, int
                // 7 gives VT_I4 holding 7.
                valueStore.Configure(SimpleVariableValue.GetVarEnumFromType(source.GetType()), 1, 1);
                valueStore.Value = source;
                result = valueStore;
            }

            return result;
        }

        protected void HandleWriteOperation(object value, int result, int error)
        {
            bool continueToShowMessage = true;

            // While the collector is active, every write is recorded. Weak or hard limit results
            // are then left to the collector, and no message is shown here.
            if (WriteOperationsCollector.Instance.Active)
            {
                WriteOperationsCollector.Instance.AddWriteOperation(this, value, result);
                continueToShowMessage = !(WriteOperationsCollector.Instance.IsWeakLimitExceeded(result) || WriteOperationsCollector.Instance.IsHardLimitExceeded(result));
            }

            // A zero result counts as success and ends the method without logging or throwing.
            if (continueToShowMessage && result != 0)
            {
                // Limit-exceeded results are treated as hints, not errors. They are recorded, the
                // collector's failure handling runs, and nothing is logged or thrown.
                if ((WriteOperationsCollector.Instance.IsWeakLimitExceeded(result) || WriteOperationsCollector.Instance.IsHardLimitExceeded(result))
                    || (WriteOperationsCollector.Instance.IsBitmaskLimitExceeded(result) || WriteOperationsCollector.Instance.IsDataTypeLimitExceeded(result)))
                { // limit exceeded hint (not real error) 
                    WriteOperationsCollector.Instance.AddWriteOperation(this, value, result);
                    WriteOperationsCollector.Instance.HandleFailedOperation();
                    return;
                }

                string name = string.Empty;
                // The name stays empty when the original element is not an IVariable.
                IVariable var = this.VariableInfo.OriginalElement as IVariable;
                if (var != null)
                {
                    name = var.Name;
                }
                MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_WRITEVALUEFAILED(value.ToStringOverride(), name));

                // Only a negative error code is turned into an exception and thrown after logging.
                // An error of 0, as left by the caught-exception path in the subclasses, only
                // logs.
                if (error < 0)
                {
                    Exception writeException = Marshal.GetExceptionForHR(error);
                    if (writeException != null)
                    {
                        throw writeException;
                    }
                }
            }
        }

        private static int GetVarEnumFromType(Type type)
        {
            // Maps a CLR type to the VarEnum code used to configure a new store. char and sbyte
            // both give VT_I1. Types not listed, such as bool or decimal, give VT_EMPTY (0).
            VarEnum result = VarEnum.VT_EMPTY;
            if (type == typeof(double))
            {
                result = VarEnum.VT_R8;
            }
            else if (type == typeof(float))
            {
                result = VarEnum.VT_R4;
            }
            else if (type == typeof(string))
            {
                result = VarEnum.VT_BSTR;
            }
            else if (type == typeof(short))
            {
                result = VarEnum.VT_I2;
            }
            else if (type == typeof(int))
            {
                result = VarEnum.VT_I4;
            }
            else if (type == typeof(long))
            {
                result = VarEnum.VT_I8;
            }
            else if (type == typeof(char))
            {
                result = VarEnum.VT_I1;
            }
            else if (type == typeof(sbyte))
            {
                result = VarEnum.VT_I1;
            }
            else if (type == typeof(byte))
            {
                result = VarEnum.VT_UI1;
            }
            else if (type == typeof(ushort))
            {
                result = VarEnum.VT_UI2;
            }
            else if (type == typeof(uint))
            {
                result = VarEnum.VT_UI4;
            }
            else if (type == typeof(ulong))
            {
                result = VarEnum.VT_UI8;
            }

            return (int)result;
        }
        #endregion
    }
}
