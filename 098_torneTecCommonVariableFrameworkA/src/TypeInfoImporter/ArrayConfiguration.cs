using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

/// <summary>
/// Holds the array shape and index order worked out for one variable; the
/// SetAndValidateArrayConfiguration overloads fill it and return false when the variable is not
/// usable as an array.
/// </summary>
internal class ArrayConfiguration
{
    private readonly ImportContext importContext;

    /// <summary>
    /// Null until a SetAndValidateArrayConfiguration overload assigns it; a typedef measurement
    /// with no dimension anywhere leaves it null while still returning true.
    /// </summary>
    public List<uint> MatrixDim { get; private set; }

    /// <summary>
    /// Defaults to RowDir and keeps that value when the source gives no layout, e.g. when the
    /// first record layout element is not a function values element.
    /// </summary>
    public IndexModeEnum IndexModeEnum { get; private set; } = IndexModeEnum.RowDir;

    // General notes about matrix dimensions and ordering of array indices
    // practically all matrix dimensions in A2L files use IndexMode.IndexIncr except of 1-2 values using IndexMode.ColumnDir in CHARACTERISTIC objects
    // hint: indices starts at 1 (not 0), dimensions are describes with brackets (not commas)
    // handling for the other IndexMode is not implemented

    // examples for MatrixDim == [ 1, 2345, 3 ]
    //
    //IndexIncr:
    //    characteristic1[1][1][1]  characteristic1[1][1][2]  characteristic1[1][1][3] is the first row
    //    characteristic1[1][2][1]  ...                       characteristic1[1][2][3] is the second row
    //    characteristic1[1][3][1]  ...                       characteristic1[1][3][3] is the last row
    //    characteristic1[1][4][1]                     is the first row of the next (second) table
    //    characteristic1[1][5][1]                     is the first row of the third table
    //    characteristic1[1][6][1]                     is the first row of the fourth table
    //    characteristic1[1][7][1]                     is the first row of the fifth table and so on
    //
    //ColumnDir:
    //    characteristic1[1][1][1]  characteristic1[1][2][1]  characteristic1[1][3][1] is the first row
    //    characteristic1[1][1][2]  ...                       characteristic1[1][3][2] is the second row
    //    characteristic1[1][1][3]  ...                       characteristic1[1][3][3] is the last row
    //    characteristic1[1][4][1]                     is the first row of the next (second) table
    //    characteristic1[1][5][1]                     is the first row of the third table
    //    characteristic1[1][6][1]                     is the first row of the fourth table
    //    characteristic1[1][7][1]                     is the first row of the fifth table and so on

    internal ArrayConfiguration(ImportContext importContext)
    {
        this.importContext = importContext;
    }

    /// <summary>
    /// Returns false for a measurement without MATRIX_DIM, so callers treat it as a scalar; the
    /// list is copied so later changes to the source do not show up here.
    /// </summary>
    public bool SetAndValidateArrayConfiguration(IMeasurement measurement)
    {
        ArgumentNullException.ThrowIfNull(measurement, nameof(measurement));

        if (measurement.MatrixDim.Count > 0)
        {
            this.MatrixDim = measurement.MatrixDim.ToList();
            this.IndexModeEnum = measurement.Layout;
            return true;
        }

        return false;
    }

    /// <summary>
    /// Returns true also when neither side has a dimension, so true here does not mean MatrixDim
    /// was set.
    /// </summary>
    public bool SetAndValidateArrayConfiguration(ITypedefMeasurement typedefMeasurement, IStructureComponent? currentStructureComponent)
    {
        ArgumentNullException.ThrowIfNull(typedefMeasurement, nameof(typedefMeasurement));

        // matrix dimension can either be defined at STRUCTURE_COMPONENT or at the referenced TYPEDEF_MEASUREMENT, not at both places
        // input data:
        // STRUCTURE_COMPONENT.MatrixDim != empty && TYPEDEF_MEASUREMENT.MatrixDim != empty
        // STRUCTURE_COMPONENT.MatrixDim == empty && TYPEDEF_MEASUREMENT.MatrixDim != empty -> HANDLED HERE
        // STRUCTURE_COMPONENT.MatrixDim != empty && TYPEDEF_MEASUREMENT.MatrixDim == empty -> HANDLED HERE
        // STRUCTURE_COMPONENT.MatrixDim == empty && TYPEDEF_MEASUREMENT.MatrixDim == empty

        if (typedefMeasurement.MatrixDim.Count > 0 && currentStructureComponent is not null && currentStructureComponent.MatrixDim.Count > 0)
        {
            this.importContext.Result.Messages.Add(new Messages.Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported(currentStructureComponent.Name, typedefMeasurement.Name));
            return false;
        }

        if (typedefMeasurement.MatrixDim.Count > 0)
        {
            this.MatrixDim = typedefMeasurement.MatrixDim.ToList();
            this.IndexModeEnum = typedefMeasurement.Layout;
        }
        else if (currentStructureComponent is not null && currentStructureComponent.MatrixDim.Count > 0)
        {
            this.MatrixDim = currentStructureComponent.MatrixDim.ToList();
            this.IndexModeEnum = currentStructureComponent.Layout;
        }
        // else remains null/empty

        return true;
    }

    /// <summary>
    /// The record layout is looked up first so a missing layout is reported even when the dimension
    /// data is fine.
    /// </summary>
    public bool SetAndValidateArrayConfiguration(ICharacteristic characteristic)
    {
        ArgumentNullException.ThrowIfNull(characteristic, nameof(characteristic));

        // search associated recordLayout
        if (!characteristic.Module.RecordLayouts.TryGetValue(characteristic.Deposit, out var recordLayout))
        {
            this.importContext.Result.Messages.Add(new Messages.Warning_RecordLayoutNotFound(characteristic.Deposit, characteristic.Name));
            return false;
        }

        // A characteristic with neither MATRIX_DIM nor NUMBER is rejected without a warning.
        if (!SetMatrixDimFromMatrixDimOrNumber(characteristic.MatrixDim, characteristic.Number))
        {
            return false;
        }

        // Only the first record layout element decides the index mode; this throws if the layout
        // has no elements.
        if (recordLayout.RecordLayoutElements[0] is IRecordLayoutElementFunctionValues fncValues)
        {
            this.IndexModeEnum = fncValues.IndexMode;
        }

        return true;
    }

    /// <summary>
    /// Unlike the measurement overload, this returns false when no dimension is found anywhere.
    /// </summary>
    public bool SetAndValidateArrayConfiguration(ITypedefCharacteristic typedefCharacteristic, IStructureComponent? currentStructureComponent)
    {
        ArgumentNullException.ThrowIfNull(typedefCharacteristic, nameof(typedefCharacteristic));

        // matrix dimension can either be defined at STRUCTURE_COMPONENT or at the referenced TYPEDEF_CHARACTERISTIC, not at both places
        // input data:
        // STRUCTURE_COMPONENT.MatrixDim != empty && TYPEDEF_CHARACTERISTIC.MatrixDim != empty
        // STRUCTURE_COMPONENT.MatrixDim == empty && TYPEDEF_CHARACTERISTIC.MatrixDim != empty -> HANDLED HERE
        // STRUCTURE_COMPONENT.MatrixDim != empty && TYPEDEF_CHARACTERISTIC.MatrixDim == empty -> HANDLED HERE
        // STRUCTURE_COMPONENT.MatrixDim != empty && TYPEDEF_CHARACTERISTIC.MatrixDim != empty && TYPEDEF_CHARACTERISTIC.Number != null
        // STRUCTURE_COMPONENT.MatrixDim == empty && TYPEDEF_CHARACTERISTIC.MatrixDim != empty && TYPEDEF_CHARACTERISTIC.Number != null -> HANDLED HERE (add dimension from .Number)
        // STRUCTURE_COMPONENT.MatrixDim != empty && TYPEDEF_CHARACTERISTIC.MatrixDim == empty && TYPEDEF_CHARACTERISTIC.Number != null
        // STRUCTURE_COMPONENT.MatrixDim == empty && TYPEDEF_CHARACTERISTIC.MatrixDim == empty && TYPEDEF_CHARACTERISTIC.Number != null

        if ((typedefCharacteristic.MatrixDim.Count > 0 || typedefCharacteristic.Number is not null)
            && currentStructureComponent is not null && currentStructureComponent.MatrixDim.Count > 0)
        {
            this.importContext.Result.Messages.Add(new Messages.Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported(currentStructureComponent.Name, typedefCharacteristic.Name));
            return false;
        }

        if (typedefCharacteristic.MatrixDim.Count > 0 || typedefCharacteristic.Number is not null)
        {
            if (!typedefCharacteristic.Module.RecordLayouts.TryGetValue(typedefCharacteristic.RecordLayout, out var recordLayout))
            {
                this.importContext.Result.Messages.Add(new Messages.Warning_RecordLayoutNotFound(typedefCharacteristic.RecordLayout, typedefCharacteristic.Name));
                return false;
            }

            if (!SetMatrixDimFromMatrixDimOrNumber(typedefCharacteristic.MatrixDim, typedefCharacteristic.Number))
            {
                return false;
            }

            if (recordLayout.RecordLayoutElements[0] is IRecordLayoutElementFunctionValues fncValues)
            {
                this.IndexModeEnum = fncValues.IndexMode;
            }
        }
        else if (currentStructureComponent is not null && currentStructureComponent.MatrixDim.Count > 0)
        {
            this.MatrixDim = currentStructureComponent.MatrixDim.ToList();
            this.IndexModeEnum = currentStructureComponent.Layout;
        }
        else
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// MATRIX_DIM wins over NUMBER; NUMBER 16 becomes the one-dimensional [16]. The cast to uint
    /// drops the upper bits of values above uint.MaxValue.
    /// </summary>
    private bool SetMatrixDimFromMatrixDimOrNumber(IReadOnlyOrderedCollection<uint> matrixDim, ulong? number)
    {
        if (matrixDim.Count > 0)
        {
            this.MatrixDim = matrixDim.ToList();
            return true;
        }
        else if (number is not null)
        {
            this.MatrixDim = [(uint)number.Value];
            return true;
        }
        else
        {
            return false;
        }
    }
}
