/*
 * Strips a parsed A2L module of elements the import cannot represent, and records a warning or
 * error message in the import result for each reason it finds. The constructor works out the ASAP2
 * version once, raising it to at least 1.6.1, because the dimension helper behaves differently for
 * 1.6.1 and for later versions. ValidateA2L checks MOD_COMMON first and stops with false if its
 * byte order is unsupported. Otherwise it prunes compu methods, MOD_PAR, axis points,
 * measurements, characteristics, record layouts, typedefs and instances in that order. Each
 * collection pass loops over a snapshot and collects all reasons for one element before removing
 * it through the mutable view of the collection. Typedefs are pruned before instances, so
 * instances see only the typedefs that survived.
 */
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LConverter.Properties;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Validation;

using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    /// <summary>
    /// This class is used to validate A2L files for the VariableFramework.
    /// It checks for unsupported features and removes variables that are not supported.
    /// </summary>
    internal partial class A2LValidator
    {
        /// <summary>
        /// Serves two purposes: the lowest version the validator will assume, and the boundary at
        /// or below which MATRIX_DIM entries of 1 are stripped.
        /// </summary>
        private static readonly Version Version161 = new Version(1, 6, 1);
        private readonly IModule module;
        private readonly ImportContext importContext;
        /// <summary>
        /// Set only in the constructor and never below 1.6.1, so
        /// RemoveDimensionsOfLength1FromMatrixDim strips entries exactly when this equals 1.6.1.
        /// </summary>
        private readonly Version asap2Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="A2LValidator"/> class.
        /// </summary>
        /// <param name="module">The module to validate.</param>
        public A2LValidator(IModule module, ImportContext importContext)
        {
            this.module = module;
            this.importContext = importContext;

            // A module without an ASAP2_VERSION block is handled as 1.6.1, which turns on the
            // stripping of size-1 dimensions.
            if (module.Model.Root.Asap2Version == null)
            {
                this.asap2Version = Version161;
                return;
            }

            var versionNo = (int)module.Model.Root.Asap2Version.VersionNo;
            var upgradeNo = (int)module.Model.Root.Asap2Version.UpgradeNo;

            // A two-digit upgrade number is split into minor and build parts. For example,
            // UpgradeNo 71 becomes 1.7.1 and UpgradeNo 60 becomes 1.6.0. A single digit such as 5
            // becomes 1.5.0 with build 0.
            var subversion = 0;
            if (upgradeNo >= 10)
            {
                subversion = upgradeNo % 10;
                upgradeNo = upgradeNo / 10;
            }
            this.asap2Version = new Version(versionNo, upgradeNo, subversion);

            // Older versions are raised to the floor. For example, 1.6.0 and 1.5.0 both end up as
            // 1.6.1, so they get the same dimension handling as 1.6.1.
            if (this.asap2Version < Version161)
            {
                this.asap2Version = Version161;
            }
        }

        /// <summary>
        /// Validates the A2L file.
        /// Checks for unsupported features and removes unsupported variables.
        /// </summary>
        /// <returns>True if the A2L file is valid, false otherwise.</returns>
        public bool ValidateA2L()
        {
            // An unsupported MOD_COMMON byte order is the only fatal case. Returning here leaves
            // every collection untouched, and the caller gets false.
            if (!this.ValidateModCommon(this.module.ModCommon))
            {
                return false;
            }

            // These passes run only after MOD_COMMON has been accepted, and each pass removes
            // elements in place. The order matters at the end: ValidateInstance looks up typedefs
            // after ValidateTypedefs has pruned them, so an instance of a removed typedef is
            // dropped as "not exists".
            this.ValidateCompuMethods(this.module.CompuMethods);
            this.ValidateModPar(this.module.ModPar);
            this.ValidateAxisPts(this.module.AxisPts);
            this.ValidateMeasurements(this.module.Measurements);
            this.ValidateCharacteristics(this.module.Characteristics);
            this.ValidateRecordLayouts(this.module.RecordLayouts);
            this.ValidateTypedefs(this.module.Typedefs);
            this.ValidateInstance(this.module.Instances, this.module.Typedefs);

            // Still true when elements were removed. Removals are reported only through the
            // messages added to importContext.Result.
            return true;
        }

        /// <summary>
        /// Removes AXIS_PTS blocks whose byte order is MSB_FIRST_MSW_LAST or MSB_LAST_MSW_FIRST. A missing byte order is
        /// accepted.
        /// </summary>
        private void ValidateAxisPts(IReadOnlyUnorderedCollection<string, IAxisPts> moduleAxisPts)
        {
            // The cast assumes the module hands out a collection that can be changed; if it
            // cannot, the cast throws InvalidCastException.
            var axisPts = (IUnorderedCollection<string, IAxisPts>)moduleAxisPts;

            // ToList takes a snapshot, so Remove inside the loop does not change the sequence
            // being enumerated.
            foreach (var axisPt in axisPts.ToList())
            {
                var isIgnoreAxisPt = false;

                if (!CheckIsByteOrderSupported(axisPt.ByteOrder))
                {
                    this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2lBlockAxisPts, axisPt.Name, axisPt.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                    isIgnoreAxisPt = true;
                }

                if (isIgnoreAxisPt)
                {
                    axisPts.Remove(axisPt);
                }
            }
        }

        /// <summary>
        /// Measurements are removed for address zero (only when the option is set), an unsupported
        /// byte order, VIRTUAL, DISCRETE, an invalid MATRIX_DIM or A_UINT64. MODEL_LINK,
        /// REF_MEMORY_SEGMENT and BIT_OPERATION only produce a warning and the measurement is kept.
        /// Every reason adds its own message before the single removal at the end.
        /// </summary>
        private void ValidateMeasurements(IReadOnlyUnorderedCollection<string, IMeasurement> moduleMeasurement)
        {
            var measurements = (IUnorderedCollection<string, IMeasurement>)moduleMeasurement;

            foreach (var measurement in measurements.ToList())
            {
                var isIgnoreMeasurement = false;

                // Address zero counts only if an ECU address is present and the option
                // IgnoreVariablesAtAddressZero is set. Missing options read as false, which keeps
                // the measurement.
                if (measurement.EcuAddress.HasValue)
                {
                    if (measurement.EcuAddress.Value == 0)
                    {
                        if (this.importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
                        {
                            this.importContext.Result.Messages.Add(new Warning_IgnoredVariableAtAddressZero(Resources.A2LBlockMeasurement, measurement.Name));
                            isIgnoreMeasurement = true;
                        }
                    }
                }

                if (!CheckIsByteOrderSupported(measurement.ByteOrder))
                {
                    this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2LBlockMeasurement, measurement.Name, measurement.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                    isIgnoreMeasurement = true;
                }

                // The following three checks only warn, so they never set isIgnoreMeasurement.
                if(!string.IsNullOrEmpty(measurement.ModelLink))
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2LBlockMeasurement, measurement.Name, Resources.A2LPropertyModelLink));
                }

                if(!string.IsNullOrEmpty(measurement.RefMemorySegment))
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2LBlockMeasurement, measurement.Name, Resources.A2LPropertyRefMemorySegment));
                }
                if(measurement.BitOperation != null)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2LBlockMeasurement, measurement.Name, Resources.A2LPropertyBitOperation));
                }
                // Any VIRTUAL entry, even a single one, gets the measurement removed.
                if (measurement.Virtual.Count != 0)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2LBlockMeasurement, measurement.Name, Resources.A2LPropertyVirtual));
                    isIgnoreMeasurement = true;
                }
                if(measurement.Discrete)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2LBlockMeasurement, measurement.Name, Resources.A2LPropertyDiscrete));
                    isIgnoreMeasurement = true;
                }

                // The cast to the concrete Measurement gives the mutable MATRIX_DIM list. This
                // must run before the validity check. For example, at 1.6.1, MATRIX_DIM 1 1 1 1
                // collapses to [1] and passes the limit of 3 instead of failing with four
                // dimensions.
                RemoveDimensionsOfLength1FromMatrixDim(((Measurement)measurement).MatrixDim);

                // Measurements allow up to three dimensions; characteristics, below, allow only
                // two.
                if(!this.CheckIsMatrixDimValid(Resources.A2LBlockMeasurement, measurement.Name, measurement.MatrixDim, maxMatrixDimCount: 3))
                {
                    isIgnoreMeasurement = true;
                }

                if (measurement.Datatype == DataTypeEnum.A_UINT64)
                {
                    this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2LBlockMeasurement, measurement.Name, measurement.Datatype.ToString()));
                    isIgnoreMeasurement = true;
                }

                if (isIgnoreMeasurement)
                {
                    measurements.Remove(measurement);
                }
            }
        }

        /// <summary>
        /// Characteristics go through the same address, byte-order and warning-only property checks
        /// as measurements. They also get NUMBER/MATRIX_DIM consistency checks, rules on axis count
        /// per type and AXIS_DESCR attribute rules. Every failing check adds its message, and the
        /// characteristic is removed once at the end.
        /// </summary>
        private void ValidateCharacteristics(IReadOnlyUnorderedCollection<string, ICharacteristic> moduleCharacteristic)
        {
            var characteristics = (IUnorderedCollection<string, ICharacteristic>)moduleCharacteristic;

            foreach (var characteristic in characteristics.ToList())
            {
                var isIgnoreCharacteristic = false;

                // As with measurements, address zero leads to removal only when the
                // IgnoreVariablesAtAddressZero option is set.
                if (characteristic.Address == 0)
                {
                    if (this.importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
                    {
                        this.importContext.Result.Messages.Add(new Warning_IgnoredVariableAtAddressZero(Resources.A2lBlockCharacteristic, characteristic.Name));
                        isIgnoreCharacteristic = true;
                    }
                }

                if(!CheckIsByteOrderSupported(characteristic.ByteOrder))
                {
                    this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, characteristic.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                    isIgnoreCharacteristic = true;
                }

                // One AXIS_DESCR with an unsupported byte order rejects the whole characteristic.
                // The message names the element as the characteristic name plus ".AXIS_DESCR".
                foreach (var axisDescr in characteristic.AxisDescr)
                {
                    if(!CheckIsByteOrderSupported(axisDescr.ByteOrder))
                    {
                        this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2lBlockCharacteristic + "." + Resources.A2lBlockAxisDescr, characteristic.Name + "." + Resources.A2lBlockAxisDescr, axisDescr.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                        isIgnoreCharacteristic = true;
                    }
                }

                // MODEL_LINK, DEPENDENT_CHARACTERISTIC, VIRTUAL_CHARACTERISTIC,
                // COMPARISON_QUANTITY and REF_MEMORY_SEGMENT only warn; the characteristic is kept
                // for them.
                if (!string.IsNullOrEmpty(characteristic.ModelLink))
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyModelLink));
                }

                if (characteristic.DependentCharacteristic != null)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyDependentCharacteristic));
                }
                if (characteristic.VirtualCharacteristic != null)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyVirtualCharacteristic));
                }
                if (!string.IsNullOrEmpty(characteristic.ComparisonQuantity))
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyComparisonQuantity));
                }
                if (!string.IsNullOrEmpty(characteristic.RefMemorySegment))
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyRefMemorySegment));
                }

                // Rejects ASCII without NUMBER and any NUMBER of 0; it adds its own message.
                if (!this.CheckIsNumberValid(Resources.A2lBlockCharacteristic, characteristic.Name, characteristic.Number, characteristic.Type))
                {
                    isIgnoreCharacteristic = true;
                }

                // Size-1 dimensions must be stripped first, so both the two-dimension limit and
                // the NUMBER product check below see the normalized list.
                RemoveDimensionsOfLength1FromMatrixDim(((Characteristic)characteristic).MatrixDim);

                if (!this.CheckIsMatrixDimValid(Resources.A2lBlockCharacteristic, characteristic.Name, characteristic.MatrixDim, maxMatrixDimCount: 2))
                {
                    isIgnoreCharacteristic = true;
                }

                // Runs even if the previous checks failed, so one characteristic can collect
                // several dimension messages.
                if (!this.CheckIsNumberAndMatrixDimValid(Resources.A2lBlockCharacteristic, characteristic.Name, characteristic.Number, characteristic.MatrixDim, characteristic.Type))
                {
                    isIgnoreCharacteristic = true;
                }

                if (characteristic.MapList.Count != 0)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyMapList));
                    isIgnoreCharacteristic = true;
                }

                if(characteristic.Discrete)
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2lBlockCharacteristic, characteristic.Name, Resources.A2LPropertyDiscrete));
                    isIgnoreCharacteristic = true;
                }

                // Only the types listed here are restricted; VALUE, VAL_BLK and ASCII pass this
                // switch unchanged. CURVE needs exactly one AXIS_DESCR and MAP exactly two. The
                // message carries the required and the actual count, for example 2 and 1 for a MAP
                // with a single axis.
                switch (characteristic.Type)
                {
                    case CharacteristicTypeEnum.CUBOID:
                    case CharacteristicTypeEnum.CUBE_4:
                    case CharacteristicTypeEnum.CUBE_5:
                        this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2lBlockCharacteristic, characteristic.Name, characteristic.Type.ToString()));
                        isIgnoreCharacteristic = true;
                        break;
                    case CharacteristicTypeEnum.CURVE:
                        if (characteristic.AxisDescr.Count == 0)
                        {
                            this.importContext.Result.Messages.Add(new Warning_CurveMapTooFewAxisDescr(Resources.A2lBlockCharacteristic, characteristic.Name, 1, characteristic.AxisDescr.Count));
                            isIgnoreCharacteristic = true;
                        }
                        if (characteristic.AxisDescr.Count > 1)
                        {
                            this.importContext.Result.Messages.Add(new Warning_CurveMapTooManyAxisDescr(Resources.A2lBlockCharacteristic, characteristic.Name, 1, characteristic.AxisDescr.Count));
                            isIgnoreCharacteristic = true;
                        }
                        break;
                    case CharacteristicTypeEnum.MAP:
                        if (characteristic.AxisDescr.Count < 2)
                        {
                            this.importContext.Result.Messages.Add(new Warning_CurveMapTooFewAxisDescr(Resources.A2lBlockCharacteristic, characteristic.Name, 2, characteristic.AxisDescr.Count));
                            isIgnoreCharacteristic = true;
                        }
                        if (characteristic.AxisDescr.Count > 2)
                        {
                            this.importContext.Result.Messages.Add(new Warning_CurveMapTooManyAxisDescr(Resources.A2lBlockCharacteristic, characteristic.Name, 2, characteristic.AxisDescr.Count));
                            isIgnoreCharacteristic = true;
                        }
                        break;
                }

                // A COM_AXIS axis on a CURVE or MAP must name its AXIS_PTS through AXIS_PTS_REF;
                // without it the characteristic is removed.
                if (characteristic.Type is CharacteristicTypeEnum.CURVE or CharacteristicTypeEnum.MAP)
                {
                    foreach (var axisDescr in characteristic.AxisDescr)
                    {
                        if (axisDescr.Attribute == AxisDescrEnum.COM_AXIS && string.IsNullOrEmpty(axisDescr.AxisPtsRef))
                        {
                            this.importContext.Result.Messages.Add(new Warning_ComAxis_AxisPtsRef_not_set(characteristic.Name));
                            isIgnoreCharacteristic = true;
                        }
                    }
                }

                // The per-axis attribute checks run only for characteristics not yet rejected, so
                // an element already dropped gets no extra axis messages. Inside the loop every
                // axis is still checked after one fails, and each failure adds its own message.
                if (!isIgnoreCharacteristic)
                {
                    foreach (var axisDescr in characteristic.AxisDescr)
                    {
                        switch (axisDescr.Attribute)
                        {
                            // CURVE_AXIS and RES_AXIS axes reject the characteristic; other
                            // attributes fall through without action.
                            case AxisDescrEnum.CURVE_AXIS:
                            case AxisDescrEnum.RES_AXIS:
                                this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2lBlockCharacteristic + "." + Resources.A2lBlockAxisDescr, characteristic.Name, axisDescr.Attribute.ToString()));
                                isIgnoreCharacteristic = true;
                                break;
                        }
                        // An axis that names a CURVE_AXIS_REF also rejects the characteristic.
                        if (!string.IsNullOrEmpty(axisDescr.CurveAxisRef))
                        {
                            this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2lBlockCharacteristic + "." + Resources.A2lBlockAxisDescr, characteristic.Name, Resources.A2LPropertyCurveAxisRef));
                            isIgnoreCharacteristic = true;
                        }
                        // A missing DEPOSIT is read as the enum's default value before the
                        // comparison with Difference.
                        if (axisDescr.Deposit.GetValueOrDefault() == torneTec.Common.VariableFramework.A2LParser.Model.DepositModeEnum.Difference)
                        {
                            this.importContext.Result.Messages.Add(new Warning_DepositDifferenceNotSupported(Resources.A2lBlockCharacteristic + "." + Resources.A2lBlockAxisDescr, characteristic.Name, characteristic.Name));
                            isIgnoreCharacteristic = true;
                        }
                    }
                }

                if (isIgnoreCharacteristic)
                {
                    characteristics.Remove(characteristic);
                }
            }
        }

        /// <summary>
        /// Each conversion type needs its own data: FORM needs a formula, LINEAR needs linear
        /// coefficients, RAT_FUNC needs coefficients and the TAB types need a COMPU_TAB_REF. A
        /// method without that data is removed. IDENTICAL needs nothing, and REF_UNIT only produces
        /// a warning.
        /// </summary>
        private void ValidateCompuMethods(IReadOnlyUnorderedCollection<string, ICompuMethod> moduleCompuMethods)
        {
            var compuMethods = (IUnorderedCollection<string, ICompuMethod>)moduleCompuMethods;

            foreach (var compuMethod in compuMethods.ToList())
            {
                var isIgnoreCompuMethod = false;
                if (!string.IsNullOrEmpty(compuMethod.RefUnit))
                {
                    this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedIgnored(Resources.A2LBlockCompuMethod, compuMethod.Name, Resources.A2LPropertyRefUnit));
                }

                switch (compuMethod.ConversionType)
                {
                    case ConversionTypeEnum.FORM:
                        if (string.IsNullOrEmpty(compuMethod.Formula))
                        {
                            this.importContext.Result.Messages.Add(new Warning_CompuMethodHasNoRequiredConversionTypeInfo(compuMethod.Name,
                                Resources.A2LBlockCompuMethodTypeFormula,
                                Resources.A2LBlockCompuMethodTypeFormulaInfo));
                            isIgnoreCompuMethod = true;
                        }
                        break;
                    case ConversionTypeEnum.LINEAR:
                        if (compuMethod.CoeffsLinear == null)
                        {
                            this.importContext.Result.Messages.Add(new Warning_CompuMethodHasNoRequiredConversionTypeInfo(compuMethod.Name,
                                Resources.A2LBlockCompuMethodTypeLinear,
                                Resources.A2LBlockCompuMethodTypeLinearInfo));
                            isIgnoreCompuMethod = true;
                        }
                        break;
                    case ConversionTypeEnum.RAT_FUNC:
                        if (compuMethod.Coeffs == null)
                        {
                            this.importContext.Result.Messages.Add(new Warning_CompuMethodHasNoRequiredConversionTypeInfo(compuMethod.Name,
                                Resources.A2LBlockCompuMethodTypeRational,
                                Resources.A2LBlockCompuMethodTypeRationalInfo));
                            isIgnoreCompuMethod = true;
                        }
                        break;
                    case ConversionTypeEnum.TAB_INTP:
                    case ConversionTypeEnum.TAB_NOINTP:
                    case ConversionTypeEnum.TAB_VERB:
                        if (string.IsNullOrEmpty(compuMethod.CompuTabRef))
                        {
                            this.importContext.Result.Messages.Add(new Warning_CompuMethodHasNoRequiredConversionTypeInfo(compuMethod.Name,
                                Resources.A2LBlockCompuMethodTypeTable,
                                Resources.A2LBlockCompuMethodTypeTableInfo));
                            isIgnoreCompuMethod = true;
                        }
                        break;
                    case ConversionTypeEnum.IDENTICAL:
                        break;
                    // Any conversion type not listed throws. The exception is not caught here, so
                    // it leaves ValidateA2L with the remaining passes not run.
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                if (isIgnoreCompuMethod)
                {
                    compuMethods.Remove(compuMethod);
                }
            }
        }

        /// <summary>
        /// Returns false only for an unsupported byte order, after adding an error rather than a
        /// warning. A null MOD_COMMON, DEPOSIT DIFFERENCE and DATA_SIZE all let validation go on;
        /// the last two only warn.
        /// </summary>
        private bool ValidateModCommon(IModCommon? modCommon)
        {
            if (modCommon != null)
            {
                // A missing byte order counts as supported, so ByteOrder.ToString below is reached
                // only with a value.
                if (!CheckIsByteOrderSupported(modCommon.ByteOrder))
                {
                    this.importContext.Result.Messages.Add(new Error_EnumValueNotSupported(modCommon.ByteOrder.ToString(), Resources.A2LPropertyByteOrder));
                    return false;
                }

                if (modCommon.Deposit.HasValue)
                {
                    if (modCommon.Deposit.Value == DepositModeEnum.Difference)
                    {
                        this.importContext.Result.Messages.Add(new Warning_ModCommonDepositDifferenceNotSupported());
                    }
                }

                if (modCommon.DataSize.HasValue)
                {
                    this.importContext.Result.Messages.Add(new Warning_PropertyNotSupported(Resources.A2LBlockModCommon, Resources.A2LPropertyDataSize));
                }
            }
            return true;
        }

        /// <summary>
        /// Every SYSTEM_CONSTANT is reported with its name and value but left in place. When both
        /// MEMORY_LAYOUT and MEMORY_SEGMENT entries exist, all memory layouts are cleared and the
        /// segments are kept.
        /// </summary>
        private void ValidateModPar(IModPar? modPar)
        {
            if (modPar != null)
            {
                foreach (var systemConstant in modPar.SystemConstants)
                {
                    this.importContext.Result.Messages.Add(new Warning_KeywordNotSupported_ModPar_SystemConstant(systemConstant.Name, systemConstant.Value));
                }

                if (modPar.MemoryLayouts.Count > 0 && modPar.MemorySegments.Count > 0)
                {
                    ((IOrderedCollection<IMemoryLayout>)modPar.MemoryLayouts).Clear();
                    this.importContext.Result.Messages.Add(new Warning_CombinationOfMemoryLayoutAndMemorySegmentIsNotSupported());
                }
            }
        }

        /// <summary>
        /// Applies the checks by typedef kind, using one `is` test per interface: BLOB is always
        /// removed, AXIS is checked for byte order, and CHARACTERISTIC gets the same type, NUMBER
        /// and dimension checks as characteristics. MEASUREMENT gets the byte-order, dimension and
        /// A_UINT64 checks, and STRUCTURE has its components' dimensions checked. Each failure adds
        /// a message, and the typedef is removed once at the end.
        /// </summary>
        private void ValidateTypedefs(IReadOnlyUnorderedCollection<string, ITypedef> moduleTypedefs)
        {
            var typedefs = (IUnorderedCollection<string, ITypedef>)moduleTypedefs;

            foreach (var typedef in typedefs.ToList())
            {
                var isIgnoreTypedef = false;

                if (typedef is ITypedefBlob)
                {
                    this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2LBlockTypedefBlob, typedef.Name, Resources.A2LBlockTypedefBlob));
                    isIgnoreTypedef = true;
                }

                if (typedef is ITypedefAxis typedefAxis)
                {
                    if (!CheckIsByteOrderSupported(typedefAxis.ByteOrder))
                    {
                        this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2LBlockTypedefAxis, typedef.Name, typedefAxis.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                        isIgnoreTypedef = true;
                    }
                }

                if (typedef is ITypedefCharacteristic typedefCharacteristic)
                {
                    switch (typedefCharacteristic.Type)
                    {
                        case CharacteristicTypeEnum.CUBOID:
                        case CharacteristicTypeEnum.CUBE_4:
                        case CharacteristicTypeEnum.CUBE_5:
                            this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2LBlockTypedefCharacteristic, typedef.Name, typedefCharacteristic.Type.ToString()));
                            isIgnoreTypedef = true;
                            break;
                    }

                    if (!CheckIsByteOrderSupported(typedefCharacteristic.ByteOrder))
                    {
                        this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2LBlockTypedefCharacteristic, typedef.Name, typedefCharacteristic.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                        isIgnoreTypedef = true;
                    }

                    // Typedef characteristics use the same NUMBER, stripping, two-dimension limit
                    // and consistency rules as characteristics, in the same order.
                    if (!this.CheckIsNumberValid(Resources.A2LBlockTypedefCharacteristic, typedef.Name, typedefCharacteristic.Number, typedefCharacteristic.Type))
                    {
                        isIgnoreTypedef = true;
                    }

                    RemoveDimensionsOfLength1FromMatrixDim(((TypedefCharacteristic)typedefCharacteristic).MatrixDim);

                    if (!this.CheckIsMatrixDimValid(Resources.A2LBlockTypedefCharacteristic, typedef.Name, typedefCharacteristic.MatrixDim, maxMatrixDimCount: 2))
                    {
                        isIgnoreTypedef = true;
                    }

                    if (!this.CheckIsNumberAndMatrixDimValid(Resources.A2LBlockTypedefCharacteristic, typedef.Name, typedefCharacteristic.Number, typedefCharacteristic.MatrixDim, typedefCharacteristic.Type))
                    {
                        isIgnoreTypedef = true;
                    }
                }

                if (typedef is ITypedefMeasurement typedefMeasurement)
                {
                    if (!CheckIsByteOrderSupported(typedefMeasurement.ByteOrder))
                    {
                        this.importContext.Result.Messages.Add(new Warning_EnumNotSupported(Resources.A2LBlockTypedefMeasurement, typedef.Name, typedefMeasurement.ByteOrder?.ToString(), Resources.A2LPropertyByteOrder));
                        isIgnoreTypedef = true;
                    }

                    RemoveDimensionsOfLength1FromMatrixDim(((TypedefMeasurement)typedefMeasurement).MatrixDim);

                    if (!this.CheckIsMatrixDimValid(Resources.A2LBlockTypedefMeasurement, typedef.Name, typedefMeasurement.MatrixDim, maxMatrixDimCount: 3))
                    {
                        isIgnoreTypedef = true;
                    }

                    if (typedefMeasurement.Datatype == DataTypeEnum.A_UINT64)
                    {
                        this.importContext.Result.Messages.Add(new Warning_KeywordNotSupportedElementSkipped(Resources.A2LBlockTypedefMeasurement, typedef.Name, typedefMeasurement.Datatype.ToString()));
                        isIgnoreTypedef = true;
                    }
                }

                // Each component's MATRIX_DIM is normalized and checked, and its messages name the
                // element as typedef name, '.', component name. Any failing component removes the
                // whole structure typedef.
                if (typedef is ITypedefStructure typedefStructure)
                {
                    foreach (var structureComponent in typedefStructure.StructureComponent)
                    {
                        RemoveDimensionsOfLength1FromMatrixDim(((StructureComponent)structureComponent).MatrixDim);
                        if (!this.CheckIsMatrixDimValid(Resources.A2LBlockTypedefStructure, typedef.Name + '.' + structureComponent.Name, structureComponent.MatrixDim, maxMatrixDimCount: 3))
                        {
                            isIgnoreTypedef = true;
                        }
                        else if (this.CheckIfMatrixDimAtStructureComponentAndReferencedTypedefIsUsed(structureComponent, typedefs))
                        {
                            isIgnoreTypedef = true;
                        }
                    }
                }

                if (isIgnoreTypedef)
                {
                    typedefs.Remove(typedef);
                }
            }
        }

        /// <summary>
        /// Returns true, and adds a warning, when a structure component carries dimensions and its
        /// referenced typedef is dimensioned too. A referenced measurement counts as dimensioned
        /// when its MATRIX_DIM is non-empty; a referenced characteristic counts when it has
        /// MATRIX_DIM or NUMBER. At 1.6.1 a component MATRIX_DIM of 1 has become [1] and still
        /// counts as dimensioned.
        /// </summary>
        private bool CheckIfMatrixDimAtStructureComponentAndReferencedTypedefIsUsed(IStructureComponent structureComponent, IUnorderedCollection<string, ITypedef> typedefs)
        {
            // With an empty list this returns false. With a null list the lifted comparison is
            // false, so the method goes on to the lookup.
            if (structureComponent.MatrixDim?.Count <= 0)
            {
                return false;
            }

            // An unknown typedef name is not reported here; the method just returns false.
            if (!typedefs.TryGetValue(structureComponent.TypedefName, out var typedef))
            {
                return false;
            }

            if (typedef is ITypedefMeasurement typedefMeasurement)
            {
                if (typedefMeasurement.MatrixDim?.Count > 0)
                {
                    this.importContext.Result.Messages.Add(new Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported(structureComponent.Name, typedefMeasurement.Name));
                    return true;
                }
            }

            if (typedef is ITypedefCharacteristic typedefCharacteristic)
            {
                if (typedefCharacteristic.MatrixDim.Count > 0 || typedefCharacteristic.Number != null)
                {
                    this.importContext.Result.Messages.Add(new Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported(structureComponent.Name, typedefCharacteristic.Name));
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks each instance against a chain of rules, and the first rule that fails removes the
        /// instance by name and moves on to the next one, so each removed instance gets a single
        /// message. The rules are: address zero with the option set, MODEL_LINK, invalid
        /// MATRIX_DIM, a missing typedef, and pointer-on-pointer combinations.
        /// </summary>
        private void ValidateInstance(IReadOnlyUnorderedCollection<string, IInstance> moduleInstances, IReadOnlyUnorderedCollection<string, ITypedef> typedefs)
        {
            var instances = (IUnorderedCollection<string, IInstance>)moduleInstances;

            foreach (var instance in instances.ToList())
            {
                if (instance.Address == 0)
                {
                    if (this.importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
                    {
                        this.importContext.Result.Messages.Add(new Warning_IgnoredVariableAtAddressZero(Resources.A2LBlockInstance, instance.Name));
                        instances.Remove(instance.Name);
                        continue;
                    }
                }

                // Unlike measurements and characteristics, an instance with a MODEL_LINK is
                // removed, not just warned about.
                if (!string.IsNullOrEmpty(instance.ModelLink))
                {
                    this.importContext.Result.Messages.Add(new Warning_NamedBlockPropertyNotSupported(Resources.A2LBlockInstance, instance.Name, Resources.A2LPropertyModelLink));
                    instances.Remove(instance.Name);
                    continue;
                }

                RemoveDimensionsOfLength1FromMatrixDim(((Instance)instance).MatrixDim);

                if (!this.CheckIsMatrixDimValid(Resources.A2LBlockInstance, instance.Name, instance.MatrixDim, maxMatrixDimCount: 3))
                {
                    instances.Remove(instance.Name);
                    continue;
                }

                // The typedefs were pruned earlier in ValidateA2L, so this also catches instances
                // whose typedef was removed there.
                if (!typedefs.TryGetValue(instance.TypedefName, out var typedef))
                {
                    this.importContext.Result.Messages.Add(new Warning_InstanceReferencedTypedefNotExists(instance.Name, instance.TypedefName));
                    instances.Remove(instance.Name);
                    continue;
                }

                // A non-DIRECT instance address is only allowed when the typedef itself adds no
                // further indirection. Axis typedefs are always rejected here. A typedef of any
                // other kind that matches none of the checks below is kept.
                if (instance.AddressType != AddressTypeEnum.DIRECT && typedef != null)
                {
                    if (typedef is ITypedefAxis typedefAxis)
                    {
                        this.importContext.Result.Messages.Add(new Warning_DoublePointerNotSupported(instance.Name, Resources.A2LBlockTypedefAxis, typedefAxis.Name));
                        instances.Remove(instance.Name);
                        continue;
                    }

                    if (typedef is ITypedefCharacteristic typedefCharacteristic)
                    {
                        // Multi-dimensional characteristic types are rejected outright. VALUE,
                        // VAL_BLK and ASCII are judged by the address type of the first record
                        // layout element. Any other type throws.
                        switch (typedefCharacteristic.Type)
                        {
                            case CharacteristicTypeEnum.CURVE:
                            case CharacteristicTypeEnum.MAP:
                            case CharacteristicTypeEnum.CUBOID:
                            case CharacteristicTypeEnum.CUBE_4:
                            case CharacteristicTypeEnum.CUBE_5:
                            {
                                this.importContext.Result.Messages.Add(new Warning_DoublePointerNotSupported(instance.Name, Resources.A2LBlockTypedefCharacteristic, typedefCharacteristic.Name));
                                instances.Remove(instance.Name);
                                continue;
                            }
                            case CharacteristicTypeEnum.VALUE:
                            case CharacteristicTypeEnum.VAL_BLK:
                            case CharacteristicTypeEnum.ASCII:
                            {
                                // `continue` here applies to the foreach over instances, not to
                                // the switch, so the instance is kept without a message.
                                if (!this.module.RecordLayouts.TryGetValue(typedefCharacteristic.RecordLayout, out var recordLayout))
                                {
                                    //; handled in recordlayout checks;
                                    continue;
                                }


                                // Only a first element that is a function-values entry can reject
                                // the instance; any other first element keeps it.
                                var recordLayoutElementFunctionValues = recordLayout.RecordLayoutElements[0] as IRecordLayoutElementFunctionValues;
                                if(recordLayoutElementFunctionValues == null)
                                {
                                    continue;
                                }

                                if(recordLayoutElementFunctionValues.AddressType == AddressTypeEnum.DIRECT)
                                {
                                    continue;
                                }

                                this.importContext.Result.Messages.Add(new Warning_DoublePointerNotSupported(instance.Name, Resources.A2LBlockTypedefCharacteristic, typedefCharacteristic.Name));
                                instances.Remove(instance.Name);
                                continue;
                            }
                            default:
                                throw new ArgumentOutOfRangeException();
                        }
                    }

                    // A measurement typedef that is itself not DIRECT, under a non-DIRECT
                    // instance, is rejected.
                    if (typedef is ITypedefMeasurement typedefMeasurement)
                    {
                        if (typedefMeasurement.AddressType != AddressTypeEnum.DIRECT)
                        {
                            this.importContext.Result.Messages.Add(new Warning_DoublePointerNotSupported(instance.Name, Resources.A2LBlockTypedefMeasurement, typedefMeasurement.Name));
                            instances.Remove(instance.Name);
                            continue;
                        }
                    }

                    if (typedef is ITypedefStructure typedefStructure)
                    {
                        if (typedefStructure.AddressType != AddressTypeEnum.DIRECT)
                        {
                            this.importContext.Result.Messages.Add(new Warning_DoublePointerNotSupported(instance.Name, Resources.A2LBlockTypedefStructure, typedefStructure.Name));
                            instances.Remove(instance.Name);
                            continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A missing byte order is accepted. MSB_FIRST, MSB_LAST, LITTLE_ENDIAN and BIG_ENDIAN are
        /// supported, and the two mixed-word orders are not. Any other value throws
        /// ArgumentOutOfRangeException instead of returning.
        /// </summary>
        internal static bool CheckIsByteOrderSupported(ByteOrderEnum? byteOrderEnum)
        {
            if (!byteOrderEnum.HasValue)
            {
                return true;
            }

            switch (byteOrderEnum)
            {
                case ByteOrderEnum.MSB_FIRST:
                case ByteOrderEnum.MSB_LAST:
                case ByteOrderEnum.LITTLE_ENDIAN:
                case ByteOrderEnum.BIG_ENDIAN:
                    return true;
                case ByteOrderEnum.MSB_FIRST_MSW_LAST:
                case ByteOrderEnum.MSB_LAST_MSW_FIRST:
                    return false;
            }

            throw new ArgumentOutOfRangeException(nameof(byteOrderEnum), byteOrderEnum, null);
        }

        /// <summary>
        /// Only two NUMBER rules are checked here: ASCII must have a NUMBER, and a NUMBER of 0 is
        /// rejected for any type. A missing NUMBER on other types passes, because
        /// CheckIsNumberAndMatrixDimValid decides whether some dimension is required.
        /// </summary>
        private bool CheckIsNumberValid(string a2LBlock, string blockName, ulong? number, CharacteristicTypeEnum characteristicTypeEnum)
        {
            if (characteristicTypeEnum == CharacteristicTypeEnum.ASCII && !number.HasValue)
            {
                this.importContext.Result.Messages.Add(new Warning_KeywordWithVariableTypeRequired(a2LBlock, blockName, Resources.A2LPropertyNumber, CharacteristicTypeEnum.ASCII.ToString()));
                return false;
            }

            // The ASCII case has already returned, so a zero NUMBER adds only the zero-dimension
            // message.
            if (number.HasValue && number.Value == 0)
            {
                this.importContext.Result.Messages.Add(new Warning_KeywordNumberDimensionIsZero(a2LBlock, blockName));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Edits the list in place and only at version 1.6.1. For example, [1,4,1] becomes [4],
        /// [1,1] becomes [1], and an empty list stays empty.
        /// </summary>
        private void RemoveDimensionsOfLength1FromMatrixDim(IOrderedCollection<uint> matrixDim)
        {
            // asap2Version is never below 1.6.1, so this skips the stripping for every later
            // version.
            if (this.asap2Version > Version161)
            {
                return;
            }

            if (matrixDim.Count == 0)
            {
                return;
            }

            // Alle 1er entfernen (von hinten nach vorne iterieren, um Indizes nicht zu verschieben)
            for (int i = matrixDim.Count - 1; i >= 0; i--)
            {
                if (matrixDim[i] == 1)
                {
                    matrixDim.RemoveAt(i);
                }
            }

            // A non-empty list that was all ones is given back a single 1, so count-based checks
            // still treat the element as dimensioned.
            if (matrixDim.Count == 0)
            {
                matrixDim.Add(1);
            }
        }

        /// <summary>
        /// Fails when there are more dimensions than maxMatrixDimCount or when any dimension is 0;
        /// an empty list passes. The count check runs first, so at most one message is added.
        /// </summary>
        private bool CheckIsMatrixDimValid(string a2LBlock, string blockName, IReadOnlyOrderedCollection<uint> matrixDim, int maxMatrixDimCount)
        {
            if (matrixDim.Count > maxMatrixDimCount)
            {
                this.importContext.Result.Messages.Add(new Warning_KeywordNotSupported_MatrixDimGreaterN(a2LBlock, blockName, matrixDim.Count, maxMatrixDimCount));
                return false;
            }

            if (matrixDim.Contains(0))
            {
                this.importContext.Result.Messages.Add(new Warning_KeywordNotSupported_MatrixDimAtLeastOneDimensionIsZero(a2LBlock, blockName));
                return false;
            }
            return true;
        }

        /// <summary>
        /// The checks run in order, and the first failure adds its message and returns false. The
        /// first rule is that NUMBER must equal the product of MATRIX_DIM when both are present.
        /// VALUE must have neither. ASCII and VAL_BLK must have at least one of them.
        /// </summary>
        private bool CheckIsNumberAndMatrixDimValid(string a2LBlock, string blockName, ulong? number, IReadOnlyOrderedCollection<uint> matrixDim, CharacteristicTypeEnum characteristicTypeEnum)
        {
            if (number.HasValue && matrixDim.Count != 0)
            {
                // Multiplies the dimensions. For example, [3,4] gives 12: NUMBER 12 passes, while
                // NUMBER 10 is reported with the text "[12] != 10".
                var dimensionSizeFromMatrixDim = matrixDim.Aggregate((total, next) => total * next);

                if (number.Value != dimensionSizeFromMatrixDim)
                {
                    var text = $"[{dimensionSizeFromMatrixDim}] != {number.Value}";
                    this.importContext.Result.Messages.Add(new Warning_MatrixDimAndNumberDimensionMismatch(a2LBlock, blockName, text));
                    return false;
                }
            }

            // For VALUE, a NUMBER or any MATRIX_DIM is rejected, including the [1] left over after
            // stripping at 1.6.1.
            if (number.HasValue || matrixDim.Count != 0)
            {
                if (characteristicTypeEnum == CharacteristicTypeEnum.VALUE)
                {
                    this.importContext.Result.Messages.Add(new Warning_MatrixDimAndNumberWithTypeValueNotSupported(a2LBlock, blockName, CharacteristicTypeEnum.VALUE.ToString()));
                    return false;
                }

            }

            // An ASCII or VAL_BLK with neither NUMBER nor MATRIX_DIM has no size and is rejected.
            // MATRIX_DIM 1 at 1.6.1 survives as [1] and passes here.
            if (!number.HasValue && matrixDim.Count == 0)
            {
                if (characteristicTypeEnum == CharacteristicTypeEnum.ASCII || characteristicTypeEnum == CharacteristicTypeEnum.VAL_BLK)
                {
                    this.importContext.Result.Messages.Add(new Warning_DimensionRequired(a2LBlock, blockName));
                    return false;
                }
            }

            return true;
        }
    }
}
