/*
 * Array storage order. RowMajor and ColumnMajor are aliases of the same two values.
 */
namespace torneTec.VariableFramework.Producer.TrcParser;

public enum TrcArrayStorageOrientation
{
    RowOriented,
    ColumnOriented,
    RowMajor = RowOriented, ColumnMajor = ColumnOriented
}
