/*
 * Wraps a ScalarSignal for the measurement data API. Create accepts only one-dimensional data. It
 * then either builds a new scalar signal on the X axis's master axis from the options or reuses
 * the variable of a shared ScalarSignal source, and stores the data in the signal's fetch result.
 * GetData reads that fetch result back, and the limit members replace the scalar variable's limits
 * through base-class helpers.
 */
using System;
using torneTec.SignalStream.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using Vt = torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions.VariableType;
using VdmScalarVariable = torneTec.Common.VariableFramework.VariableDescriptionModel.ScalarVariable;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal class MdaScalarSignalImpl : MdaSignalImpl
    {
        private readonly ScalarSignal signal;

        internal static MdaScalarSignalImpl Create(MdaSignal.Options options)
        {
            if (options.Data.Rank != 1)
            {
                throw InvalidSignalDataDimensionArgument(options);
            }
            ScalarSignal signal; 
            if (options.VariableSource is null)
            {
                // With no variable source, the option name fills both of the first two arguments,
                // and the variable type decides whether the new signal is marked as a parameter.
                bool isParameter = options.VariableType == Vt.ParamArrayVariable;
                signal = options.XAxis.MasterAxis.Signals.CreateScalarSignal(options.Name, options.Name, GetVariablePath(options.Path), options.Scaling?.Scaling, options.ElementType, options.DisplayName, isParameter);
            }
            else if (options.VariableSource is ScalarSignal ss && options.ElementType == ss.ScalarVariable.TypeInfo.GetElementBaseType())
            {
                // This branch runs only when the source is a ScalarSignal whose element base type
                // equals the requested element type; any other source ends in the
                // inconsistent-type error.
                signal = options.XAxis.MasterAxis.Signals.CreateScalarSignal(ss.ScalarVariable);
            }
            else
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INCONSISTENTSHAREDVARIABLETYPE(options.Key, options.Measurement.Name));
            }

            // Runs after either branch has produced the signal, so the data always lands in that
            // signal's own fetch result.
            DataAccess.AddDataToFetchResult(signal.EnsureFetchResult(), options.Data, options.ElementType);

            return new MdaScalarSignalImpl(signal);
        }

        private IScalarVariable ScalarVariable => signal.ScalarVariable;

        internal MdaScalarSignalImpl(ScalarSignal scalarSignal)
        {
            Guard.NotNull(scalarSignal, nameof(scalarSignal));

            signal = scalarSignal;
        }

        internal override Signal Signal { get => signal; }

        internal override object GetData(bool converted)
        {
            object data = null;

            IFetchResult fetchResult = signal.FetchResult;
            // The result stays null when there is no fetch result or it holds no bytes; otherwise
            // the first record info's base type decides how the bytes are read.
            if (fetchResult != null && fetchResult.Bytes.Length > 0)
            {
                data = DataAccess.RetrieveData(fetchResult.Bytes.Span, fetchResult.RecordInfos[0].BaseType, converted, Variable.Scaling);
            }

            return data;
        }

        internal override double MinHard
        {
            get => GetMinHard(ScalarVariable.Limits);
            // Limits are replaced as a whole: the helper builds a new LimitInfo from the current
            // one, and it is written back through the concrete VdmScalarVariable type.
            set => ((VdmScalarVariable)ScalarVariable).Limits = SetMinHard(ScalarVariable.Limits, value);
        }

        internal override double MaxHard
        {
            get => GetMaxHard(ScalarVariable.Limits);
            set => ((VdmScalarVariable)ScalarVariable).Limits = SetMaxHard(ScalarVariable.Limits, value);
        }

        internal override double MinWeak
        {
            get => GetMinWeak(ScalarVariable.Limits);
            set => ((VdmScalarVariable)ScalarVariable).Limits = SetMinWeak(ScalarVariable.Limits, value);
        }

        internal override double MaxWeak
        {
            get => GetMaxWeak(ScalarVariable.Limits);
            set => ((VdmScalarVariable)ScalarVariable).Limits = SetMaxWeak(ScalarVariable.Limits, value);
        }

        internal override int NumberOfBits => GetNumberOfBits(ScalarVariable.Bitmask, ScalarVariable.TypeInfo);

        /// <summary>
        /// Parameter variables map to ParamArrayVariable and every other kind to TimeAxisVariable,
        /// matching how Create sets isParameter.
        /// </summary>
        internal override Vt VariableType => ScalarVariable.Kind == VariableKind.Parameter ? Vt.ParamArrayVariable : Vt.TimeAxisVariable;

        internal override object Components => Array.Empty<object>();
    }
}
