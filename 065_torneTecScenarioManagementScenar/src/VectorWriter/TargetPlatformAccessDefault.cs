/*
 * Reads and writes model variables of a DTA application, either through a real-time path or
 * through an absolute memory address on a processor resolved from the system description. Each
 * operation gets variable data or variable info from the DTA application, derives a HIL API data
 * type from the data type, dimensions and bitmask, and converts between .NET objects and DTA
 * variable data through DsDTADNDataHandling. Argument checks run before the try blocks, so
 * ArgumentNullException and ArgumentException reach the caller unwrapped. Failures inside the try
 * blocks are rethrown as TargetPlatformException, with the DTA error id added when the cause is a
 * DsDTADNException.
 */
using System;
using System.Linq;
using torneTec.Runtime.InterfaceDesk.EDTADNUtils;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using SolneRel;
using NLog;
using static torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties.Resources;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    ///     The default implementation of the <see cref="ITargetPlatformAccess" /> interface.
    /// </summary>
    internal class TargetPlatformAccessDefault : ITargetPlatformAccess
    {
        /// <summary>
        /// Used only by the address-based methods, which turn an instrumentation application name
        /// into a processor index.
        /// </summary>
        private readonly ISystemDescriptionInfo systemDescriptionInfo;
        private readonly DsCDTADNApplication dtaApplication;
        /// <summary>
        /// Fetched once in the constructor; path writes consult it each time to decide whether
        /// scaling applies.
        /// </summary>
        private readonly DsCDTADNApplConfiguration dtaConfiguration;
        /// <summary>
        /// Data type requested and written by the address-based methods. It is eDOUBLE unless the
        /// constructor is given another value.
        /// </summary>
        private readonly DsEDTADNDataType defaultDtaDataType;

        /// <summary>
        /// Instance logger, so each object fetches it at construction. All calls go through the
        /// null-conditional operator, so a null logger only suppresses output.
        /// </summary>
        private readonly ILogger Logger = LogManager.GetLogger("ScenarioVectorWriter.PlatformAccess");

        /// <summary>
        ///     Initializes a new instance of the <see cref="TargetPlatformAccessDefault" /> class.
        /// </summary>
        /// <param name="dtaApplication">The DTA application to access.</param>
        /// <param name="systemDescriptionInfo">The system description information of the real-time application.</param>
        /// <param name="defaultDtaDataType">Type of the default DTA data.</param>
        /// <exception cref="ArgumentNullException">
        ///     If <paramref name="dtaApplication" /> or <paramref name="systemDescriptionInfo" /> is <see langword="null" />.
        /// </exception>
        public TargetPlatformAccessDefault(DsCDTADNApplication dtaApplication,
            ISystemDescriptionInfo systemDescriptionInfo, DsEDTADNDataType defaultDtaDataType = DsEDTADNDataType.eDOUBLE)
        {
            // The configuration is read on the next line, so the null check must come first to
            // fail with ArgumentNullException rather than NullReferenceException.
            this.dtaApplication = dtaApplication ?? throw new ArgumentNullException(nameof(dtaApplication));
            this.dtaConfiguration = this.dtaApplication.getApplConfiguration();
            this.systemDescriptionInfo = systemDescriptionInfo ?? throw new ArgumentNullException(nameof(systemDescriptionInfo));
            this.defaultDtaDataType = defaultDtaDataType;
        }

        /// <inheritdoc />
        /// <exception cref="ArgumentNullException">
        ///     if <paramref name="realTimePath" /> is <see langword="null" />.
        /// </exception>
        /// <exception cref="TargetPlatformException">
        ///     if the RT path read operation failed.
        /// </exception>
        public TOut Read<TOut>(IRealTimePath realTimePath, Func<object, TOut> conversionFunc = null)
        {
            if (realTimePath == null)
            {
                throw new ArgumentNullException(nameof(realTimePath));
            }

            try
            {
                Logger?.Trace("Reading value from RT path {RealTimePath}.", realTimePath.Value);

                // A single call returns both the value and its metadata, so every following step
                // describes the same sample.
                var requestedVarData = this.dtaApplication.read(realTimePath.Value);
                var useConverted = requestedVarData.getUseConverted();
                // When the platform delivers converted values, the data is treated as double
                // whatever type the variable has in the model.
                var dtaDataType = useConverted ? DsEDTADNDataType.eDOUBLE : requestedVarData.getDataType();
                var dims = requestedVarData.getDimensions();
                var bitmask = requestedVarData.getBitmask();

                var hilApiDataType =
                    DsDTADNDataHandling.getHILAPIDataType(dtaDataType, dims, Convert.ToUInt32(bitmask));

                // Dimensions, value count and sample size all come from the same read result, so
                // the created object has the shape of the model variable.
                DsDTADNDataHandling.CreateNETObjFromVariableStep(out object dtaValue, hilApiDataType, requestedVarData,
                    requestedVarData.getDimensions(), dtaDataType, useConverted, requestedVarData.getNumValues(),
                    (ushort)dims.getNumberOfDimensions(), requestedVarData.getSampleDataSize(), 0, true);

                var convertedValue = dtaValue.ConvertFromHILAPIDataType(hilApiDataType);

                // Without a conversion function the result is cast directly. An object that is not
                // a TOut throws InvalidCastException, which the general catch below wraps.
                return conversionFunc == null ? (TOut)convertedValue : conversionFunc(convertedValue);
            }
            catch (DsDTADNException dtaEx)
            {
                throw new TargetPlatformException(string.Format(E_PlatformReadDTA, dtaEx.getErrorId()), dtaEx);
            }
            catch (Exception generalEx)
            {
                throw new TargetPlatformException(E_PlatformReadGeneral, generalEx);
            }
        }

        /// <inheritdoc />
        /// <exception cref="ArgumentNullException">
        ///     if <paramref name="realTimePath" /> or <paramref name="value" /> is <see langword="null" />.
        /// </exception>
        /// <exception cref="TargetPlatformException">
        ///     if the RT path write operation failed.
        /// </exception>
        public void Write<TIn>(IRealTimePath realTimePath, TIn value)
        {
            if (realTimePath == null)
            {
                throw new ArgumentNullException(nameof(realTimePath));
            }

            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            try
            {
                Logger?.Trace("Writing value to RT path {RealTimePath}.", realTimePath.Value);

                // Only metadata is fetched here; the current value is not read before it is
                // overwritten.
                var dtaVariableInfo = this.dtaApplication.getVariableInfos(realTimePath.Value);

                var dataType = dtaVariableInfo.getDataType();
                var dims = dtaVariableInfo.getDimensions();
                var bitmask = dtaVariableInfo.getBitmask();
                var hilApiDataType = DsDTADNDataHandling.getHILAPIDataType(dataType, dims, Convert.ToUInt32(bitmask));

                var useConstValue = false;

                // Scaling applies only when it is switched on for the whole application and the
                // variable itself has scaling. The HIL API type is then derived from the value to
                // write instead of from the variable, and the copy below is told to use the value
                // as given.
                if (this.dtaConfiguration.getActivateScaling() && dtaVariableInfo.hasScaling())
                {
                    hilApiDataType = value.MapToScalingHILAPIDataType();
                    useConstValue = true;
                }

                // modifiedValue is always assigned: it is the reduced list when truncation
                // happened and the original value otherwise, so the rest of the method uses it in
                // both cases.
                if (TryReduceLength(value, dtaVariableInfo, out var modifiedValue))
                {
                    Logger?.Warn("The given vector value for the RT path {RealTimePath} has been automatically reduced to {NumberOfItems} items to match the model variable's actual dimensions.",
                        realTimePath, dtaVariableInfo.getNumValues());
                }

                var convertedValue = modifiedValue.ConvertFromHILAPIDataType(hilApiDataType);

                var dtaVarData = new DsCDTADNVariableData();
                // Column orientation and dimensions come from the variable info, so the copied
                // data follows the model variable's layout rather than the layout of the value
                // passed in.
                DsDTADNDataHandling.CopyNETDataToVariableData(convertedValue, hilApiDataType, dataType,
                    dtaVariableInfo.isColOrientated(), dtaVarData, dims, useConstValue);

                this.dtaApplication.write(realTimePath.Value, dtaVarData, false);
            }
            catch (DsDTADNException dtaEx)
            {
                throw new TargetPlatformException(string.Format(E_PlatformWriteDTA, dtaEx.getErrorId()), dtaEx);
            }
            catch (Exception generalEx)
            {
                throw new TargetPlatformException(E_PlatformWriteGeneral, generalEx);
            }
        }

        /// <inheritdoc />
        /// <exception cref="ArgumentNullException">
        ///     if <paramref name="writeInfo" /> is <see langword="null" />.
        /// </exception>
        /// <exception cref="TargetPlatformException">
        ///     if the RT path read operation failed.
        /// </exception>
        public TOut ReadByAddress<TOut>(IAllocationParameterWriteInfo writeInfo, Func<object, TOut> conversionFunc = null)
        {
            if (writeInfo == null)
            {
                throw new ArgumentNullException(nameof(writeInfo));
            }

            // The S-function memory path is needed later to look up the absolute address, and the
            // instrumentation application name to find the processor.
            var sFunctionMemoryPath = writeInfo.SFunctionMemoryPath;

            if (sFunctionMemoryPath == null)
            {
                throw new ArgumentNullException(nameof(writeInfo.SFunctionMemoryPath));
            }

            var instrumentationAppName = writeInfo.MPApplicationName;

            if (string.IsNullOrWhiteSpace(instrumentationAppName))
            {
                throw new ArgumentException(E_ArgumentIsNullOrWhiteSpace, nameof(writeInfo.MPApplicationName));
            }

            try
            {
                var container = writeInfo.Container;
                // The container's content size sets how many bytes are read from the address.
                var bufferSize = container.GetContentSize();
                // The processor index comes from the system description by application name, not
                // from the DTA application.
                var instrumentationAppProcessorIndex = this.systemDescriptionInfo.GetProcessorInfo(instrumentationAppName).Id;
                var offsetVector = DsDTAExtensions.GetOffset();

                Logger?.Trace("Reading {VectorName} by address with processor index {ProcessorIndex} and a memory size of {Size} bytes.",
                    container.Key, instrumentationAppProcessorIndex, bufferSize);

                // The address is taken from the variable info of the S-function memory path, so
                // that path must name an existing variable.
                var dtaVarInfo = this.dtaApplication.getVariableInfos(sFunctionMemoryPath.Value);
                var absoluteRtAddress = dtaVarInfo.GetAbsoluteAddress();

                var dtaDataType = this.defaultDtaDataType;
                // The read is requested with the default data type because the address alone
                // carries no type information.
                var requestedVarData =
                    this.dtaApplication.readByAddress(instrumentationAppProcessorIndex, absoluteRtAddress,
                        dtaDataType, offsetVector, bufferSize);
                var useConverted = requestedVarData.getUseConverted();
                // Unlike a path read, converted results fall back to the configured default type
                // rather than always to eDOUBLE.
                dtaDataType = useConverted ? defaultDtaDataType : requestedVarData.getDataType();
                var dims = requestedVarData.getDimensions();
                var bitmask = requestedVarData.getBitmask();

                var hilApiDataType =
                    DsDTADNDataHandling.getHILAPIDataType(dtaDataType, dims, Convert.ToUInt32(bitmask));

                DsDTADNDataHandling.CreateNETObjFromVariableStep(out object dtaValue, hilApiDataType, requestedVarData,
                    dims, dtaDataType, useConverted, requestedVarData.getNumValues(),
                    (ushort)dims.getNumberOfDimensions(), requestedVarData.getSampleDataSize(), 0, true);

                var convertedValue = dtaValue.ConvertFromHILAPIDataType(hilApiDataType);

                // Same result handling as the path read: a direct cast when no conversion function
                // is given, otherwise the function decides the result.
                return conversionFunc == null ? (TOut)convertedValue : conversionFunc(convertedValue);
            }
            catch (DsDTADNException dtaEx)
            {
                throw new TargetPlatformException(string.Format(E_PlatformReadByAddressDTA, dtaEx.getErrorId()), dtaEx);
            }
            catch (Exception generalEx)
            {
                throw new TargetPlatformException(E_PlatformReadByAddressGeneral, generalEx);
            }
        }

        /// <inheritdoc />
        /// <exception cref="ArgumentNullException">
        ///     if <paramref name="writeInfo" /> is <see langword="null" />.
        /// </exception>
        /// <exception cref="TargetPlatformException">
        ///     if the RT path write operation failed.
        /// </exception>
        public void WriteByAddress(IAllocationParameterWriteInfo writeInfo)
        {
            if (writeInfo == null)
            {
                throw new ArgumentNullException(nameof(writeInfo));
            }

            var sFunctionMemoryPath = writeInfo.SFunctionMemoryPath;

            if (sFunctionMemoryPath == null)
            {
                throw new ArgumentNullException(nameof(writeInfo.SFunctionMemoryPath));
            }

            var instrumentationAppName = writeInfo.MPApplicationName;

            if (string.IsNullOrWhiteSpace(instrumentationAppName))
            {
                throw new ArgumentException(E_ArgumentIsNullOrWhiteSpace, nameof(writeInfo.MPApplicationName));
            }

            try
            {
                var container = writeInfo.Container;
                // The processor index is resolved here inside the try block, so a failed lookup is
                // reported as TargetPlatformException.
                var instrumentationAppProcessorIndex = this.systemDescriptionInfo.GetProcessorInfo(instrumentationAppName).Id;
                var offsetVector = DsDTAExtensions.GetOffset();

                Logger?.Trace("Writing {VectorName} value by address with processor index {ProcessorIndex} and S-function memory path {SFunctionMemoryPath}.",
                    container.Key, instrumentationAppProcessorIndex, sFunctionMemoryPath.Value);

                var dtaVarInfo = this.dtaApplication.getVariableInfos(sFunctionMemoryPath.Value);
                var absoluteRtAddress = dtaVarInfo.GetAbsoluteAddress();

                var dtaVarData = new DsCDTADNVariableData();
                var dtaDataType = this.defaultDtaDataType;
                // The HIL API type comes from the container content itself, because no variable
                // data is read for an address write.
                var hilApiDataType = container.Content.MapToHILAPIDataType();
                var convertedValue = container.Content.ConvertFromHILAPIDataType(hilApiDataType);

                // The content is always copied with the default data type, which must match what
                // the target memory expects.
                DsDTADNDataHandling.CopyNETDataToVariableData(convertedValue, hilApiDataType, dtaDataType, dtaVarData);
                this.dtaApplication.writeByAddress(instrumentationAppProcessorIndex, absoluteRtAddress, dtaDataType,
                    offsetVector, dtaVarData);
            }
            catch (DsDTADNException dtaEx)
            {
                throw new TargetPlatformException(string.Format(E_PlatformWriteByAddressDTA, dtaEx.getErrorId()), dtaEx);
            }
            catch (Exception generalEx)
            {
                throw new TargetPlatformException(E_PlatformWriteByAddressGeneral, generalEx);
            }
        }

        /// <summary>
        ///     Try to reduce the length of <paramref name="value" /> to match the actual dimensions of the RT variable.
        /// </summary>
        /// <param name="value">
        ///     The value to write.
        /// </param>
        /// <param name="dtaVariableInfo">
        ///     The DTA variable info.
        /// </param>
        /// <param name="retValue">
        ///     The actual value to be written to <paramref name="dtaVariableInfo" />.
        /// </param>
        /// <returns>
        ///     <see langword="true" /> if the value has been reduced, <see langword="false" /> otherwise.
        /// </returns>
        private static bool TryReduceLength(object value, DsCDTADNVariableInfo dtaVariableInfo, out object retValue)
        {
            // retValue starts as the input, so every path that returns false leaves the value
            // unchanged.
            retValue = value;

            // The number of values the model variable holds is the limit the value is cut down to.
            var dims = dtaVariableInfo.getNumValues();

            // Variables with a single value, values that are not enumerable, and strings are never
            // changed.
            if (dims > 1 && value.TryCastAsNonStringEnumerable(out var list))
            {
                var curValues = list.Cast<object>().ToList();

                // Only a value that is too long is changed; a shorter value is passed on as it is.
                // Example: a variable with 3 values and a 5-item list gives the first 3 items and
                // true, while a 2-item list gives false and the original list.
                if (dims < curValues.Count)
                {
                    // The reduced value is a new List of object, so the original collection type
                    // is not kept.
                    retValue = curValues.Take(Convert.ToInt32(dims)).ToList();
                    return true;
                }
            }

            return false;
        }
    }
}
