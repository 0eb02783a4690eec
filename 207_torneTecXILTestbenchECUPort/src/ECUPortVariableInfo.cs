/*
 * Builds XIL meta information for one calibration variable from a variable description model
 * entry, and answers readability and writability per calibration page state. The constructor runs
 * a fixed sequence: scaling flag, units, compu methods, raw and physical primitive types,
 * container type, the combined DataType, and then dimensions and axis info. SetDataType reads
 * hasScaling, both primitive type properties and ContainerDataType, so all of them must be set
 * before it runs. Curves and maps use one axis convention throughout units, compu methods and axis
 * info: a single axis is X, and with two axes Axes[0] is Y and Axes[1] is X.
 */
using ASAM.XIL.Interfaces.Testbench.Abstract.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.EventHandler;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings;
using torneTec.XIL.Testbench.Common.MetaInfo;
using torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod;
using torneTec.XIL.Testbench.Common.VariableRef;
using torneTec.XIL.Testbench.ECUPort.Helpers;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDescriptionModelHelper;
using VariableInfo = torneTec.XIL.Testbench.Common.MetaInfo.VariableInfo;

namespace torneTec.XIL.Testbench.ECUPort
{
    /// <summary>
    /// Every property is computed once in the constructor from the IVariable. Only the count and
    /// curve/map flags declared here have private setters; the rest come from the VariableInfo
    /// base.
    /// </summary>
    public class ECUPortVariableInfo : VariableInfo, IECUPortVariableInfo
    {
        /// <summary>
        /// Throws ArgumentNullException for a null variable. Raster information is read through
        /// .Result, so construction blocks until the raster service's answer is available.
        /// </summary>
        internal ECUPortVariableInfo(IVariable variable, IRasterService rasterService)
        {
            if (variable == null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            // hasScaling has to be set first, because SetDataType reads it.
            this.hasScaling = variable.HasScaling();
            // Holds the variable's own unit plus per-axis units when the variable is a curve or
            // map.
            UnitInfo = this.SetUnitInfo(variable);
            this.SetScaling(variable);
            // Physical and hexadecimal representations are offered for every variable, whatever
            // its type.
            this.AvailableRepresentations.Add(ValueRepresentation.Physical);
            this.AvailableRepresentations.Add(ValueRepresentation.Hexadecimal);
            // The raw primitive type comes from the stored base type, while the physical one
            // depends on the scaling kind. For example, a SLONG with a polynomial scaling is raw
            // Signed and physical Float.
            this.PlatformDataType = this.GetPlatformDataType(variable);
            this.PrimitiveDataTypeRaw = this.GetPrimitiveDataType(variable);
            this.PrimitiveDataTypePhysical = this.GetPrimitiveDataTypeConverted(variable);

            // Must run before SetDataType, which switches on ContainerDataType and throws for any
            // container kind it does not handle.
            this.SetContainerDataType(variable);
            this.SetDataType();
            // Besides the sizes, this also builds XAxis and YAxis for lookups and sets Count,
            // RowCount, ColumnCount, IsCurve and IsMap.
            this.SetDimension(variable);
            this.Description = variable.Description;
            // Name carries the prefix while InternalName keeps the bare name. For example, a
            // variable named "Foo" gets Name "XCP()://Foo" and InternalName "Foo".
            this.Name = VariablePrefix + variable.Name;
            this.InternalName = variable.Name;
            this.Readable = variable.IsReadable;
            // A variable marked writable still becomes read-only when ContainsFixAxis() is true.
            this.Writeable = variable.IsWritable && !variable.ContainsFixAxis();
            // Only the raster names are kept. The second argument passed to GetRasterInfo is null.
            this.AvailableTasks = rasterService.GetRasterInfo(variable, null).Result.AvailableRasters
                .Select(x => x.Name).ToList();
            this.ChannelName = variable.Name;
            this.ChannelPath = "XCP";
            // Keeps only the model root's file name without directory or extension, so
            // "dir/proj.db" gives "proj".
            this.ChannelSource = Path.GetFileNameWithoutExtension(variable.Model.Root.Name);
        }

        /// <summary>
        /// Set only for true matrices, where both dimensions are greater than one; otherwise it
        /// stays 0.
        /// </summary>
        public long RowCount { get; private set; }

        public long ColumnCount { get; private set; }

        /// <summary>
        /// Element count for vectors, for 2-D arrays with one dimension equal to 1, and for
        /// calibratable axes.
        /// </summary>
        public long Count { get; private set; }

        /// <summary>
        /// IsCurve and IsMap are set only for lookup variables, according to their axis count.
        /// </summary>
        public bool IsCurve { get; private set; }

        public bool IsMap { get; private set; }

        /// <summary>
        /// A cached result of HasScaling(). SetDataType reads it to choose between the raw and
        /// physical primitive type.
        /// </summary>
        internal bool hasScaling;
        private const string VariablePrefix = "XCP()://";

        /// <summary>
        /// ZeroPage and RamPag0 always report false. Every other state falls back to the Readable
        /// flag fixed at construction.
        /// </summary>
        public bool IsReadable(ECUPortCalibrationState state)
        {
            if (state is ECUPortCalibrationState.ZeroPage or ECUPortCalibrationState.RamPag0)
            {
                return false;
            }

            return this.Readable;
        }

        /// <summary>
        /// Mirrors IsReadable: in ZeroPage and RamPag0 nothing is writable, and otherwise the
        /// constructor's Writeable value applies, which already excludes variables with a fixed
        /// axis.
        /// </summary>
        public bool IsWriteable(ECUPortCalibrationState state)
        {
            if (state is ECUPortCalibrationState.ZeroPage or ECUPortCalibrationState.RamPag0)
            {
                return false;
            }

            return this.Writeable;
        }

        /// <summary>
        /// Non-lookup variables get an empty axis dictionary. For a map with axes [A in "rpm", B in
        /// "Nm"], the result is {Y: "rpm", X: "Nm"}.
        /// </summary>
        private IUnitInfo SetUnitInfo(IVariable variable)
        {
            Dictionary<Dimension, string> dic = new Dictionary<Dimension, string>();
            if (variable is ILookupVariable lookup)
            {
                // Only Axes[0] is null-checked. When it is null, no axis units are recorded at
                // all.
                if (lookup.Axes[0] != null)
                {
                    string x = GetUnitAccordingToScaling(lookup.Axes[0]);
                    // Axes.Count() is LINQ over the axes collection. Any count other than 1 takes
                    // the two-axis path, which reads only Axes[0] and Axes[1].
                    if (lookup.Axes.Count() == 1)
                    {
                        dic.Add(Dimension.X, x);
                    }
                    else
                    {
                        dic.Add(Dimension.Y, x);
                        string y = GetUnitAccordingToScaling(lookup.Axes[1]);
                        dic.Add(Dimension.X, y);
                    }
                }
            }

            // The variable's own unit is resolved with the same scaling-first rule as the axes.
            return new UnitInfo(GetUnitAccordingToScaling(variable), dic);
        }

        /// <summary>
        /// When a scaling is present, its Unit is returned even if it is null. The variable's own
        /// Unit is used only when there is no scaling at all.
        /// </summary>
        private string? GetUnitAccordingToScaling(IVariable variable)
        {
            if (variable.Scaling != null)
            {
                return variable.Scaling.Unit ?? null;
            }

            return variable.Unit ?? null;
        }

        /// <summary>
        /// Scalar and array base types map to the same element type, and FLOAT16 is widened to
        /// Single. An unmatched base type is still accepted for IStringVariable. Anything else
        /// throws ArgumentOutOfRangeException, which aborts construction.
        /// </summary>
        private PlatformDataType GetPlatformDataType(IVariable variable)
        {
            if (variable == null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            switch (variable.GetSignalStreamBaseTypeFromVariable())
            {
                case torneTec.Common.DataTypes.BaseType.SBYTE:
                case torneTec.Common.DataTypes.BaseType.SBYTE_ARRAY:
                    return PlatformDataType.Int8;
                case torneTec.Common.DataTypes.BaseType.SSHORT:
                case torneTec.Common.DataTypes.BaseType.SSHORT_ARRAY:
                    return PlatformDataType.Int16;
                case torneTec.Common.DataTypes.BaseType.SLONG:
                case torneTec.Common.DataTypes.BaseType.SLONG_ARRAY:
                    return PlatformDataType.Int32;
                case torneTec.Common.DataTypes.BaseType.SLONGLONG:
                case torneTec.Common.DataTypes.BaseType.SLONGLONG_ARRAY:
                    return PlatformDataType.Int64;
                case torneTec.Common.DataTypes.BaseType.UBYTE:
                case torneTec.Common.DataTypes.BaseType.UBYTE_ARRAY:
                    return PlatformDataType.UInt8;
                case torneTec.Common.DataTypes.BaseType.USHORT:
                case torneTec.Common.DataTypes.BaseType.USHORT_ARRAY:
                    return PlatformDataType.UInt16;
                case torneTec.Common.DataTypes.BaseType.ULONG:
                case torneTec.Common.DataTypes.BaseType.ULONG_ARRAY:
                    return PlatformDataType.UInt32;
                case torneTec.Common.DataTypes.BaseType.ULONGLONG:
                case torneTec.Common.DataTypes.BaseType.ULONGLONG_ARRAY:
                    return PlatformDataType.UInt64;
                case torneTec.Common.DataTypes.BaseType.FLOAT16:
                case torneTec.Common.DataTypes.BaseType.FLOAT16_ARRAY:
                case torneTec.Common.DataTypes.BaseType.FLOAT:
                case torneTec.Common.DataTypes.BaseType.FLOAT_ARRAY:
                    return PlatformDataType.Single;
                case torneTec.Common.DataTypes.BaseType.DOUBLE:
                case torneTec.Common.DataTypes.BaseType.DOUBLE_ARRAY:
                    return PlatformDataType.Double;
                case torneTec.Common.DataTypes.BaseType.ASCII:
                case torneTec.Common.DataTypes.BaseType.UNICODE:
                    return PlatformDataType.String;
            }

            if (variable is IStringVariable)
            {
                return PlatformDataType.String;
            }

            throw new ArgumentOutOfRangeException(nameof(variable), variable, null);
        }

        /// <summary>
        /// Uses the same base-type source as GetPlatformDataType but collapses widths into Signed,
        /// Unsigned, Float or String. For example, USHORT_ARRAY gives Unsigned and FLOAT16 gives
        /// Float. Unmatched non-string variables throw.
        /// </summary>
        private PrimitiveDataType GetPrimitiveDataType(IVariable variable)
        {
            switch (variable.GetSignalStreamBaseTypeFromVariable())
            {
                case torneTec.Common.DataTypes.BaseType.SLONG:
                case torneTec.Common.DataTypes.BaseType.SLONG_ARRAY:
                case torneTec.Common.DataTypes.BaseType.SBYTE:
                case torneTec.Common.DataTypes.BaseType.SBYTE_ARRAY:
                case torneTec.Common.DataTypes.BaseType.SSHORT:
                case torneTec.Common.DataTypes.BaseType.SSHORT_ARRAY:
                case torneTec.Common.DataTypes.BaseType.SLONGLONG:
                case torneTec.Common.DataTypes.BaseType.SLONGLONG_ARRAY:
                    return PrimitiveDataType.Signed;
                case torneTec.Common.DataTypes.BaseType.UBYTE:
                case torneTec.Common.DataTypes.BaseType.UBYTE_ARRAY:
                case torneTec.Common.DataTypes.BaseType.USHORT:
                case torneTec.Common.DataTypes.BaseType.USHORT_ARRAY:
                case torneTec.Common.DataTypes.BaseType.ULONG:
                case torneTec.Common.DataTypes.BaseType.ULONG_ARRAY:
                case torneTec.Common.DataTypes.BaseType.ULONGLONG:
                case torneTec.Common.DataTypes.BaseType.ULONGLONG_ARRAY:
                    return PrimitiveDataType.Unsigned;
                case torneTec.Common.DataTypes.BaseType.FLOAT16:
                case torneTec.Common.DataTypes.BaseType.FLOAT16_ARRAY:
                case torneTec.Common.DataTypes.BaseType.FLOAT:
                case torneTec.Common.DataTypes.BaseType.FLOAT_ARRAY:
                case torneTec.Common.DataTypes.BaseType.DOUBLE:
                case torneTec.Common.DataTypes.BaseType.DOUBLE_ARRAY:
                    return PrimitiveDataType.Float;
                case torneTec.Common.DataTypes.BaseType.ASCII:
                case torneTec.Common.DataTypes.BaseType.UNICODE:
                    return PrimitiveDataType.String;
            }

            if (variable is IStringVariable)
            {
                return PrimitiveDataType.String;
            }

            throw new ArgumentOutOfRangeException(nameof(variable), variable, null);
        }

        /// <summary>
        /// The first matching interface wins, so case order matters for objects that implement
        /// several of these interfaces. Unmatched variable kinds throw ArgumentOutOfRangeException.
        /// </summary>
        private void SetContainerDataType(IVariable variable)
        {
            switch (variable)
            {
                case IScalarVariable _:
                    this.ContainerDataType = ContainerDataType.Scalar;
                    break;
                case IArrayVariable array:
                    // Any array with two or more dimensions becomes Matrix, even when one
                    // dimension is 1. For example, dimensions [1, 5] give container Matrix, while
                    // SetDimension still reports Count 5 and XSize 5.
                    if (array.TypeInfo.Dimensions.Count == 1)
                    {
                        this.ContainerDataType = ContainerDataType.Array;
                    }
                    else
                    {
                        this.ContainerDataType = ContainerDataType.Matrix;
                    }

                    break;
                case ILookupVariable lookup:
                    // Exactly one axis means Curve, and every other axis count means Map.
                    if (1 == lookup.Axes.Count())
                    {
                        this.ContainerDataType = ContainerDataType.Curve;
                    }
                    else
                    {
                        this.ContainerDataType = ContainerDataType.Map;
                    }

                    break;
                case ICalibratableAxis:
                    this.ContainerDataType = ContainerDataType.Array;
                    break;
                case IStringVariable:
                    this.ContainerDataType = ContainerDataType.Scalar;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(variable), variable, null);
            }
        }

        /// <summary>
        /// With a scaling, the element type reflects physical values. For example, an unsigned
        /// array with a verbal table scaling gets element type String and therefore StringVector.
        /// </summary>
        private void SetDataType()
        {
            DataType dataType = DataType.Unknown;
            PrimitiveDataType primitive = this.PrimitiveDataTypeRaw;
            if (this.hasScaling)
            {
                primitive = this.PrimitiveDataTypePhysical;
            }

            switch (this.ContainerDataType)
            {
                case ContainerDataType.Scalar:
                    // The scalar case casts PrimitiveDataType straight to DataType, so it depends
                    // on the two enums sharing numeric values for these members.
                    dataType = (DataType)primitive;
                    break;
                case ContainerDataType.Array:
                    dataType = this.SetArrayDataType(primitive);
                    break;
                case ContainerDataType.Matrix:
                    // Matrix uses the same element mapping as Array, only choosing the matrix
                    // DataType.
                    dataType = this.SetArrayDataType(primitive, true);

                    break;
                // Curves and maps get a fixed DataType that does not depend on the element type.
                case ContainerDataType.Curve:
                    dataType = DataType.Curve;
                    break;
                case ContainerDataType.Map:
                    dataType = DataType.Map;
                    break;
                case ContainerDataType.Text:
                    dataType = DataType.Text;
                    break;
                // ByteStream, Mixed and unknown container kinds throw, which aborts construction.
                case ContainerDataType.ByteStream:
                case ContainerDataType.Mixed:
                default:
                    throw new ArgumentOutOfRangeException(nameof(this.ContainerDataType), this.ContainerDataType, null);
            }

            this.DataType = dataType;
        }

        /// <summary>
        /// A missing scaling yields IdenticalCompuMethod. An unsupported scaling kind yields null,
        /// which is passed on to CompuMethodInfo as is. The axis dictionary is always created, and
        /// stays empty for non-lookups.
        /// </summary>
        private void SetScaling(IVariable variable)
        {
            torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.CompuMethod? variableCompuMethodInfo =
                this.GetCompuMethodFromScaling(variable.Scaling);
            Dictionary<Dimension, ICompuMethod>? axesCompuMethodInfo = new Dictionary<Dimension, ICompuMethod>();
            //curve scaling info will be first axis, heat map will be first y axis, then x
            if (variable is ILookupVariable lookup)
            {
                // The same Axes[0] null check and axis order as SetUnitInfo, so units and compu
                // methods line up per Dimension.
                if (lookup.Axes[0] != null)
                {
                    if (lookup.Axes.Count() == 1)
                    {
                        axesCompuMethodInfo.Add(Dimension.X,
                            this.GetCompuMethodFromScaling(lookup.Axes[0].Scaling));
                    }
                    else
                    {
                        axesCompuMethodInfo.Add(Dimension.Y,
                            this.GetCompuMethodFromScaling(lookup.Axes[0].Scaling));
                        axesCompuMethodInfo.Add(Dimension.X,
                            this.GetCompuMethodFromScaling(lookup.Axes[1].Scaling));
                    }
                }
            }

            this.CompuMethodInfo = new CompuMethodInfo(variableCompuMethodInfo, axesCompuMethodInfo);
        }

        /// <summary>
        /// Returns IdenticalCompuMethod for null, a specific compu method for the six handled
        /// scaling kinds, and null for any other kind.
        /// </summary>
        private torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.CompuMethod? GetCompuMethodFromScaling(IScaling scaling)
        {
            if (scaling != null)
            {
                List<ITexttableEntry> textTable;
                switch (scaling)
                {
                    case IFormulaScaling formulaScaling:
                        // The formula text is used both for the compu method and for its
                        // ScalingInformation, which is created with 0 as its first argument.
                        FormulaCompuMethod formula = new FormulaCompuMethod(formulaScaling.Formula);
                        formula.Name = scaling.Name;
                        formula.ScalingInformation = new FormulaScaling(
                            0,
                            scaling.Name, scaling.Description,
                            formulaScaling.Formula);
                        return formula;
                    case IPolynomialScaling polynomialScaling:
                        // Two numerator coefficients and no denominator take the linear shortcut,
                        // which passes Numerator[1] first and Numerator[0] second. For example,
                        // Numerator [2, 3] gives LinearCompuMethod(3, 2).
                        if (polynomialScaling.Denominator.Count == 0 && polynomialScaling.Numerator.Count == 2)
                        {
                            LinearCompuMethod linearCompuMethod = new LinearCompuMethod(
                                (double)polynomialScaling.Numerator[1],
                                (double)polynomialScaling.Numerator[0]
                            );
                            linearCompuMethod.Name = scaling.Name;
                            linearCompuMethod.Description = scaling.Description;
                            return linearCompuMethod;
                        }

                        // Each coefficient is converted according to its NumberFormat, and an
                        // unknown format becomes 0.0. For example, [SignedInteger -1, Float 0.5]
                        // becomes [-1.0, 0.5].
                        List<double>
                            calibrableNumerator = polynomialScaling.Numerator.Select(v => v.Type switch
                            {
                                NumberFormat.SignedInteger => v.SignedInteger,
                                NumberFormat.UnsignedInteger => v.UnsignedInteger,
                                NumberFormat.Float => (double)v.Float,
                                _ => 0.0
                            }).ToList();

                        List<double>
                            calibrableDenominator = polynomialScaling.Denominator.Select(v => v.Type switch
                            {
                                NumberFormat.SignedInteger => v.SignedInteger,
                                NumberFormat.UnsignedInteger => v.UnsignedInteger,
                                NumberFormat.Float => (double)v.Float,
                                _ => 0.0
                            }).ToList();

                        // The general case, including any polynomial with a denominator, is kept
                        // as a rational function of the two converted coefficient lists.
                        RationalFunctionCompuMethod rationalFunctionCompuMethod =
                            new RationalFunctionCompuMethod(calibrableNumerator,
                                calibrableDenominator);
                        rationalFunctionCompuMethod.Name = scaling.Name;
                        rationalFunctionCompuMethod.Description = scaling.Description;
                        return rationalFunctionCompuMethod;
                    // Entries keep their table order. Each input is cast to long and paired with
                    // its output text.
                    case IVerbalTableScaling verbalTableScaling:
                        textTable = new List<ITexttableEntry>();

                        foreach (torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableEntry verbalEntry in verbalTableScaling.Table)
                        {
                            textTable.Add(new torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod.TextTableEntry((long)verbalEntry.In, verbalEntry.Out));
                        }

                        TexttableCompuMethod textTableCompuMethod =
                            new TexttableCompuMethod(textTable);
                        textTableCompuMethod.Name = scaling.Name;
                        textTableCompuMethod.Description = scaling.Description;
                        return textTableCompuMethod;
                    // A numeric table produces two things: a descriptive string for
                    // CustomCompuMethod and a value-table list for ScalingInformation.
                    case INumericTableScaling numericTableScaling:
                        torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings.IScalingInformation? customScaling = null;
                        List<torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings.IValueTableEntry>
                            customEntryList =
                                new List<torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings.IValueTableEntry>();
                        string customDecompuString;
                        if (numericTableScaling.IsInterpolated)
                        {
                            customDecompuString = "NumericTableInterpolated:{ ";
                        }
                        else
                        {
                            customDecompuString = "NumericTable:{ ";
                        }

                        // The number formatting inside the string follows the ToString of the In
                        // and Out values. The list gets the same pairs cast to double.
                        for (int i = 0; i < numericTableScaling.Table.Count; i++)
                        {
                            customDecompuString +=
                                $"{numericTableScaling.Table[i].In} : {numericTableScaling.Table[i].Out}, ";
                            customEntryList.Add(new ValueTableEntry((double)numericTableScaling.Table[i].In,
                                (double)numericTableScaling.Table[i].Out));
                        }

                        // Removes the trailing ", ". For example, entries (0,10) and (1,20) end as
                        // "NumericTable:{ 0 : 10, 1 : 20 }". An empty table instead loses "{ " and
                        // ends as "NumericTable: }".
                        customDecompuString =
                            customDecompuString.Remove(customDecompuString.Length - 2, 2);

                        customDecompuString += " }";

                        // IsInterpolated picks both the string prefix above and the
                        // ScalingInformation type. Both types are created with 0 as their first
                        // argument.
                        if (numericTableScaling.IsInterpolated)
                        {
                            customScaling = new ValueTableInterpolation(
                                0,
                                scaling.Name, scaling.Description,
                                customEntryList);
                        }
                        else
                        {
                            customScaling = new ValueTableNoInterpolation(
                                0,
                                scaling.Name, scaling.Description,
                                customEntryList);
                        }

                        CustomCompuMethod customNumericTableCompuMethod =
                            new CustomCompuMethod(customDecompuString);
                        customNumericTableCompuMethod.Name = scaling.Name;
                        customNumericTableCompuMethod.ScalingInformation = customScaling;

                        return customNumericTableCompuMethod;
                    // Builds a range table the same way as the numeric table, with each entry
                    // written as "lower - upper : text".
                    case IVerbalTableRangeScaling verbalRangeTableScaling:
                        torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings.IScalingInformation? customScaling2 = null;
                        List<torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings.
                            IVerbalTableRangeEntry> customRangeEntryList = new List<torneTec.XIL.Testbench.Common
                            .MdfFileAccess.Interfaces.Scalings.IVerbalTableRangeEntry>();
                        string customVerbalString = "VerbalTableRange:{ ";

                        foreach (torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableRangeEntry entry in verbalRangeTableScaling.Table)
                        {
                            customVerbalString += $"{entry.In.LowerBound} - " +
                                                  $"{entry.In.UpperBound} : " +
                                                  $"{entry.Out}, ";
                            customRangeEntryList.Add(new
                                torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings.VerbalTableRangeEntry(
                                    (double)entry.In.LowerBound,
                                    (double)entry.In
                                        .UpperBound, entry.Out));
                        }

                        // Removes the trailing ", ". For example, one entry [0, 9] with "low"
                        // gives "VerbalTableRange:{ 0 - 9 : low }", while an empty table gives
                        // "VerbalTableRange: }".
                        customVerbalString =
                            customVerbalString.Remove(customVerbalString.Length - 2, 2);

                        customVerbalString += " }";

                        CustomCompuMethod customVerbalTableCompuMethod =
                            new CustomCompuMethod(customVerbalString);
                        customVerbalTableCompuMethod.Name = scaling.Name;
                        customScaling2 = new
                            torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings.VerbalTableRangeScaling(
                                0, scaling.Name,
                                scaling.Description, customRangeEntryList);
                        customVerbalTableCompuMethod.ScalingInformation = customScaling2;

                        return customVerbalTableCompuMethod;

                    // Unhandled scaling kinds leave the switch and return null below.
                    default:
                        break;
                }
            }
            else
            {
                return new IdenticalCompuMethod();
            }

            return null;
        }

        /// <summary>
        /// With no scaling, the physical type equals the raw type. With a scaling, polynomial,
        /// formula and numeric tables give Float and verbal tables give String. Any other scaling
        /// kind throws here, so such variables fail construction even though
        /// GetCompuMethodFromScaling already returned null for them.
        /// </summary>
        private PrimitiveDataType GetPrimitiveDataTypeConverted(IVariable variable)
        {
            PrimitiveDataType returnValue = PrimitiveDataType.Float;
            if (variable.HasScaling())
            {
                switch (variable.Scaling)
                {
                    case IPolynomialScaling:
                    case IFormulaScaling:
                    case INumericTableScaling:
                        break;
                    case IVerbalTableScaling:
                    case IVerbalTableRangeScaling:
                        returnValue = PrimitiveDataType.String;
                        break;
                    // This case is reached only when HasScaling is true yet Scaling is null; the
                    // type is then Float unless the raw type is String.
                    case null:
                        if (this.GetPrimitiveDataType(variable) == PrimitiveDataType.String)
                        {
                            returnValue = PrimitiveDataType.String;
                        }

                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(variable.Scaling), variable.Scaling, null);
                }
            }
            else
            {
                returnValue = this.GetPrimitiveDataType(variable);
            }

            return returnValue;
        }

        /// <summary>
        /// Maps an element type to its vector or matrix DataType. An element type without a case
        /// returns DataType.Unknown instead of throwing.
        /// </summary>
        private DataType SetArrayDataType(PrimitiveDataType elementType, bool bIsMatrix = false)
        {
            DataType returnValue = DataType.Unknown;

            switch (elementType)
            {
                case PrimitiveDataType.Boolean:
                    returnValue = bIsMatrix ? DataType.BooleanMatrix : DataType.BooleanVector;
                    break;
                case PrimitiveDataType.Signed:
                    returnValue = bIsMatrix ? DataType.IntMatrix : DataType.IntVector;
                    break;
                case PrimitiveDataType.Unsigned:
                    returnValue = bIsMatrix ? DataType.UIntMatrix : DataType.UIntVector;
                    break;
                case PrimitiveDataType.Float:
                    returnValue = bIsMatrix ? DataType.FloatMatrix : DataType.FloatVector;
                    break;
                case PrimitiveDataType.String:
                    returnValue = bIsMatrix ? DataType.StringMatrix : DataType.StringVector;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Scalars and strings get no sizes. Unhandled variable kinds throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void SetDimension(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable)
        {
            IReadOnlyOrderedCollection<int>? dimensions = null;
            switch (variable)
            {
                // signal type has no dimension
                case IScalarVariable:
                case IStringVariable:
                    break;
                case IArrayVariable array:
                    dimensions = array.TypeInfo.Dimensions;
                    // A single dimension is a plain vector whose length is Count.
                    if (array.TypeInfo.Dimensions.Count == 1)
                    {
                        //vector
                        this.Count = array.TypeInfo.Dimensions[0];
                    }
                    else
                    {
                        //can be either an actual matrix or an optimization for a vector
                        if (array.TypeInfo.Dimensions[0] == 1 ||
                            array.TypeInfo.Dimensions[1] == 1)
                        {
                            //optimization for vector
                            this.Count = array.TypeInfo.Dimensions[0];
                            // Chooses whichever dimension is not 1. For example, [1, 8] and [8, 1]
                            // both give Count 8, and [1, 1] gives Count 1.
                            if (array.TypeInfo.Dimensions.Count > 1)
                            {
                                if (this.Count == 1)
                                {
                                    this.Count = array.TypeInfo.Dimensions[1];
                                }
                            }
                        }
                        else
                        {
                            //matrix
                            this.RowCount = array.TypeInfo.Dimensions[0];
                            // Dimensions beyond the second are ignored when setting RowCount and
                            // ColumnCount.
                            this.ColumnCount = array.TypeInfo.Dimensions[1];
                        }
                    }

                    break;
                case ILookupVariable lookup:
                    // A lookup takes its sizes from TypeInfo.Dimensions, while the axis sizes come
                    // from each axis's MaxAxisPointCount.
                    dimensions = lookup.TypeInfo.Dimensions;
                    if (1 == lookup.Axes.Count())
                    {
                        //curve
                        this.IsCurve = true;
                        this.XAxis = new VariableAxisInfo();
                        this.XAxis.Count = (long)lookup.Axes[0].TypeInfo.MaxAxisPointCount;
                        this.XAxis.ElementTypeSource = GetPrimitiveDataType(lookup.Axes[0]);
                        this.XAxis.ElementTypeConverted = GetPrimitiveDataTypeConverted(lookup.Axes[0]);
                    }
                    else
                    {
                        //map
                        this.IsMap = true;
                        // For a map, XAxis describes Axes[1] and YAxis describes Axes[0], matching
                        // the unit and compu method dictionaries.
                        this.XAxis = new VariableAxisInfo();
                        this.XAxis.Count = (long)lookup.Axes[1].TypeInfo.MaxAxisPointCount;
                        this.XAxis.ElementTypeSource = GetPrimitiveDataType(lookup.Axes[1]);
                        this.XAxis.ElementTypeConverted = GetPrimitiveDataTypeConverted(lookup.Axes[1]);
                        this.YAxis = new VariableAxisInfo();
                        this.YAxis.Count = (long)lookup.Axes[0].TypeInfo.MaxAxisPointCount;
                        this.YAxis.ElementTypeSource = GetPrimitiveDataType(lookup.Axes[0]);
                        this.YAxis.ElementTypeConverted = GetPrimitiveDataTypeConverted(lookup.Axes[0]);
                    }

                    break;
                case ICalibratableAxis axis:
                    // TypeInfo is cast to IAxisTypeInformation, which throws InvalidCastException
                    // if it is some other type. XSize is set directly here because dimensions
                    // stays null for axes.
                    this.Count = (long)((IAxisTypeInformation)axis.TypeInfo).MaxAxisPointCount;
                    this.XSize = (ulong)this.Count;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(variable), variable, null);
            }

            // Only arrays and lookups supply dimensions. Scalars, strings and axes skip the
            // normalization below.
            if (dimensions != null)
            {
                SetDimensionsInternal(dimensions);
            }
        }

        /// <summary>
        /// Normalizes XSize and YSize. [5] gives X=5 with YSize left unchanged. [1, 6] gives X=6,
        /// Y=0. [6, 1] gives X=6, Y=0. [3, 4] gives X=4, Y=3, which is the reverse of RowCount=3
        /// and ColumnCount=4.
        /// </summary>
        private void SetDimensionsInternal(IReadOnlyOrderedCollection<int> dimensions)
        {
            if (dimensions.Count > 0)
            {
                this.XSize = (ulong)dimensions[0];
                if (dimensions.Count > 1)
                {
                    this.YSize = (ulong)dimensions[1];

                    // Handle arrays represented by "2-dimensional arrays with one of the dimensions equal to one".
                    if (1 == this.XSize)
                    {
                        // Array is a vector.
                        this.XSize = this.YSize;
                        this.YSize = 0;
                    }
                    else if (1 == this.YSize)
                    {
                        // Array is a vector.
                        this.YSize = 0;
                    }
                    else
                    {
                        (this.XSize, this.YSize) = (this.YSize, this.XSize);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the raster name list that the constructor stored in the base class's
        /// AvailableTasks.
        /// </summary>
        IList<string> IECUPortVariableInfo.AvailableTasks => base.AvailableTasks;
    }
}
