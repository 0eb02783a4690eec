/*
 * Streams captured raster batches into one MDF file, one background task at a time. Each
 * WriteFetchedData call waits for the previous write task before it starts a new one, so WriteData
 * runs for only one batch at a time and batches are written in call order. The first batch fixes
 * CaptureStartTime if it is unset and calls CreateMdfContent. That method registers the raster,
 * the scalings (deduplicated by name) and one signal per capture variable, then writes the file
 * content. Later batches only append data. Stop waits for the pending task and closes the file,
 * and Dispose runs Stop before it disposes the writer.
 */
namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;

using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.Logging;
using torneTec.XIL.Testbench.Common.MdfFileAccess;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Exceptions;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings;
using torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod;
using torneTec.XIL.Testbench.ECUPort.Capturing;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing.Enums;
using torneTec.XIL.Testbench.ECUPort.Properties;

using PlatformCompuMethod = torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.CompuMethod;
using PlatformLinearCompuMethod = torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.LinearCompuMethod;
using PlatformLinearScaling = torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings.LinearScaling;
using PlatformRationalFunctionCompuMethod = torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.RationalFunctionCompuMethod;
using PlatformRationalFunctionScaling = torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings.RationalFunctionScaling;
using PlatformScalingInformation = torneTec.XIL.Testbench.Common.MdfFileAccess.ScalingInformation;
using PlatformTexttableCompuMethod = torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.TexttableCompuMethod;
using PlatformTextTableScaling = torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings.VerbalTableScaling;
using PlatformVariableInfo = torneTec.XIL.Testbench.Common.MetaInfo.VariableInfo;
using PlatformVariant = torneTec.PlatformMeasurementCalibration.CrossCutting.Containers.Variant;
using SignalInformation = torneTec.XIL.Testbench.Common.MdfFileAccess.SignalInformation;
using VariableHelper = torneTec.XIL.Testbench.ECUPort.Helpers.VariableHelper;

internal class StreamingThread : IDisposable
{
    private readonly CaptureConfiguration _captureConfiguration;
    private readonly IMdfFileWriter _mdfFileWriter;
    private readonly torneTec.PlatformMeasurementCalibration.Interfaces.Measurement.IPlatformRaster _platformRaster;
    /// <summary>
    /// The most recently started write task, or null when none has run since the last Stop. Waiting
    /// on it before starting another task is what keeps writes in order.
    /// </summary>
    private Task? _currentTask;

    /// <summary>
    /// Becomes true once CreateMdfContent has written the file content, so the raster, scaling and
    /// signal setup happens only for the first batch. Dispose resets it.
    /// </summary>
    private bool _fileCreated;

    /// <summary>
    /// A negative value means unset: WriteData then takes the first timestamp of the next batch.
    /// Every batch subtracts this value, so with a first timestamp of 12.5, samples 12.5 and 12.6
    /// are written as 0 and 0.1. It is also stored as file metadata.
    /// </summary>
    public double CaptureStartTime { get; set; } = -1;

    /// <summary>
    ///     Gets the logger.
    /// </summary>
    private Logger Logger { get; } = new();

    public StreamingThread(CaptureConfiguration captureConfiguration,
                           torneTec.PlatformMeasurementCalibration.Interfaces.Measurement.IPlatformRaster platformRaster,
                           ICaptureResultMDFWriter captureResultMdfWriter)
    {
        // Only FileName and Overwrite are read from this writer. The MdfFileWriter built from them
        // is owned here and disposed in Dispose.
        if (captureResultMdfWriter == null)
        {
            throw new ArgumentNullException(nameof(captureResultMdfWriter));
        }

        this._captureConfiguration = captureConfiguration ?? throw new ArgumentNullException(nameof(captureConfiguration));
        this._platformRaster = platformRaster ?? throw new ArgumentNullException(nameof(platformRaster));
        this._mdfFileWriter = new MdfFileWriter(captureResultMdfWriter.FileName, captureResultMdfWriter.Overwrite);

        // The logger's configuration file name is the executing assembly's name with ".config"
        // appended.
        this.Logger.Initialize(nameof(StreamingThread), Assembly.GetExecutingAssembly().GetName().Name + ".config");
        this.Logger.Debug($"Creating streaming thread: {this._platformRaster.Name} | {this._platformRaster.Period}");
    }

    /// <summary>
    /// WriteData sets this to Running and a successful Stop sets it to RanToCompletion. No other
    /// value is assigned in this class.
    /// </summary>
    public CaptureThreadState State { get; private set; }

    #region IDisposable Members

    public void Dispose()
    {
        if (this._mdfFileWriter is not null)
        {
            // Stop must come first so the pending write finishes and the file is closed before the
            // writer is disposed.
            this.Stop();
            this._fileCreated = false;

            this._mdfFileWriter.Dispose();
        }
    }

    #endregion

    /// <summary>
    /// If the pending task failed, Wait rethrows its exception as an AggregateException, which is
    /// logged and rethrown. The finally block still clears _currentTask, so the failed task is not
    /// waited on again. State changes only on success.
    /// </summary>
    public void Stop()
    {
        this.Logger.Start();

        try
        {
            if (this._currentTask != null)
            {
                this._currentTask.Wait();
                // The file is closed only when a task has been started since the last Stop, so a
                // second Stop in a row does not close it again.
                this._mdfFileWriter.CloseFile();
            }

            this.State = CaptureThreadState.RanToCompletion;
        }
        catch (Exception e)
        {
            this.Logger.Error(e);
            throw;
        }
        finally
        {
            this._currentTask = null;
        }

        this.Logger.End();
    }

    /// <summary>
    /// Queues one batch for writing and returns without waiting for it. The task reads threadData's
    /// buffers after this method returns, so their contents at that later time are what gets
    /// written.
    /// </summary>
    public void WriteFetchedData(ThreadData threadData)
    {
        this.Logger.Start();

        if (threadData == null)
        {
            throw new ArgumentNullException(nameof(threadData));
        }

        // The length is in bytes. An empty time axis means there are no samples, so nothing is
        // queued.
        if (threadData.TimeAxisData.Length <= 0)
        {
            return;
        }

        // Blocks the caller until the previous batch is written. An exception from that task
        // surfaces here and no new task is started.
        this._currentTask?.Wait();

        this._currentTask = Task.Run(() =>
            {
                this.WriteData(threadData);
            }
        );

        this.Logger.End();
    }

    /// <summary>
    ///     Creates the content of the mdf file.
    /// </summary>
    private void CreateMdfContent()
    {
        // Ids count up from 0 in the order entries are added. scalingId advances only when a new
        // scaling is added, so a reused scaling keeps its existing Index.
        ulong signalId = 0;
        ulong rasterId = 0;
        ulong scalingId = 0;

        // The raster takes its channel path and source from the first capture variable. First
        // throws if the configuration holds no variables.
        var v = (PlatformVariableInfo) this
                                       ._captureConfiguration.CaptureVariableInfos
                                       .First()
                                       .VariableInfo;

        // Create raster information
        var rasterInformation = new RasterInformation(rasterId, this._platformRaster.Name,
                                                      v.ChannelPath,
                                                      v.ChannelSource,
                                                      this._platformRaster.Period,
                                                      PlatformDataType.PlatformDT_Float64);

        // The time axis label "s" matches the offset timestamps that WriteData writes for raster
        // 0.
        rasterInformation.Description = "s";

        // rasterId stays 0 because only this one raster is created, and WriteData stores the time
        // axis under key 0.
        this._mdfFileWriter.RasterInformation.Add(rasterInformation);

        // Create signal, raster and scaling information.
        foreach (CaptureVariableInfo captureVariableInfo in this._captureConfiguration.CaptureVariableInfos)
        {
            var variableInfo = (PlatformVariableInfo) captureVariableInfo.VariableInfo;

            // -1 marks a signal with no scaling. It stays -1 for the Identical category.
            var scalingId2 = -1L;
            var valueRepresentation = ValueRepresentation.Physical;

            // Variables without a physical representation are written in source representation.
            // WriteData makes the same test when it builds the signal buffers.
            if (!variableInfo.AvailableRepresentations.Contains(ValueRepresentation.Physical))
            {
                valueRepresentation = ValueRepresentation.Source;
            }

            // Each category first looks for a scaling with the same name. Variables that share a
            // compu method therefore share one scaling entry and its index.
            switch (captureVariableInfo.VariableInfo.CompuMethodInfo.ElementCompuMethod.Category)
            {
                case CompuMethodCategory.Linear:

                    var linearCompuMethod
                        = (PlatformLinearCompuMethod) variableInfo.CompuMethodInfo.ElementCompuMethod;

                    IScalingInformation? existentLinearScalingInformation
                        = this._mdfFileWriter
                            .ScalingInformation
                            .FirstOrDefault(si => si.Name == linearCompuMethod.Name);

                    if (existentLinearScalingInformation == null)
                    {
                        var linearScalingInformation = new PlatformLinearScaling(
                            scalingId,
                            linearCompuMethod.Name,
                            linearCompuMethod.Description,
                            linearCompuMethod.Factor,
                            linearCompuMethod.Offset);

                        this
                            ._mdfFileWriter
                            .ScalingInformation
                            .Add(linearScalingInformation);

                        // Post-increment: the signal gets the index just used and the counter
                        // moves on. The first new scaling gets 0, the next gets 1.
                        scalingId2 = (long) scalingId++;
                    } else
                    {
                        scalingId2 = (long) existentLinearScalingInformation.Index;
                    }

                    break;

                case CompuMethodCategory.RationalFunction:

                    var rationalFunctionCompuMethod
                        = (PlatformRationalFunctionCompuMethod) variableInfo.CompuMethodInfo.ElementCompuMethod;

                    IScalingInformation? existentRationalFunctionScalingInformation
                        = this._mdfFileWriter
                            .ScalingInformation
                            .FirstOrDefault(si => si.Name == rationalFunctionCompuMethod.Name);

                    if (existentRationalFunctionScalingInformation == null)
                    {
                        // Both arrays are assigned in every branch of the switches below.
                        double[] numCoeff = null!;
                        double[] denCoeff = null!;

                        // The coefficients come lowest power first and MDF takes them highest first, so
                        // their order is reversed, and one or two are padded to three with leading zeros.
                        // For example, [a, b] becomes [0, b, a] and [a, b, c] becomes [c, b, a].
                        switch (rationalFunctionCompuMethod.NumeratorCoefficients.Count)
                        {
                            case 1:
                                numCoeff = [0, 0, rationalFunctionCompuMethod.NumeratorCoefficients[0]];
                                break;
                            case 2:
                                numCoeff =
                                [
                                    0, rationalFunctionCompuMethod.NumeratorCoefficients[1],
                                    rationalFunctionCompuMethod.NumeratorCoefficients[0]
                                ];
                                break;
                            default:
                                // Three or more coefficients are only reversed. An empty list
                                // gives an empty array, and more than three gives a longer array.
                                numCoeff = rationalFunctionCompuMethod.NumeratorCoefficients.Reverse().ToArray();
                                break;
                        }

                        switch (rationalFunctionCompuMethod.DenominatorCoefficients.Count)
                        {
                            case 1:
                                denCoeff = [0, 0, rationalFunctionCompuMethod.DenominatorCoefficients[0]];
                                break;
                            case 2:
                                denCoeff =
                                [
                                    0, rationalFunctionCompuMethod.DenominatorCoefficients[1],
                                    rationalFunctionCompuMethod.DenominatorCoefficients[0]
                                ];
                                break;
                            default:
                                denCoeff = rationalFunctionCompuMethod.DenominatorCoefficients.Reverse().ToArray();
                                break;
                        }

                        // Numerator and denominator are passed as one array, numerator first.
                        // Three coefficients each give six values.
                        var rationalScalingInformation = new PlatformRationalFunctionScaling(
                            scalingId,
                            rationalFunctionCompuMethod.Name,
                            rationalFunctionCompuMethod.Description,
                            numCoeff.Concat(denCoeff).ToArray());

                        this
                            ._mdfFileWriter
                            .ScalingInformation
                            .Add(rationalScalingInformation);

                        scalingId2 = (long) scalingId++;
                    } else
                    {
                        scalingId2 = (long) existentRationalFunctionScalingInformation.Index;
                    }

                    break;

                case CompuMethodCategory.TextTable:

                    var textTableCompuMethod
                        = (PlatformTexttableCompuMethod) variableInfo.CompuMethodInfo.ElementCompuMethod;

                    IScalingInformation? existentTextTableScalingInformation
                        = this._mdfFileWriter
                            .ScalingInformation
                            .FirstOrDefault(si => si.Name == textTableCompuMethod.Name);

                    if (existentTextTableScalingInformation == null)
                    {
                        // Dictionary.Add throws ArgumentException if two entries share the same
                        // numerical value.
                        var textEntries = new Dictionary<double, string>();

                        foreach (ITexttableEntry textEntry in textTableCompuMethod.TexttableEntries)
                        {
                            textEntries.Add(textEntry.NumericalValue, textEntry.TextValue);
                        }

                        var textTableScalingInformation = new PlatformTextTableScaling(
                            scalingId,
                            textTableCompuMethod.Name,
                            textTableCompuMethod.Description,
                            textEntries);

                        this._mdfFileWriter
                            .ScalingInformation.Add(textTableScalingInformation);

                        scalingId2 = (long) scalingId++;
                    } else
                    {
                        scalingId2 = (long) existentTextTableScalingInformation.Index;
                    }

                    break;

                case CompuMethodCategory.Custom:

                    var customCompuMethod
                        = (CustomCompuMethod) variableInfo.CompuMethodInfo.ElementCompuMethod;

                    IScalingInformation? existentCustomScalingInformation
                        = this._mdfFileWriter
                            .ScalingInformation
                            .FirstOrDefault(si => si.Name == customCompuMethod.Name);

                    if (existentCustomScalingInformation == null)
                    {
                        switch (customCompuMethod)
                        {
                            // Formula compu methods become a FormulaScaling that carries the
                            // formula text.
                            case FormulaCompuMethod formulaCompuMethod:

                                var formulaScalingInformation = new FormulaScaling(scalingId,
                                                                                   formulaCompuMethod.Name,
                                                                                   formulaCompuMethod.Description,
                                                                                   formulaCompuMethod.Formula);

                                this._mdfFileWriter.ScalingInformation.Add(formulaScalingInformation);
                                break;

                            default:
                                // Other custom compu methods bring a ready-made scaling object.
                                // The cast throws InvalidCastException if that object is not this
                                // platform type.
                                var customScalingInformation
                                    = (PlatformScalingInformation) customCompuMethod.ScalingInformation;

                                // VerbalTableRange is used. This conversion cannot be used while writing the results into an MDF file
                                // because it's not supported by the MDF format.
                                if (valueRepresentation == ValueRepresentation.Source
                                    && customScalingInformation.Type == torneTec.XIL.Testbench.Common.MdfFileAccess.Enums.ScalingType.VerbalTableRange)
                                {
                                    throw new Exception(
                                        "Variable with VerbalTableRange conversion (COMPU_VTAB_RANGE) is not supported "
                                        + "while using CaptureResultMDFWriter: "
                                        + variableInfo.Name);
                                }

                                // The scaling object's Index is overwritten in place with the next
                                // id, so signals can refer to it by its position in this file.
                                customScalingInformation.Index = scalingId;
                                this._mdfFileWriter.ScalingInformation.Add(customCompuMethod.ScalingInformation);
                                break;
                        }

                        scalingId2 = (long) scalingId++;
                    } else
                    {
                        scalingId2 = (long) existentCustomScalingInformation.Index;
                    }

                    break;

                case CompuMethodCategory.Identical:
                    break;

                default:
                    throw new ArgumentOutOfRangeException("Invalid computation method found for variable: "
                                                          + captureVariableInfo.VariableInfo.Name);
            }

            // The data type comes from whichever representation was chosen above.
            PlatformDataType platformDataType
                = ((torneTec.XIL.Testbench.Common.MetaInfo.DataTypeInfo) variableInfo.GetDataTypeInfo(valueRepresentation))
                 .PlatformDataType;

            // If the variable is a verbal value then platform data type will be String.
            if (valueRepresentation == ValueRepresentation.Source)
            {
                // Source values are converted to numbers in WriteData, so the signal is declared
                // as Float64 whatever the source type is.
                platformDataType = PlatformDataType.PlatformDT_Float64;
            }

            if (valueRepresentation == ValueRepresentation.Source
                && variableInfo.CompuMethodInfo.ElementCompuMethod.Category == CompuMethodCategory.Custom
                && variableInfo.CompuMethodInfo.ElementCompuMethod is not FormulaCompuMethod)
            {
                // For these variables the signal carries no scaling reference, although the
                // scaling entry added above stays in the file's list.
                scalingId2 = -1;
            }

            // signalId matches the variable's position in CaptureVariableInfos. WriteData later
            // finds the signal by name to get this index.
            var signalInformation = new SignalInformation(
                signalId,
                variableInfo.Name,
                variableInfo.ChannelPath,
                variableInfo.ChannelSource,
                platformDataType,
                rasterId,
                variableInfo.GetDimensions(),
                scalingId2)
            {
                Description = variableInfo.Description,
                PhysicalUnit = variableInfo.UnitInfo?.ElementUnit
            };

            this._mdfFileWriter.SignalInformation.Add(signalInformation);

            signalId++;
        }

        // The invariant culture keeps '.' as the decimal separator whatever the machine's locale.
        this._mdfFileWriter.MetaData.Add(new MdfMetaData("CaptureStartTime", this.CaptureStartTime.ToString(CultureInfo.InvariantCulture), PlatformDataType.PlatformDT_Float64));

        // An MdfException with an empty Errors list is not rethrown, so the file still counts as
        // created. Any other exception propagates and leaves _fileCreated false, so the next batch
        // tries again.
        try
        {
            this._mdfFileWriter.WriteContent();
        }
        catch (Exception e)
        {
            if (e is not MdfException ex)
            {
                throw;
            }

            if (ex.Errors.Any())
            {
                throw;
            }
        }

        this._fileCreated = true;
    }

    /// <summary>
    ///     Writes the data to the mdf file.
    /// </summary>
    /// <param name="threadData">The thread data.</param>
    private void WriteData(ThreadData threadData)
    {
        // State stays Running if this batch throws, because only Stop changes it.
        this.State = CaptureThreadState.Running;

        try
        {
            var mdfWriteData = new MdfWriteData();

            // Create data-buffer for raster data.
            double[] timeAxisData = MemoryMarshal.Cast<byte, double>(threadData.TimeAxisData.Span).ToArray();

            if (this.CaptureStartTime < 0)
            {
                // This runs before CreateMdfContent, so the metadata written on the first batch
                // holds the real start time.
                this.CaptureStartTime = timeAxisData[0];
            }

            // Start time with offset, as unit value 's'
            timeAxisData = timeAxisData.Select(d => d - this.CaptureStartTime).ToArray();

            // Key 0 matches the rasterId of the only raster registered in CreateMdfContent.
            mdfWriteData.RasterData.Add(0, new DataBuffer(timeAxisData));

            // If the file isn't created yet then the content for mdf doesn't exist (first raster). Create the content
            // for mdf with the first raster data that comes.
            if (!this._fileCreated)
            {
                this.CreateMdfContent();
            }

            foreach (KeyValuePair<string, Memory<byte>> variableData in threadData.VariableData)
            {
                DataBuffer? signalDataBuffer = null;
                // The key is mapped through VariableHelper and matched case-insensitively against
                // the configured variable names. First throws if none match. The signal is then
                // found by an exact match on VariableInfo.Name.
                var variableName = VariableHelper.GetVariableName(variableData.Key);

                CaptureVariableInfo captureVariableInfo = this
                                                    ._captureConfiguration.CaptureVariableInfos.First(
                                                        vi => vi.Variable.Name.Equals(
                                                            variableName,
                                                            StringComparison.OrdinalIgnoreCase));

                ulong signalId = this
                                .
                                 _mdfFileWriter
                                .
                                 SignalInformation
                                .
                                 First(si => si.Name == captureVariableInfo.VariableInfo.Name)
                                .
                                 Index;

                torneTec.Common.DataTypes.BaseType signalStreamBaseType = captureVariableInfo
                                                                 .SignalStream.BaseType;

                // Create data-buffer for signal data.
                if (!captureVariableInfo
                    .VariableInfo
                    .AvailableRepresentations
                    .Contains(ValueRepresentation.Physical))
                {
                    // Raw bytes become a variant, which ScalingCalculator converts to a numeric
                    // value before it is packed into a buffer.
                    PlatformVariant varIn = Capture.CreateVariantFromSignalStreamData(
                        variableData.Value, captureVariableInfo.Variable, signalStreamBaseType);

                    // For source values it's not possible to write a string in the mdf4
                    // Therefore it's written as numerical value
                    torneTec.PlatformMeasurementCalibration.CrossCutting.ErrorHandling.Interfaces
                        .IPlatformAccessResult
                            <
                                torneTec.PlatformMeasurementCalibration.
                                       CrossCutting.VariableDataObjects.Interfaces.
                                       IVariableDataObject>
                        varOut = ECUPort.ScalingCalculator.SourceToConverted(
                            null,
                            new torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.
                                UnstructuredVariableDataObject(captureVariableInfo.Variable, varIn));

                    if (varOut.Succeeded)
                    {
                        // Use platform data type for int64 vs uint64
                        torneTec.Common.DataTypes.BaseType baseType = torneTec.Common.DataTypes.BaseType.Float64;

                        // A UInt64 buffer is used for unsigned 64-bit source types. Every other
                        // type is written as Float64.
                        if (captureVariableInfo
                               .VariableInfo
                               .GetDataTypeInfo(ValueRepresentation.Source)
                               .ElementType == PrimitiveDataType.PDT_UInt64)
                        {
                            baseType = torneTec.Common.DataTypes.BaseType.UInt64;
                        }

                        signalDataBuffer = Capture.CreateDataBufferFromVariant(
                            ((torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces.
                                 IUnstructuredVariableDataObject) varOut.Value).Value,
                            captureVariableInfo.Variable, baseType);

                        mdfWriteData.SignalData.Add(signalId, signalDataBuffer);
                    } else
                    {
                        // A failed conversion raises error 1073 with the resource message. The
                        // catch below logs it and rethrows it.
                        throw new ASAM.XIL.Implementation.Testbench.Common.Error.TestbenchPortException_impl(null, 1073UL,
                                                                  Resources.eCOMMON_CAPTURE_COULD_NOT_FETCH_DATA,
                                                                  0UL,
                                                                  torneTec.XIL.Testbench.ECUPort.MessageHandling.MessageHandlerFactory.GetCompleteMessage(varOut.ErrorMessage));
                    }
                } else
                {
                    // Physical values are copied straight from the stream bytes, using the
                    // stream's base type.
                    signalDataBuffer =
                        Capture.CreateDataBufferFromSignalStreamData(
                            variableData.Value, captureVariableInfo.Variable, signalStreamBaseType);

                    mdfWriteData.SignalData.Add(signalId, signalDataBuffer);
                }
            }

            // All signals of the batch go to the file in one call, so an exception inside the loop
            // means nothing from this batch is written.
            this._mdfFileWriter.WriteData(mdfWriteData);
        }
        catch (Exception e)
        {
            // The same MdfException rule as in CreateMdfContent applies. Rethrown exceptions fault
            // the task and surface at the next Wait in WriteFetchedData or Stop.
            if (e is not MdfException ex)
            {
                this.Logger.Error(e);
                throw;
            }

            if (ex.Errors.Any())
            {
                this.Logger.Error(e);
                throw;
            }
        }
    }
}
