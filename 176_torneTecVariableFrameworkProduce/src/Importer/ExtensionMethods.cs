/*
 * Small extension helpers for converting parsed TRC values into storage values.
 */
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    using TrcParser = torneTec.VariableFramework.Producer.TrcParser.Parser;
    internal static class ExtensionMethods
    {
        public static MemoryLayout ToMemoryLayout(this TrcArrayStorageOrientation storageOrientation)
        {
            // Any orientation other than RowMajor, including values not named in the enum, maps to
            // ColumnMajor.
            return storageOrientation == TrcArrayStorageOrientation.RowMajor ? MemoryLayout.RowMajor : MemoryLayout.ColumnMajor;
        }

        public static bool IsReference(this TrcParser.Variable trcVariable)
        {
            // A variable counts as a reference only when both RefGroup and RefVar are set; one
            // alone is not enough.
            return trcVariable.RefGroup != null && trcVariable.RefVar != null;
        }
    }
}
