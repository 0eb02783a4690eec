using torneTec.Common.Configuration;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.ProductInformation;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using VariableHelper = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils.VariableFrameworkHelper;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils
{
    /// <summary>
    /// Provides helper functions for accessing MF4 content and converting information from and to MF4 types.
    /// </summary>
    public static class Mf4Helper
    {
        /// <summary>
        /// Returns the full path of a channel in an MF4 file.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="mf4Signal">The MF4 signal of the channel.</param>
        /// <param name="platformName">The name of the platform that measurement file contains.</param>
        /// <returns>The path.</returns>
        public static string GetVariablePath(MF4Content mf4Content, MF4Signal mf4Signal, string platformName)
        {
            var (signalName, pathElements) = GetNameAndPath(mf4Content, mf4Signal);

            pathElements.Insert(0, platformName);
            pathElements.Add(signalName);

            return string.Join("/", pathElements);
        }

        /// <summary>
        /// Splits the path of a channel in an MF4 file into the variable path and variable name.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="mf4Signal">The MF4 signal of the channel.</param>
        /// <returns>
        /// A tuple containing:
        /// - <c>Item1</c>: A string representing the variable name.
        /// - <c>Item2</c>: A list of strings representing the variable path elements.
        /// </returns>
        public static (string Name, List<string> PathList) GetNameAndPath(MF4Content mf4Content, MF4Signal mf4Signal)
        {
            // The separator comes from the raster that holds the signal, so RasterIndex must be a
            // valid index into Rasters. A zero separator means none is set, and '/' is used in its
            // place.
            var pathSeparator = (char)mf4Content.Rasters[(int)mf4Signal.RasterIndex].PathSeparator;
            if (pathSeparator == '\0')
            {
                pathSeparator = '/';
            }

            var signalName = GetSignalName(mf4Signal);
            // A name that contains no separator gives a single element, so the path part is empty
            // and the whole string becomes the variable name.
            var pathElements = signalName.Split(pathSeparator);

            var variableName = pathElements.Last();
            var variablePath = pathElements.Take(pathElements.Length - 1).ToList();

            // The source becomes the first path element, ahead of the groups taken from the name.
            // GetMf4Name removes it again when the path starts with it.
            if (!string.IsNullOrEmpty(mf4Signal.Source))
            {
                variablePath.Insert(0, mf4Signal.Source);
            }

            return (variableName, variablePath);
        }

        /// <summary>
        /// Returns the complete MF4 name of a variable including the source, if supported by the model.
        /// </summary>
        /// <param name="variable">The variable to retrieve the MF4 name from.</param>
        /// <returns>The MF4 name of the variable.</returns>
        public static string GetMf4Name(IVariable variable)
        {
            var path = VariableHelper.GetVariablePath(variable, true);
            var source = GetMf4Source(variable);
            if (!string.IsNullOrEmpty(source))
            {
                // The source is only stripped when it is the first path element. A network node
                // group that sits deeper in the hierarchy stays in the name.
                if (source == path[0])
                {
                    path.RemoveAt(0); // Remove the source from the path.
                }
            }

            return string.Join("/", path);
        }

        /// <summary>
        /// Returns the source of the bus or power net from the given variable.
        /// </summary>
        /// <param name="variable">The variable to retrieve the source from.</param>
        /// <returns>The source of the variable.</returns>
        public static string GetMf4Source(IVariable variable)
        {
            string source = string.Empty;
            var group = variable.ParentGroup;

            // The walk goes up the parent groups and stops at the nearest one marked as a network
            // node, either in the measurement file data or as a bus data network node. If none is
            // found, the result is the empty string, never null.
            while (group != null)
            {
                var mf = group.FormatSpecificData?.MeasurementFileData;
                if (mf != null && mf.IsNetworkNode)
                {
                    source = group.Name;
                    break;
                }

                var bus = group.FormatSpecificData?.BusData;
                if (bus != null && bus.Semantic == GroupSemantic.DataNetworkNode)
                {
                    source = group.Name;
                    break;
                }

                group = group.ParentGroup;
            }

            return source;
        }

        /// <summary>
        /// Determines the MF4 storage name from the given MDF variable name storage option and complete variable path.
        /// </summary>
        /// <param name="mdfVariableNameStorage">Indicates how the variable name stored in the MF4.</param>
        /// <param name="completeVariablePath">The complete variable path contains platform path, grouping, signal name and source.</param>
        /// <returns>The name of the variable.</returns>
        public static string GetMf4StorageName(MdfVariableNameStorageEnum mdfVariableNameStorage, string completeVariablePath)
        {
            var name = string.Empty;
            // Any other enum value falls through the switch and returns an empty name.
            var path = completeVariablePath.Split('/');

            switch (mdfVariableNameStorage)
            {
                case MdfVariableNameStorageEnum.Name:
                    name = path.Last();
                    break;
                case MdfVariableNameStorageEnum.GroupingAndName:
                    // This keeps the last two segments. For example, "Platform/Group/Signal"
                    // becomes "Group/Signal", and a single segment is returned unchanged.
                    name = path.Count() > 1 ? string.Join("/", path.Skip(path.Count() - 2)) : path.Last();
                    break;
                case MdfVariableNameStorageEnum.CompletePath:
                    name = completeVariablePath;
                    break;
            }

            return name;
        }

        /// <summary>
        /// Determines whether two variables have the same name and source.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="mf4Signal">The channel.</param>
        /// <returns><see langword="true"/> if both variables have the same name and source; otherwise, <see langword="false"/>.</returns>
        public static bool HasSameVariable(Signal signal, MF4Signal mf4Signal)
        {
            return GetMf4Name(signal.Variable) == GetSignalName(mf4Signal)
                && GetMf4Source(signal.Variable) == (mf4Signal.Source ?? string.Empty);
        }

        /// <summary>
        /// Finds a signal in an MF4 measurement file.
        /// </summary>
        /// <param name="mf4Content">The MF4 content</param>
        /// <param name="mf4Signal">The channel.</param>
        /// <param name="file">The measurement file.</param>
        /// <returns>The signal of the measurement file.</returns>
        public static Signal FindSignal(MF4Content mf4Content, MF4Signal mf4Signal, MeasurementFile file)
        {
            // Find platform first.
            var platformName = Naming.MakePlatformNameCompatible(mf4Signal.Path);
            var platform = file.Platforms.FirstOrDefault(p => p.IsSamePlatformName(platformName));

            // Then, find master axis.
            var mf4RasterOfSignal = mf4Content.Rasters[(int)mf4Signal.RasterIndex];
            // A master axis with a stored file index is matched by that index only. The raster
            // name is compared only when no index is recorded.
            var masterAxis = platform?.MasterAxes.Where(m => m.IndexInFile.HasValue
                ? (ulong)m.IndexInFile.Value == mf4Signal.RasterIndex
                : MasterAxis.IsSameMasterAxisName(m.DisplayName, mf4RasterOfSignal.Name));

            // Finally, find the signal.
            return masterAxis?.SelectMany(m => m.Signals).FirstOrDefault(s => HasSameVariable(s, mf4Signal));
        }

        /// <summary>
        /// Finds an MF4 raster in an MF4 content.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="masterAxis">The master axis.</param>
        /// <returns>The index of the master axis in measurement file.</returns>
        public static int FindMf4RasterIndex(MF4Content mf4Content, MasterAxis masterAxis)
        {
            // Returns -1 when no raster matches both the platform path and the master axis name.
            return mf4Content.Rasters.FindIndex(r =>
                masterAxis.Platform.IsSamePlatformName(r.Path)
                && masterAxis.IsSameMasterAxisName(r.Name));
        }

        /// <summary>
        /// Finds an MF4 signal in an MF4 content.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="signal">The signal.</param>
        /// <returns>The index of the signal in measurement file.</returns>
        public static int FindMf4SignalIndex(MF4Content mf4Content, Signal signal)
        {
            return mf4Content.Signals.FindIndex(s =>
                signal.MasterAxis.Platform.IsSamePlatformName(s.Path)
                && signal.MasterAxis.IsSameMasterAxisName(mf4Content.Rasters[(int)s.RasterIndex].Name)
                && HasSameVariable(signal, s));
        }

        /// <summary>
        /// Gets the numeric display format as <see cref="NumericDisplayFormat"/> from an MF4 file.
        /// </summary>
        /// <param name="precisionKnown">Indicates if precision is known.</param>
        /// <param name="precision">The precison provided from the data acquisition.</param>
        /// <param name="properties">The properties which could contain the display format information.</param>
        /// <param name="format">The display format in the MF4 file, encoded as C printf style.</param>
        /// <param name="supported">Indicates whether the format is supported or not.</param>
        /// <returns>The numeric display format if it could be retrieved.</returns>
        public static NumericDisplayFormat? GetNumericDisplayFormat(bool precisionKnown, uint precision, List<MF4Property> properties, string format, out bool supported)
        {
            supported = true;
            NumericDisplayFormat? numericDisplayFormat;

            var displayFormatType = RetrievePropertyValue(properties, "DisplayFormatType");
            // An explicit DisplayFormatType property takes precedence over the C format string.
            // The width falls back to the default when it is missing or cannot be parsed. The type
            // falls back to the default when it is not a known enum name.
            if (!string.IsNullOrEmpty(displayFormatType))
            {
                var defaultDisplayFormat = NumericDisplayFormat.CreateDefault();
                uint displayFormatWidth = defaultDisplayFormat.Width;
                if (uint.TryParse(RetrievePropertyValue(properties, "DisplayFormatWidth"), NumberStyles.Any, CultureInfo.InvariantCulture, out uint width))
                {
                    displayFormatWidth = width;
                }

                // Precision is left null unless the acquisition reports it as known, so a
                // precision value of 0 can still be a real value.
                uint? displayFormatPrecision = precisionKnown ? precision : null;

                NumericDisplayType displayFormatWithType = defaultDisplayFormat.Type;
                if (Enum.TryParse(displayFormatType, ignoreCase: true, out NumericDisplayType type))
                {
                    displayFormatWithType = type;
                }

                numericDisplayFormat = new NumericDisplayFormat(displayFormatWidth, displayFormatPrecision, displayFormatWithType);
            }
            else
            {
                var (res, displayFormat) = NumericDisplayFormatHelper.TryParseCFormatString(format);
                numericDisplayFormat = displayFormat;
                // If only the width is unparsable and the precision is known, a default-width
                // Primary format is built from the reported precision. In that case supported
                // stays true.
                if (res == NumericDisplayFormatHelper.ParseCFormatStringResult.CouldNotParseWidth
                    && precisionKnown)
                {
                    numericDisplayFormat = new NumericDisplayFormat(NumericDisplayFormat.CreateDefault().Width, precision, NumericDisplayType.Primary);
                }
                else
                {
                    // A width failure without a known precision is still counted as supported, and
                    // the parsed format is returned.
                    supported = res == NumericDisplayFormatHelper.ParseCFormatStringResult.Success || res == NumericDisplayFormatHelper.ParseCFormatStringResult.CouldNotParseWidth;
                }
            }

            return numericDisplayFormat;
        }

        /// <summary>
        /// Retrieves the value of a property with a given name.
        /// </summary>
        /// <param name="properties">The list with properties.</param>
        /// <param name="name">The name of the property.</param>
        /// <returns>The value of the propery or <see langword="null"/>.</returns>
        public static string? RetrievePropertyValue(List<MF4Property> properties, string name)
        {
            return properties.FirstOrDefault(p => p.Name == name)?.PropertyValue;
        }

        /// <summary>
        /// Gets the number of values of an MF4 channel as <see cref="ulong"/>.
        /// </summary>
        /// <param name="mf4Signal">The MF4 signal.</param>
        /// <returns>The number of values as <see cref="ulong"/>.</returns>
        public static ulong GetNumberOfValuesInItem(MF4Signal mf4Signal)
        {
            // The product of the dimension sizes is unchecked ulong arithmetic. A size of zero in
            // any dimension gives zero values.
            return mf4Signal.NumberOfDims switch
            {
                0 => 1,
                1 => mf4Signal.DimSize1,
                2 => mf4Signal.DimSize1 * mf4Signal.DimSize2,
                3 => mf4Signal.DimSize1 * mf4Signal.DimSize2 * mf4Signal.DimSize3,
                _ => throw new ArgumentException($"More that three dimensions for a signal are not supported."),
            };
        }

        /// <summary>
        /// Gets the number of values of an MF4 channel as <see cref="ulong"/> depending on the requested signal.
        /// </summary>
        /// <param name="requestedSignal">The MF4 signal which contains information about which data should be processed.</param>
        /// <returns>The number of values as <see cref="ulong"/>.</returns>
        public static ulong GetNumberOfValuesInItem(RequestedSignal requestedSignal)
        {
            // When array indices are requested, one value per item is assumed rather than the full
            // array size.
            ulong numberOfValues = 1;

            // If requested signal contains no array indices, 
            // it is possible to use the value from the mf4 file.
            if (requestedSignal.ArrayIndices == null)
            {
                numberOfValues = GetNumberOfValuesInItem(requestedSignal.Mf4Signal);
            }

            return numberOfValues;
        }

        /// <summary>
        /// Gets the size of <see cref="VarEnum"/>.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>The size.</returns>
        /// <exception cref="ArgumentException"/>
        public static int GetSizeOfVarEnum(VarEnum type)
        {
            switch (type)
            {
                case VarEnum.VT_I1:
                case VarEnum.VT_UI1:
                    return 1;

                case VarEnum.VT_I2:
                case VarEnum.VT_UI2:
                    return 2;

                case VarEnum.VT_I4:
                case VarEnum.VT_R4:
                case VarEnum.VT_UI4:
                    return 4;

                case VarEnum.VT_R8:
                case VarEnum.VT_I8:
                case VarEnum.VT_UI8:
                    return 8;

                default:
                    throw new ArgumentException("Unsupported data type.");
            }
        }

        /// <summary>
        /// Determines whether the given channel is an array.
        /// </summary>
        /// <param name="mf4Signal">The channel.</param>
        /// <returns><see langword="true"/> when channel is an array; otherwise, <see langword="false"/>.</returns>
        public static bool IsArray(this MF4Signal mf4Signal)
        {
            // Axis point channels and lookup channels are excluded even when they have dimensions,
            // so only plain arrays count.
            return mf4Signal.NumberOfDims > 0
                && !mf4Signal.AxisPointsDefinition 
                && !mf4Signal.LookUp;
        }

        /// <summary>
        /// Determines whether the given channel is a cuboid.
        /// </summary>
        /// <param name="mf4Signal">The channel.</param>
        /// <returns><see langword="true"/> when channel is a cuboid; otherwise, <see langword="false"/>.</returns>
        public static bool IsCuboid(this MF4Signal mf4Signal)
        {
            return mf4Signal.LookUp
                && mf4Signal.NumberOfDims >= 3;
        }

        /// <summary>
        /// Determines whether the given channel is a standard axis.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="mf4Signal">The channel.</param>
        /// <returns><see langword="true"/> when channel is a standard axis; otherwise, <see langword="false"/>.</returns>
        public static bool IsStandardAxis(MF4Content mf4Content, MF4Signal mf4Signal)
        {
            return mf4Signal.AxisPointsDefinition
                && !IsSharedAxis(mf4Content, mf4Signal);
        }

        /// <summary>
        /// Determines whether the given channel is a shared axis.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="mf4Signal">The channel.</param>
        /// <returns><see langword="true"/> when channel is a shared axis; otherwise, <see langword="false"/>.</returns>
        public static bool IsSharedAxis(MF4Content mf4Content, MF4Signal mf4Signal)
        {
            if (!mf4Signal.AxisPointsDefinition)
            {
                return false;
            }

            // The axis counts as shared unless every lookup channel refers to it as its own
            // standard axis in every dimension it uses. With no lookup channels at all, an axis
            // points channel is reported as shared.
            bool isShared = true;
            foreach (var tmp in mf4Content.Signals)
            {
                // Iterate through each signal to check all referenced axis points.
                if (tmp.LookUp)
                {
                    // Axis points definition must be the defining signal itself.
                    isShared &= IsShared(mf4Content, mf4Signal, tmp.AxisPointsDim1);

                    if (tmp.NumberOfDims > 1)
                    {
                        isShared &= IsShared(mf4Content, mf4Signal, tmp.AxisPointsDim2);

                        if (tmp.NumberOfDims > 2)
                        {
                            isShared &= IsShared(mf4Content, mf4Signal, tmp.AxisPointsDim3);
                        }
                    }
                }
            }

            return isShared;
        }

        /// <summary>
        /// Swaps row orientated values to column orientated to have a properly shaped DSMF file.
        /// </summary>
        /// <param name="byteSpan">The row orientated values.</param>
        /// <param name="requestedSignal">The requested signal.</param>
        /// <param name="typeSize">The type size in bytes.</param>
        /// <param name="numberOfSamples">The number of samples.</param>
        /// <returns>A column orientated Span&lt;byte&gt; entity.</returns>
        public static Span<byte> SwapRowsToColumns(Span<byte> byteSpan, RequestedSignal requestedSignal, int typeSize, int numberOfSamples)
        {
            Span<byte> result = byteSpan;
            var mf4Signal = requestedSignal.Mf4Signal;

            // Reordering happens only for multi-dimensional channels that are stored row-oriented
            // and are requested whole. A request with array indices, a one-dimensional channel, or
            // data already in the inverse layout is returned unchanged as the same span.
            if (!mf4Signal.InverseLayoutFlag && mf4Signal.NumberOfDims > 1 && requestedSignal.ArrayIndices == null)
            {
                // A separate buffer is required because the copy permutes elements, so writing in
                // place would overwrite values not yet read. The input length must equal samples
                // times element count times typeSize, or the indexing runs out of range.
                result = new Span<byte>(new Byte[byteSpan.Length]);

                if (mf4Signal.NumberOfDims == 2)
                {
                    int dimensionSize1 = (int)mf4Signal.DimSize1;
                    int dimensionSize2 = (int)mf4Signal.DimSize2;
                    var maxDims = new[] { dimensionSize1, dimensionSize2 };

                    for (int i = 0; i < dimensionSize1; i++)
                    {
                        for (int j = 0; j < dimensionSize2; j++)
                        {
                            var rowOrientedDims = new[] { i, j };

                            for (int n = 0; n < numberOfSamples; n++)
                            {
                                var index = IndexCalculator.CalculateIndex(maxDims, rowOrientedDims, IndexCalculator.MemoryStorageOrientationTypes.ColumnOriented)
                                + (n * dimensionSize2 * dimensionSize1);

                                // Row-major position of (i, j) in the input, with the last
                                // dimension varying fastest. For the same 2 x 3 example, element
                                // (1, 2) is read from 2 + 1 * 3 = 5, and element (1, 0) from 3 but
                                // written to 1.
                                var index2 = j + (i * dimensionSize2) + (n * dimensionSize2 * dimensionSize1);

                                // Every byte of the element is copied, so element boundaries and
                                // byte order inside an element stay as they were.
                                for (int k = 0; k < typeSize; k++)
                                {
                                    result[index * typeSize + k] = byteSpan[index2 * typeSize + k];
                                }
                            }
                        }
                    }
                }
                else if (mf4Signal.NumberOfDims == 3)
                {
                    int dimensionSize1 = (int)mf4Signal.DimSize1;
                    int dimensionSize2 = (int)mf4Signal.DimSize2;
                    int dimensionSize3 = (int)mf4Signal.DimSize3;
                    var maxDims = new[] { dimensionSize1, dimensionSize2, dimensionSize3 };

                    for (int i = 0; i < dimensionSize1; i++)
                    {
                        for (int j = 0; j < dimensionSize2; j++)
                        {
                            for (int k = 0; k < dimensionSize3; k++)
                            {
                                var rowOrientedDims = new[] { i, j, k };

                                for (int n = 0; n < numberOfSamples; n++)
                                {
                                    var index = IndexCalculator.CalculateIndex(maxDims, rowOrientedDims, IndexCalculator.MemoryStorageOrientationTypes.ColumnOriented)
                                    + (n * dimensionSize3 * dimensionSize2 * dimensionSize1);

                                    // Row-major source offset for (i, j, k): k + j * DimSize3 + i
                                    // * DimSize3 * DimSize2, plus the sample block. With dims 2 x
                                    // 3 x 4, element (1, 2, 3) is read from 3 + 8 + 12 = 23.
                                    var index2 = k + (j * dimensionSize3) + (i * dimensionSize3 * dimensionSize2) + (n * dimensionSize3 * dimensionSize2 * dimensionSize1);

                                    for (int l = 0; l < typeSize; l++)
                                    {
                                        result[index * typeSize + l] = byteSpan[index2 * typeSize + l];
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the version of the currently running application.
        /// </summary>
        /// <returns>The version number of the current application.</returns>
        public static string? GetToolVersion()
        {
            string? versionNo = null;

            var productVersion = ServiceAccess.GetService<IProductVersion>();
            if (productVersion != null)
            {
                versionNo = $"{productVersion.Major}.{productVersion.Minor}.{productVersion.Maintenance}";
            }
            else
            {
                var currentProcess = Process.GetCurrentProcess();
                if (currentProcess.MainModule != null)
                {
                    var versionInfo = FileVersionInfo.GetVersionInfo(currentProcess.MainModule.FileName);
                    // ProductVersion is accepted only as one to three dot-separated numbers, such
                    // as "7" or "7.1.2". Anything else leaves the version null.
                    if (System.Text.RegularExpressions.Regex.IsMatch(versionInfo.ProductVersion, @"^\d+(\.\d+){0,2}$")) // Exported version will be incompatible if it does not conform the ASAM standard.
                    {
                        versionNo = versionInfo.ProductVersion;
                    }
                }
            }

            return versionNo;
        }

        /// <summary>
        /// The export version of the MF4 file.
        /// </summary>
        /// <returns>The version number that should be used for the MF4 file.</returns>
        public static ushort GetExportVersion()
        {
            // 410 is the default used when no settings service exists. The stored UInt32 value is
            // truncated to ushort without a range check.
            ushort version = 410;

            var readSettings = ServiceAccess.GetService<IReadSettings>();
            if (readSettings != null)
            {
                version = (ushort)readSettings.ReadUInt32("MF4FileType\\Options", "ExportFormat", 410u);
            }

            return version;
        }

        /// <summary>
        /// Determines how big an inmemory blockrange can be. Used for signals that depend on more than one sample point.
        /// </summary>
        /// <returns>Byte size for data block range.</returns>
        public static ulong GetRasterStorageSize()
        {
            ulong bufferSize = 10 * 1024 * 1024; // 10MB

            var readSettings = ServiceAccess.GetService<IReadSettings>();
            if (readSettings != null)
            {
                // This is a byte count, and the default is 10 * 1024 * 1024 = 10485760.
                bufferSize = readSettings.ReadUInt64("MeasureDataManagement\\SavingOptions", "MF4RasterStorageSize", 10 * 1024 * 1024);
            }

            return bufferSize;
        }

        /// <summary>
        /// Adapts the signal names in the specified MF4 content to ensure that all variable names are uniform by applying a consistent naming convention.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <remarks>
        /// Currently this method ensures unique variable names by appending a numerical suffix, 
        /// e.g. "ExampleVariable(2)", for duplicate variable names. 
        /// </remarks>
        public static void DissolveAmbiguousNames(MF4Content mf4Content)
        {
            var variableKeys = new HashSet<Tuple<string, string, string>>();

            // Signals are processed in file order, so the first occurrence of a name keeps it and
            // later duplicates are renamed.
            for (ulong i = 0; i < mf4Content.NumberOfSignals; i++)
            {
                var mf4Signal = mf4Content.Signals[(int)i];
                var name = mf4Signal.Name;
                var mf4VarientityKey = CreateVariableKey(mf4Signal, name);
                // Keys combine path, source and name, so equal names under a different path or
                // source are not treated as duplicates.
                if (variableKeys.Contains(mf4VarientityKey))
                {
                    // Suffixes start at 2, so the second "X" becomes "X(2)". If "X(2)" already
                    // exists as a key, the counter advances to "X(3)", and so on.
                    var counter = 2;
                    var newName = string.Empty;
                    var rename = true;
                    while (rename)
                    {
                        newName = $"{name}({counter})";
                        mf4VarientityKey = CreateVariableKey(mf4Signal, newName);
                        if (variableKeys.Contains(mf4VarientityKey))
                        {
                            counter++;
                            continue;
                        }

                        rename = false;
                        // The new key is registered so that any later signal with the same name,
                        // or a real signal named "X(2)", is detected as a clash.
                        variableKeys.Add(mf4VarientityKey);
                    }

                    // The name is rewritten in the content itself. Later lookups by name, and any
                    // path built through GetSignalName when no CompletePath property exists,
                    // therefore see the suffixed name.
                    mf4Signal.Name = newName;
                    continue;
                }

                variableKeys.Add(mf4VarientityKey);
            }
        }

        /// <summary>
        /// Determines whether the specified MF4 signal is a shared axis.
        /// </summary>
        /// <param name="mf4Content">The MF4 content.</param>
        /// <param name="mf4Signal">The MF4 signal.</param>
        /// <param name="mf4AxisPoints">The MF4 signal&apos;s axis points.</param>
        /// <returns><see langword="true"/> when the specified MF4 signal is a shared axis; otherwise, <see langword="false"/>.</returns>
        private static bool IsShared(MF4Content mf4Content, MF4Signal mf4Signal, MF4AxisPoints mf4AxisPoints)
        {
            // An AxisIndex of -1 means no axis is referenced, and that counts as shared. Otherwise
            // the index must be valid within Signals. The comparison uses reference equality with
            // the channel.
            if (mf4AxisPoints.AxisIndex != -1 && mf4Content.Signals[(int)mf4AxisPoints.AxisIndex] == mf4Signal && mf4AxisPoints.Mf4AxisType == MF4AxisType.StandardAxis)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        /// <param name="mf4Signal">The MF4 signal.</param>
        /// <returns>The name of the channel.</returns>
        private static string GetSignalName(MF4Signal mf4Signal)
        {
            return mf4Signal.Properties.Find(p => p.Name == "CompletePath")?.PropertyValue ?? mf4Signal.Name;
        }

        /// <summary>
        /// Generates a key for variables based on the path, source, and name of the given signal.
        /// </summary>
        /// <param name="mf4Signal">The signal containing the path and source information.</param>
        /// <param name="name">The name of the variable.</param>
        /// <returns>
        /// A tuple containing the path, source, and name of the variable as a unique key.
        /// </returns>
        private static Tuple<string, string, string> CreateVariableKey(MF4Signal mf4Signal, string name)
        {
            return new Tuple<string, string, string>(mf4Signal.Path, mf4Signal.Source, name);
        }
    }
}
