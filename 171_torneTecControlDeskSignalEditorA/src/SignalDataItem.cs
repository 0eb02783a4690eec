/*
 * Holds x and y arrays and a mapping option that are set internally and hands them out through
 * ISignalDataItem, while the column and data-file members do nothing.
 */
using torneTec.Common.SignalEditorInterfaces;

namespace torneTec.ControlDesk.SignalEditorAdapter {
    /// <inheritdoc />
    public class SignalDataItem : ISignalDataItem {

        internal double[]? XValues { get; set; }
        internal double[]? YValues { get; set; }
        internal ISignalMappingOption? SignalMappingOption { get; set; }
        #region ISignalDataItem
        /// <inheritdoc />
        public string[]? Columns { get => null; set { } }

        /// <inheritdoc />
        public DragDataTypes DragDataType { get; set; }

        /// <inheritdoc />
        public string? Name { get; set; }

        /// <inheritdoc />
        public void GetDataFileInfos(string datafilePath, string channelName) {}

        /// <inheritdoc />
        public void GetSignalValue(out double[]? xValues, out double[]? yValues) {
            // The stored array references are returned as they are, so either output is null if it
            // was never set.
            xValues = XValues;
            yValues = YValues;
        }

        /// <inheritdoc />
        public string GetValue(string column) => string.Empty;

        /// <inheritdoc />
        public ISignalMappingOption? GetVariableInfo() => SignalMappingOption;
        #endregion
    }
}
