/*
 * Converts between the measurement-file model (platforms, master axes and their signals) and MF4
 * content, in both directions. For writing, CreateMf4RastersAndSignals adds one raster for each
 * master axis that has signals and then that axis's signals. Lookup signals go in a second pass,
 * so the axis and input-quantity signals they point to already have MF4 indices. For reading,
 * CreateSignal turns one MF4 signal into a Signal on a given master axis. It reuses an equal
 * variable from another master axis of the same platform when the layouts match, and it recurses
 * for calibratable lookup axes. An instance keeps a collision detector across CreateSignal calls
 * so generated names stay unique until Reset clears it, and it shares a ScalingAccess for
 * resolving scaling indices.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.Common.DataTypes;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
    using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
    using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;

    using torneTec.Common.MF4AccessDotNet;
    using torneTec.Common.MF4AccessDotNet.MF4Content;

    internal class SignalAccess
    {
        /// <summary>
        /// Builds IScaling objects from MF4 scaling indices while reading, both for signals and for
        /// the axis points of lookups.
        /// </summary>
        private readonly ScalingAccess scalingAccess;

        /// <summary>
        /// Remembers the names handed out by CreateSignal for each platform, master axis and path.
        /// Only newly created signals are added, not reused ones, so a reused variable does not
        /// block its own name.
        /// </summary>
        private readonly CollisionDetector collisionDetector;

        internal SignalAccess(ScalingAccess scalingAccess)
        {
            this.scalingAccess = scalingAccess;
            this.collisionDetector = new CollisionDetector();
        }

        /// <summary>
        /// Expects mf4Content.Scalings to be filled already, because rasters and signals find their
        /// scaling by name with FindIndex, which gives -1 when no scaling has that name. Master
        /// axes without signals get no raster at all.
        /// </summary>
        internal static void CreateMf4RastersAndSignals(MF4Content mf4Content, MeasurementFile file, MdfVariableNameStorageEnum mdfVariableNameStorage)
        {
            // Create rasters and the signals of each master axis
            foreach (Platform platform in file.Platforms)
            {
                foreach (MasterAxis masterAxis in platform.MasterAxes)
                {
                    // Because empty master axes are skipped, raster positions do not follow master
                    // axis positions, so the raster index below is taken from the list count
                    // rather than from the loop.
                    if (masterAxis.Signals.Count <= 0)
                    {
                        // no signals in master axis
                        continue;
                    }

                    // Create raster
                    CreateMf4Raster(mf4Content, masterAxis);

                    // Create non-"LookupTypeInformation"-signals
                    ulong rasterIndex = (ulong)mf4Content.Rasters.Count - 1UL;
                    // The raster was just appended, so its index is Count - 1; for example, after
                    // the third raster it is 2. Lookup signals are left out here because
                    // CreateMf4AxisPoints looks up the MF4 index of the axis and input-quantity
                    // signals, and those must already be in mf4Content.Signals.
                    foreach (Signal signal in masterAxis.Signals
                        .Where(s => !(s.Variable.TypeInfo is LookupTypeInformation)))
                    {
                        CreateMf4Signal(mf4Content, signal, rasterIndex, mdfVariableNameStorage);
                    }
                }
            }

            // Create "LookupTypeInformation"-signals
            foreach (Platform platform in file.Platforms)
            {
                foreach (MasterAxis masterAxis in platform.MasterAxes)
                {
                    // The second pass does not track rasters itself, so the raster is found again
                    // through the helper. For a master axis without lookup signals, the filter
                    // below yields nothing and the index is not used.
                    var rasterIndex = (ulong)Mf4Helper.FindMf4RasterIndex(mf4Content, masterAxis);

                    // Create "LookupTypeInformation"-signals
                    foreach (Signal signal in masterAxis.Signals
                        .Where(s => s.Variable.TypeInfo is LookupTypeInformation))
                    {
                        CreateMf4Signal(mf4Content, signal, rasterIndex, mdfVariableNameStorage);
                    }
                }
            }

            // When names are not stored as full paths, each signal keeps its full path in a
            // "CompletePath" property. The shorter storage names can then clash, so they are
            // disambiguated once all signals exist.
            if (mdfVariableNameStorage != MdfVariableNameStorageEnum.Path)
            {
                Mf4Helper.DissolveAmbiguousNames(mf4Content);
            }
        }

        /// <summary>
        /// Clears the names collected by earlier CreateSignal calls. Without this, names from a
        /// previous read would still count as taken and push new signals onto suffixed names.
        /// </summary>
        public void Reset()
        {
            this.collisionDetector.Reset();
        }

        /// <summary>
        /// Reads one MF4 signal into a Signal on masterAxis. It picks a unique name, looks for a
        /// reusable variable on a sibling master axis, resolves the scaling, and builds a scalar,
        /// axis, lookup or array signal from NumberOfDims and the axis and lookup flags. Only new
        /// variables are then configured. More than three dimensions, or a three-dimensional
        /// lookup, throws InvalidOperationException.
        /// </summary>
        internal Signal CreateSignal(MF4Content mf4Content, MF4Signal mf4Signal, MasterAxis masterAxis, List<BaseMessage> messages)
        {
            // Determine the name and original path
            var (relativeName, path) = Mf4Helper.GetNameAndPath(mf4Content, mf4Signal);

            // Resolve a possible duplicate by appending an index, if necessary
            string name = Naming.ResolveDuplicateName(relativeName, n => this.collisionDetector.IsColliding(masterAxis.Platform.Name, masterAxis.Name, path, n));

            // Look whether there is an equivalent signal that we can use
            Signal existingSignal = null;
            // Signals the helper classifies as standard axes are never shared with another master
            // axis and always get their own variable.
            if (!Mf4Helper.IsStandardAxis(mf4Content, mf4Signal))
            {
                // Only the other master axes of the same platform are searched, and the first
                // signal whose variable matches by HasSameVariable wins.
                existingSignal = masterAxis.Platform.MasterAxes
                    .Where(m => m != masterAxis)
                    .SelectMany(m => m.Signals)
                    .FirstOrDefault(s => Mf4Helper.HasSameVariable(s, mf4Signal));

                // A match is reused only if the MF4 layout is the same: element type, bit count,
                // dimension count, axis-points flag and lookup flag. Any difference means the
                // variables cannot share one description, so the candidate is dropped.
                if (existingSignal is not null && existingSignal.IndexInFile.HasValue)
                {
                    MF4Signal existingMf4Signal = mf4Content.Signals[existingSignal.IndexInFile.Value];
                    if (mf4Signal.Type != existingMf4Signal.Type
                        || mf4Signal.NumberOfBits != existingMf4Signal.NumberOfBits
                        || mf4Signal.NumberOfDims != existingMf4Signal.NumberOfDims
                        || mf4Signal.AxisPointsDefinition != existingMf4Signal.AxisPointsDefinition
                        || mf4Signal.LookUp != existingMf4Signal.LookUp)
                    {
                        // The predicate also rejects the current name itself (n == name), so this
                        // always moves to a different name than the one chosen above, even if the
                        // detector would accept it.
                        name = Naming.ResolveDuplicateName(name, n => n == name || this.collisionDetector.IsColliding(masterAxis.Platform.Name, masterAxis.Name, path, n));

                        existingSignal = null;
                    }
                }
            }

            // Create scaling
            IScaling scaling = null;
            // A scaling index of -1 means the signal has no conversion. Scalings read here are not
            // flagged by the final false argument of GetScaling.
            if (mf4Signal.ScalingIndex != -1)
            {
                scaling = scalingAccess.GetScaling(mf4Content, (int)mf4Signal.ScalingIndex, masterAxis.Platform.MeasurementFile, messages, false);
            }

            // Create signal with variable
            BaseType type = TypeInfos.VarEnum2BaseType(mf4Signal.Type);
            Signal signal;

            // 0 dimensions gives a scalar; 1 gives a breakpoint axis, a one-axis lookup or a
            // vector array; 2 gives a two-axis lookup or a matrix array; 3 gives an array only.
            switch (mf4Signal.NumberOfDims)
            {
                case 0: // Scalar
                    signal = CreateScalarSignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, existingSignal);
                    break;

                case 1: // Vector
                    // Is that a breakpoint?
                    if (mf4Signal.AxisPointsDefinition)
                    {
                        // Whether the helper reports the axis as shared is stored on the new axis
                        // signal; reused axis signals keep their existing variable instead.
                        bool isShared = Mf4Helper.IsSharedAxis(mf4Content, mf4Signal);
                        signal = CreateAxisSignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, isShared, existingSignal);
                    }

                    // Is that a lookup?
                    else if (mf4Signal.LookUp)
                    {
                        // The default name is used only if a fixed or artificial axis has to be
                        // made; for example, "Gain" gives "Gain_X_AXIS". For a calibratable axis,
                        // CreateAxisInformation calls CreateSignal recursively, so that axis
                        // signal is created and registered before this lookup.
                        var axes = new List<AxisInformation>
                        {
                            CreateAxisInformation(mf4Content, mf4Signal.AxisPointsDim1, (int)mf4Signal.DimSize1, masterAxis, name + "_X_AXIS", messages)
                        };
                        signal = CreateLookupSignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, axes, existingSignal);
                    }

                    // Is that an array?
                    else
                    {
                        // The MF4 sizes are unsigned 64-bit values and are narrowed to int for the
                        // model's dimension arrays.
                        var dimensions = new[] { (int)mf4Signal.DimSize1 };
                        signal = CreateArraySignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, dimensions, existingSignal);
                    }

                    break;

                case 2: // Matrix
                    if (mf4Signal.LookUp)
                    {
                        var axes = new List<AxisInformation>()
                        {
                            CreateAxisInformation(mf4Content, mf4Signal.AxisPointsDim1, (int)mf4Signal.DimSize1, masterAxis, name + "_X_AXIS", messages),
                            CreateAxisInformation(mf4Content, mf4Signal.AxisPointsDim2, (int)mf4Signal.DimSize2, masterAxis, name + "_Y_AXIS", messages)
                        };
                        signal = CreateLookupSignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, axes, existingSignal);
                    }
                    else
                    {
                        var dimensions = new[] { (int)mf4Signal.DimSize1, (int)mf4Signal.DimSize2 };
                        signal = CreateArraySignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, dimensions, existingSignal);
                    }

                    break;

                case 3: // Cuboid
                    if (!mf4Signal.LookUp)
                    {
                        var dimensions = new[] { (int)mf4Signal.DimSize1, (int)mf4Signal.DimSize2, (int)mf4Signal.DimSize3 };
                        signal = CreateArraySignal(mf4Content, mf4Signal, name, masterAxis, scaling, type, dimensions, existingSignal);
                    }
                    else
                    {
                        // Three-dimensional lookups are not read and stop the import of this
                        // signal.
                        throw new InvalidOperationException();
                    }

                    break;

                default:
                    throw new InvalidOperationException();
            }

            // A reused signal shares a variable that was configured when it was first read, so
            // registration, configuration and network-node marking happen only for new variables.
            if (existingSignal is null)
            {
                // Register new signal with collision detector
                this.collisionDetector.AddSignal(signal);

                // Configure signal
                string variablePath = Mf4Helper.GetVariablePath(mf4Content, mf4Signal, masterAxis.Platform.Name);
                // The cast assumes every signal created above carries a concrete Variable.
                // ConfigureSignalVariable may add format warnings to messages.
                ConfigureSignalVariable(mf4Signal, (Variable)signal.Variable, variablePath, messages);

                // Mark network node
                if (!string.IsNullOrEmpty(mf4Signal.Source))
                {
                    // Among the root groups whose name matches the platform in the MF4 path, the
                    // first subgroup named like the signal source is flagged as a network node. If
                    // nothing matches, nothing is changed.
                    IGroup networkNode = masterAxis.Platform.MeasurementFile.VariableDescription.RootGroup.SubGroups
                        .Where(g => Platform.IsSamePlatformName(g.Name, mf4Signal.Path))
                        .SelectMany(s => s.SubGroups)
                        .FirstOrDefault(g => g.Name == mf4Signal.Source);

                    if (networkNode is not null)
                    {
                        networkNode.FormatSpecificData.MeasurementFileData.IsNetworkNode = true;
                    }
                }
            }

            // The index in the file helps us to find the required signal from the list of signals of the master axis in FindSignal()
            signal.IndexInFile = mf4Content.Signals.IndexOf(mf4Signal);

            // IndexInFile is set for both new and reused signals, so each Signal maps back to its
            // own MF4 entry.
            return signal;
        }

        /// <summary>
        /// A new scalar signal gets its relative name and path again from the helper, is writable
        /// when CalibrationFlag is clear, and counts as calculated only when both the calculated
        /// and virtual flags are set. A reused one wraps the existing scalar variable, and the cast
        /// assumes the match was a ScalarSignal.
        /// </summary>
        private static Signal CreateScalarSignal(MF4Content mf4Content, MF4Signal mf4Signal, string name, MasterAxis masterAxis, IScaling scaling, BaseType baseType, Signal existingSignal)
        {
            Signal signal;
            if (existingSignal is null)
            {
                var (relativeName, path) = Mf4Helper.GetNameAndPath(mf4Content, mf4Signal);
                signal = masterAxis.Signals.CreateScalarSignal(name, relativeName, path, scaling, baseType, mf4Signal.DisplayIdentifier, !mf4Signal.CalibrationFlag, mf4Signal.CalculatedFlag && mf4Signal.VirtualFlag);
            }
            else
            {
                var existingScalarSignal = (ScalarSignal)existingSignal;
                // Even when the variable is shared, the calculated state comes from this MF4
                // signal, because it belongs to the signal and not to the variable.
                signal = masterAxis.Signals.CreateScalarSignal(existingScalarSignal.ScalarVariable, mf4Signal.CalculatedFlag && mf4Signal.VirtualFlag);
            }

            return signal;
        }

        /// <summary>
        /// A new array variable gets the given dimension sizes; for example, {3, 4} makes a 3 by 4
        /// matrix. A reused one wraps the existing array variable.
        /// </summary>
        private static Signal CreateArraySignal(MF4Content mf4Content, MF4Signal mf4Signal, string name, MasterAxis masterAxis, IScaling scaling, BaseType baseType, int[] dimensions, Signal existingSignal)
        {
            Signal signal;
            if (existingSignal is null)
            {
                var (relativeName, path) = Mf4Helper.GetNameAndPath(mf4Content, mf4Signal);
                signal = masterAxis.Signals.CreateArraySignal(name, relativeName, path, scaling, baseType, mf4Signal.DisplayIdentifier, !mf4Signal.CalibrationFlag, dimensions);
            }
            else
            {
                var existingArraySignal = (ArraySignal)existingSignal;
                signal = masterAxis.Signals.CreateArraySignal(existingArraySignal.ArrayVariable);
            }

            return signal;
        }

        /// <summary>
        /// A new axis signal takes its number of axis points from DimSize1.
        /// </summary>
        private static Signal CreateAxisSignal(MF4Content mf4Content, MF4Signal mf4Signal, string name, MasterAxis masterAxis, IScaling scaling, BaseType baseType, bool isShared, Signal existingSignal)
        {
            if (existingSignal is null)
            {
                var (relativeName, path) = Mf4Helper.GetNameAndPath(mf4Content, mf4Signal);
                return masterAxis.Signals.CreateAxisSignal(name, relativeName, path, scaling, baseType, mf4Signal.DisplayIdentifier, isShared, mf4Signal.DimSize1);
            }

            var existingAxisSignal = (AxisSignal)existingSignal;
            return masterAxis.Signals.CreateAxisSignal(existingAxisSignal.AxisVariable);
        }

        /// <summary>
        /// A new lookup signal gets the already resolved axis information, one entry for each
        /// dimension.
        /// </summary>
        private static Signal CreateLookupSignal(MF4Content mf4Content, MF4Signal mf4Signal, string name, MasterAxis masterAxis, IScaling scaling, BaseType baseType, List<AxisInformation> axisInformation, Signal existingSignal)
        {
            if (existingSignal is null)
            {
                var (relativeName, path) = Mf4Helper.GetNameAndPath(mf4Content, mf4Signal);
                return masterAxis.Signals.CreateLookupSignal(name, relativeName, path, scaling, baseType, mf4Signal.DisplayIdentifier, axisInformation);
            }

            var existingLookupSignal = (LookupSignal)existingSignal;
            return masterAxis.Signals.CreateLookupSignal(existingLookupSignal);
        }

        /// <summary>
        /// Copies the comment and unit, and then, depending on the variable kind, sets the display
        /// format, the bitmask and the limits. A bitmask is set only when the recorded bit count
        /// differs from the type width; for example, 12 bits in a 2-byte type gives mask 0xFFF.
        /// Array elements are handled by recursion, so each element gets the same settings, and a
        /// bad format string adds one warning for each element.
        /// </summary>
        private static void ConfigureSignalVariable(MF4Signal mf4Signal, Variable variable, string variablePath, List<BaseMessage> messages)
        {
            variable.Description = mf4Signal.Comments;
            variable.Unit = mf4Signal.PhysicalUnit;

            if (variable is ScalarVariable scalarVariable)
            {
                scalarVariable.DisplayFormat = GetNumericDisplayFormat(mf4Signal, variablePath, messages);
                ulong numberOfBitsRecorded = mf4Signal.NumberOfBits;
                // SizeInBytes is nullable. If it is null, the comparison below is unequal, so a
                // bitmask is always set.
                ulong? numberOfBitsType = scalarVariable.TypeInfo.SizeInBytes * 8;
                if (numberOfBitsRecorded != numberOfBitsType)
                {
                    scalarVariable.Bitmask = GetBitmask(mf4Signal);
                }

                scalarVariable.Limits = CreateLimitInfo(mf4Signal, variable.Scaling);
            }

            if (variable is ArrayVariable arrayVariable)
            {
                foreach (Variable elementVariable in arrayVariable.Elements)
                {
                    ConfigureSignalVariable(mf4Signal, elementVariable, variablePath, messages);
                }
            }

            // For a calibratable axis, the width comes from the axis-point type and not from the
            // axis type itself.
            if (variable is CalibratableAxis calibratableAxis)
            {
                calibratableAxis.DisplayFormat = GetNumericDisplayFormat(mf4Signal, variablePath, messages);
                ulong numberOfBitsRecorded = mf4Signal.NumberOfBits;
                ulong? numberOfBitsType = calibratableAxis.TypeInfo.AxisPointTypeInfo.SizeInBytes * 8;
                if (numberOfBitsRecorded != numberOfBitsType)
                {
                    calibratableAxis.Bitmask = GetBitmask(mf4Signal);
                }

                calibratableAxis.Limits = CreateLimitInfo(mf4Signal, variable.Scaling);
            }

            if (variable is LookupVariable lookupVariable)
            {
                lookupVariable.DisplayFormat = GetNumericDisplayFormat(mf4Signal, variablePath, messages);
                ulong numberOfBitsRecorded = mf4Signal.NumberOfBits;
                // For a lookup, the width comes from the function-value type, since the recorded
                // values are the function values.
                ulong? numberOfBitsType = lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes * 8;
                if (numberOfBitsRecorded != numberOfBitsType)
                {
                    lookupVariable.Bitmask = GetBitmask(mf4Signal);
                }

                lookupVariable.Limits = CreateLimitInfo(mf4Signal, variable.Scaling);
            }
        }

        /// <summary>
        /// Builds one raster from a master axis: the name and platform path with a '/' separator,
        /// the element type, the reduction setting and the sampling period, which falls back to its
        /// default when absent. The scaling is matched by name, or -1 when there is none.
        /// </summary>
        private static void CreateMf4Raster(MF4Content mf4Content, MasterAxis masterAxis)
        {
            var raster = new MF4Raster
            {
                Name = masterAxis.Name,
                Path = masterAxis.Platform.Name,
                Type = TypeInfos.BaseType2VarEnum(masterAxis.DataType),
                PathSeparator = '/',
                WriteReductionData = masterAxis.WriteReductionData,
                SamplingPeriod = masterAxis.SamplingPeriod.GetValueOrDefault(),
                ScalingIndex = masterAxis.Scaling is not null ? mf4Content.Scalings.FindIndex(s => s.Name == masterAxis.Scaling.Name) : -1
            };

            // The original raster name is stored only when it is set, as a string property.
            if (!string.IsNullOrEmpty(masterAxis.OriginalRasterName))
            {
                var mf4RasterNameProperty = new MF4Property
                {
                    Type = VarEnum.VT_BSTR,
                    Name = "OriginalRasterName",
                    PropertyValue = masterAxis.OriginalRasterName
                };
                raster.Properties.Add(mf4RasterNameProperty);
            }

            // The reduction setting is written as a string property only when it is false, as the
            // text false.ToString() gives ("False"). When it is true, no property is added.
            if (!masterAxis.WriteReductionData)
            {
                var mf4WriteReductionDataProperty = new MF4Property
                {
                    Type = VarEnum.VT_BSTR,
                    Name = "WriteReductionData",
                    PropertyValue = false.ToString(),
                };
                raster.Properties.Add(mf4WriteReductionDataProperty);
            }

            mf4Content.Rasters.Add(raster);
        }

        /// <summary>
        /// Builds one MF4 signal from a model signal and appends it, so its MF4 index equals the
        /// signal count before the call. The storage name depends on the naming mode, the path is
        /// the platform name, and flags, dimensions, format, bit count and limits come from the
        /// variable kind.
        /// </summary>
        private static void CreateMf4Signal(MF4Content mf4Content, Signal signal, ulong rasterIndex, MdfVariableNameStorageEnum mdfVariableNameStorage)
        {
            BaseType elementType = TypeInfos.GetElementBaseType(signal.Variable.TypeInfo);
            string fullMeasurementPath = Mf4Helper.GetMf4Name(signal.Variable);
            var mf4Signal = new MF4Signal
            {
                Name = Mf4Helper.GetMf4StorageName(mdfVariableNameStorage, fullMeasurementPath),
                Source = Mf4Helper.GetMf4Source(signal.Variable),
                DisplayIdentifier = signal.Variable.DisplayName,
                Path = signal.MasterAxis.Platform.Name,
                Type = TypeInfos.BaseType2VarEnum(elementType),
                Comments = signal.Variable.Description,
                PhysicalUnit = signal.Variable.Unit,
                RasterIndex = rasterIndex,
                ScalingIndex = signal.Variable.Scaling is not null ? mf4Content.Scalings.FindIndex(s => s.Name == signal.Variable.Scaling.Name) : -1
            };

            // Keeps the full measurement path next to a shorter storage name. It is written in
            // every mode except Path, where the name is already the full path.
            if (mdfVariableNameStorage != MdfVariableNameStorageEnum.Path)
            {
                var mf4NameProperty = new MF4Property
                {
                    Type = VarEnum.VT_BSTR,
                    Name = "CompletePath",
                    PropertyValue = fullMeasurementPath
                };
                mf4Signal.Properties.Add(mf4NameProperty);
            }

            if (signal is ScalarSignal scalarSignal)
            {
                // Both the calculated and virtual flags follow IsCalculated, which matches
                // reading, where a signal counts as calculated only when both are set.
                mf4Signal.CalculatedFlag = scalarSignal.IsCalculated;
                mf4Signal.VirtualFlag = scalarSignal.IsCalculated;

                IScalarVariable variable = scalarSignal.ScalarVariable;
                // Only parameters are written with the calibration flag. On reading, a clear flag
                // makes the variable writable.
                mf4Signal.CalibrationFlag = variable.Kind == VariableKind.Parameter;
                SetMf4NumericDisplayFormat(mf4Signal, variable.DisplayFormat);
                SetMf4NumberOfBits(mf4Signal, variable.Bitmask, variable.TypeInfo.SizeInBytes);
                SetMf4Limits(mf4Signal, variable.Limits);
            }

            if (signal is ArraySignal arraySignal)
            {
                IArrayVariable variable = arraySignal.ArrayVariable;
                mf4Signal.CalibrationFlag = variable.Kind == VariableKind.Parameter;
                SetMf4Dimensions(mf4Signal, variable.TypeInfo.Dimensions.ToArray());

                // Format, bit count and limits come from the first element only. If the array is
                // empty or its first element is not scalar, these fields are left as they are.
                if (variable.Elements.FirstOrDefault() is IScalarVariable variable2)
                {
                    SetMf4NumericDisplayFormat(mf4Signal, variable2.DisplayFormat);
                    SetMf4NumberOfBits(mf4Signal, variable2.Bitmask, variable2.TypeInfo.SizeInBytes);
                    SetMf4Limits(mf4Signal, variable2.Limits);
                }
            }

            if (signal is AxisSignal axisSignal)
            {
                ICalibratableAxis variable = axisSignal.AxisVariable;
                mf4Signal.AxisPointsDefinition = true;
                mf4Signal.CalibrationFlag = true;
                // An axis signal is written as one dimension holding its maximum number of axis
                // points.
                SetMf4Dimensions(mf4Signal, new int[] { (int)variable.TypeInfo.MaxAxisPointCount });
                SetMf4NumericDisplayFormat(mf4Signal, variable.DisplayFormat);
                SetMf4NumberOfBits(mf4Signal, variable.Bitmask, variable.TypeInfo.AxisPointTypeInfo.SizeInBytes);
                SetMf4Limits(mf4Signal, variable.Limits);
            }

            if (signal is LookupSignal lookupSignal)
            {
                ILookupVariable variable = lookupSignal.LookupVariable;
                mf4Signal.LookUp = true;
                mf4Signal.CalibrationFlag = true;
                int[] dimensions = variable.TypeInfo.Dimensions.ToArray();
                SetMf4Dimensions(mf4Signal, dimensions);
                SetMf4NumericDisplayFormat(mf4Signal, variable.DisplayFormat);
                SetMf4NumberOfBits(mf4Signal, variable.Bitmask, variable.TypeInfo.FunctionValueTypeInfo.SizeInBytes);
                SetMf4Limits(mf4Signal, variable.Limits);
                // There is one axis-points record for each lookup dimension, with indices 0, 1 and
                // 2 for the first, second and third axis.
                mf4Signal.AxisPointsDim1 = CreateMf4AxisPoints(mf4Content, signal.MasterAxis.Platform.MeasurementFile, variable, 0);
                if (dimensions.Length > 1)
                {
                    mf4Signal.AxisPointsDim2 = CreateMf4AxisPoints(mf4Content, signal.MasterAxis.Platform.MeasurementFile, variable, 1);

                    if (dimensions.Length > 2)
                    {
                        mf4Signal.AxisPointsDim3 = CreateMf4AxisPoints(mf4Content, signal.MasterAxis.Platform.MeasurementFile, variable, 2);
                    }
                }
            }

            mf4Content.Signals.Add(mf4Signal);
        }

        /// <summary>
        /// Describes one lookup axis for MF4. A calibratable axis is written as Shared or
        /// Calibratable and points to the MF4 index of the first signal whose variable is that very
        /// axis object. If there is no such signal, AxisIndex is left at the value MF4AxisPoints
        /// starts with. The input quantity is resolved the same way.
        /// </summary>
        private static MF4AxisPoints CreateMf4AxisPoints(MF4Content mf4Content, MeasurementFile file, ILookupVariable lookup, int dimensionIndex)
        {
            var mf4AxisPoints = new MF4AxisPoints();
            IAxis axis = lookup.Axes[dimensionIndex];

            if (axis is ICalibratableAxis calibratableAxis)
            {
                mf4AxisPoints.Mf4AxisType = calibratableAxis.IsShared ? MF4AxisType.Shared : MF4AxisType.Calibratable;

                // Find axis variable
                Signal[] axisSignals = file.Platforms
                    .SelectMany(p => p.MasterAxes)
                    .SelectMany(m => m.Signals)
                    .Where(s => s.Variable == axis)
                    .ToArray();
                if (axisSignals.Any())
                {
                    mf4AxisPoints.AxisIndex = Mf4Helper.FindMf4SignalIndex(mf4Content, axisSignals[0]);
                }
            }
            else if (axis is IFixedAxis fixedAxis)
            {
                // An auto-created fixed axis is written as Shared without points. On reading, a
                // shared axis without an axis index becomes an artificial fixed axis again.
                if (((Mf4VariableData)fixedAxis.FormatSpecificData.Mf4Data).IsAutoCreated)
                {
                    mf4AxisPoints.Mf4AxisType = MF4AxisType.Shared;
                }
                else
                {
                    mf4AxisPoints.Mf4AxisType = MF4AxisType.Fixed;
                    mf4AxisPoints.FixedAxisData = new List<double>();
                    foreach (NumericVariant axisPoint in fixedAxis.AxisPoints)
                    {
                        // Each axis point is stored as its Float value.
                        mf4AxisPoints.FixedAxisData.Add(axisPoint.Float);
                    }
                }
            }

            // The input quantity is matched by identity against all signals of the file, and the
            // first match supplies the MF4 index.
            IVariable inputQuantity = axis.InputQuantity;
            if (inputQuantity is not null)
            {
                // Find input quantity
                Signal[] inputQuantitySignals = file.Platforms
                    .SelectMany(p => p.MasterAxes)
                    .SelectMany(m => m.Signals)
                    .Where(s => s.Variable == inputQuantity)
                    .ToArray();
                if (inputQuantitySignals.Any())
                {
                    mf4AxisPoints.InputQuantityIndex = Mf4Helper.FindMf4SignalIndex(mf4Content, inputQuantitySignals[0]);
                }
            }

            return mf4AxisPoints;
        }

        /// <summary>
        /// Needs at least one entry, since dimensions[0] is always read. Any layout with more than
        /// one dimension sets InverseLayoutFlag; for example, {8, 4} gives NumberOfDims 2, DimSize1
        /// 8, DimSize2 4 and the flag set.
        /// </summary>
        private static void SetMf4Dimensions(MF4Signal mf4Signal, int[] dimensions)
        {
            mf4Signal.NumberOfDims = (ushort)dimensions.Length;
            mf4Signal.DimSize1 = (ulong)dimensions[0];
            if (dimensions.Length > 1)
            {
                mf4Signal.InverseLayoutFlag = true;
                mf4Signal.DimSize2 = (ulong)dimensions[1];
                if (dimensions.Length > 2)
                {
                    mf4Signal.DimSize3 = (ulong)dimensions[2];
                }
            }
        }

        /// <summary>
        /// The helper combines precision, properties and the format string. If it reports the
        /// format as invalid, a warning with the variable path and the raw format is added, and the
        /// helper's result is still returned.
        /// </summary>
        private static NumericDisplayFormat? GetNumericDisplayFormat(MF4Signal mf4Signal, string variablePath, List<BaseMessage> messages)
        {
            var formatValid = true;
            NumericDisplayFormat? numericDisplayFormat = Mf4Helper.GetNumericDisplayFormat(mf4Signal.PrecisionKnown, mf4Signal.Precision, mf4Signal.Properties, mf4Signal.Format, out formatValid);

            if (!formatValid)
            {
                var message = new IDS_W_FORMATSTRINGSIGNAL(variablePath, mf4Signal.Format);
                messages.Add(message);
            }

            return numericDisplayFormat;
        }

        /// <summary>
        /// Does nothing when there is no display format. Otherwise precision is written as 0 with
        /// PrecisionKnown false when absent, and width and type are stored as properties. The width
        /// uses the invariant culture and the type uses its enum name.
        /// </summary>
        private static void SetMf4NumericDisplayFormat(MF4Signal mf4Signal, NumericDisplayFormat? displayFormat)
        {
            if (displayFormat.HasValue)
            {
                mf4Signal.PrecisionKnown = displayFormat.Value.Precision.HasValue;
                mf4Signal.Precision = mf4Signal.PrecisionKnown ? (byte)displayFormat.Value.Precision.Value : (byte)0;

                if (mf4Signal.Properties is null)
                {
                    mf4Signal.Properties = new List<MF4Property>();
                }

                CreateMf4Property(mf4Signal, "DisplayFormatWidth", VarEnum.VT_UI4, displayFormat.Value.Width.ToString(CultureInfo.InvariantCulture));
                CreateMf4Property(mf4Signal, "DisplayFormatType", VarEnum.VT_BSTR, displayFormat.Value.Type.ToString());
            }
        }

        private static void CreateMf4Property(MF4Signal mf4Signal, string name, VarEnum type, string value)
        {
            var property = new MF4Property
            {
                Name = name,
                Type = type,
                PropertyValue = value
            };

            mf4Signal.Properties.Add(property);
        }

        /// <summary>
        /// Builds a mask of the low NumberOfBits bits; for example, 12 gives (1 &lt;&lt; 12) - 1 =
        /// 4095. The value 64 is handled separately because C# masks a 64-bit shift count to its
        /// low six bits, so 1UL &lt;&lt; 64 would give 1 and the mask would be 0.
        /// </summary>
        private static ulong GetBitmask(MF4Signal mf4Signal)
        {
            ulong bitmask = mf4Signal.NumberOfBits != 64
               ? (1UL << (int)mf4Signal.NumberOfBits) - 1UL
               : ulong.MaxValue;

            return bitmask;
        }

        /// <summary>
        /// A bitmask gives the bit count by counting its set bits; otherwise the count is the type
        /// size times 8. With neither a mask nor a size, .Value throws.
        /// </summary>
        private static void SetMf4NumberOfBits(MF4Signal mf4Signal, ulong? bitmask, ulong? sizeInBytes)
        {
            if (bitmask.HasValue)
            {
                mf4Signal.NumberOfBits = GetNumberOfBits(bitmask.Value);
            }
            else
            {
                mf4Signal.NumberOfBits = (uint)sizeInBytes.Value * 8;
            }
        }

        /// <summary>
        /// Counts the set bits by clearing the lowest one each pass; 0xFFF takes 12 passes. A mask
        /// with gaps, such as 0b1010, counts 2 and not its width.
        /// </summary>
        private static uint GetNumberOfBits(ulong bitmask)
        {
            uint numberOfBits = 0;
            while (bitmask != 0)
            {
                numberOfBits++;
                bitmask &= bitmask - 1;
            }
            return numberOfBits;
        }

        /// <summary>
        /// Weak limits come from LimitMin/LimitMax when LimitsKnown, and hard limits come from the
        /// extended limits when LimitsExtKnown. Polynomial, numeric-table and formula scalings mark
        /// the limits with Analysis conversion, and any other scaling, or none, with None. With no
        /// limits at all, the default LimitInfo is returned.
        /// </summary>
        private static LimitInfo CreateLimitInfo(MF4Signal mf4Signal, IScaling scaling)
        {
            Range<NumericVariant>? weakLimits = mf4Signal.LimitsKnown
                ? new Range<NumericVariant>(mf4Signal.LimitMin, mf4Signal.LimitMax, RangeClassification.ValueDomainRestriction)
                : (Range<NumericVariant>?)null;

            Range<NumericVariant>? hardLimits = mf4Signal.LimitsExtKnown
                ? new Range<NumericVariant>(mf4Signal.LimitExtMin, mf4Signal.LimitExtMax, RangeClassification.ValueDomainRestriction)
                : (Range<NumericVariant>?)null;

            ConversionType conversionType = scaling switch
            {
                IPolynomialScaling => ConversionType.Analysis,
                INumericTableScaling => ConversionType.Analysis,
                IFormulaScaling => ConversionType.Analysis,
                _ => ConversionType.None
            };

            if (weakLimits is null && hardLimits is null)
            {
                return default;
            }

            return new LimitInfo(conversionType, weakLimits, hardLimits);
        }

        /// <summary>
        /// Writes only the parts that are present and sets their Known flags; a missing part leaves
        /// the MF4 fields unchanged.
        /// </summary>
        private static void SetMf4Limits(MF4Signal mf4Signal, LimitInfo limits)
        {
            if (limits.Weak.HasValue)
            {
                mf4Signal.LimitsKnown = true;
                mf4Signal.LimitMin = limits.Weak.Value.LowerBound.Float;
                mf4Signal.LimitMax = limits.Weak.Value.UpperBound.Float;
            }

            if (limits.Hard.HasValue)
            {
                mf4Signal.LimitsExtKnown = true;
                mf4Signal.LimitExtMin = limits.Hard.Value.LowerBound.Float;
                mf4Signal.LimitExtMax = limits.Hard.Value.UpperBound.Float;
            }
        }

        /// <summary>
        /// Resolves one lookup axis on reading. A non-fixed axis with an axis index is either found
        /// as an existing shared axis signal or created as a calibratable axis signal through a
        /// recursive CreateSignal. Otherwise a fixed axis is built from the stored points, or an
        /// artificial fixed axis with dimensionSize points is built for a shared axis without an
        /// index. The input quantity is looked up, not created.
        /// </summary>
        private AxisInformation CreateAxisInformation(MF4Content mf4Content, MF4AxisPoints mf4AxisPoints, int dimensionSize, MasterAxis masterAxis, string defaultName, List<BaseMessage> messages)
        {
            MeasurementFile measurementFile = masterAxis.Platform.MeasurementFile;
            AxisInformation.AxisTypeEnum axisType = AxisInformation.AxisTypeEnum.Fixed;
            IAxis axisDescription;
            AxisSignal axisSignal = null;

            IScaling axisPointScaling = null;
            // The axis-point scaling is used only for fixed and artificial axes built here; axis
            // signals carry their own scaling.
            if (mf4AxisPoints.ScalingIndex != -1)
            {
                axisPointScaling = this.scalingAccess.GetScaling(mf4Content, (int)mf4AxisPoints.ScalingIndex, masterAxis.Platform.MeasurementFile, messages, false);
            }

            if (mf4AxisPoints.Mf4AxisType != MF4AxisType.Fixed && mf4AxisPoints.AxisIndex != -1)
            {
                // Get axis instead of creating the axis points
                MF4Signal axisMF4SignalIndex = mf4Content.Signals[(int)mf4AxisPoints.AxisIndex];

                if (mf4AxisPoints.Mf4AxisType == MF4AxisType.Shared)
                {
                    axisType = AxisInformation.AxisTypeEnum.Shared;
                    // A shared axis must already have been read as a signal, since FindSignal
                    // locates it and the cast expects an AxisSignal.
                    axisSignal = (AxisSignal)Mf4Helper.FindSignal(mf4Content, axisMF4SignalIndex, measurementFile);
                    axisDescription = axisSignal.AxisVariable;
                }
                else
                {
                    axisType = AxisInformation.AxisTypeEnum.Calibratable;
                    // A calibratable axis is read as its own signal on the same master axis, with
                    // name resolution, reuse and collision registration just like the lookup.
                    axisSignal = (AxisSignal)this.CreateSignal(mf4Content, axisMF4SignalIndex, masterAxis, messages);
                    axisDescription = axisSignal.AxisVariable;
                }
            }
            else
            {
                if (mf4AxisPoints.Mf4AxisType != MF4AxisType.Shared)
                {
                    // Fixed axis
                    FixedAxis fixedAxis = masterAxis.Signals.CreateFixedAxisVariable(defaultName, axisPointScaling, string.Empty, mf4AxisPoints.NumberOfFixedAxisPoints);
                    foreach (double axisPoint in mf4AxisPoints.FixedAxisData)
                    {
                        fixedAxis.AxisPoints.Add(axisPoint);
                    }

                    axisDescription = fixedAxis;
                }
                else
                {
                    // Artificial axis
                    axisDescription = masterAxis.Signals.CreateArtificialFixedAxis(defaultName, axisPointScaling, (ulong)dimensionSize);
                }
            }

            // Process input quantity
            ScalarSignal inputQuantitySignal = null;
            if (mf4AxisPoints.InputQuantityIndex != -1)
            {
                MF4Signal inputQuantityIndex = mf4Content.Signals[(int)mf4AxisPoints.InputQuantityIndex];

                // The input quantity must already have been read; if FindSignal gives no
                // ScalarSignal, the axis is built without one.
                inputQuantitySignal = Mf4Helper.FindSignal(mf4Content, inputQuantityIndex, measurementFile) as ScalarSignal;
            }

            return new AxisInformation(dimensionSize, axisType, axisDescription, axisSignal, inputQuantitySignal);
        }
    }
}
