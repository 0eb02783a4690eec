// The rest of SignalDataRequester that no file of the folder held: it requests the recorded values of the
// dragged variable and, when they are there, loads them as a value signal (the value store holds the time stamps in its
// first row and the values in its second).
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.VariableAccessLib;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.ControlDesk.SignalEditorAdapter {
    internal partial class SignalDataRequester {

        /// <summary>Follows the accessor's value changes and asks for the values at once.</summary>
        internal void RequestValues() {
            if (AccessorEvents != null) {
                AccessorEvents.OnValueChanged += AccessorEvents_OnValueChanged;
            }

            LoadValues();
        }

        private void LoadValues() {
            valueStore = (accessor as IVaRequestValue)?.RequestSynchronously() as IValueStore;

            if (valueStore?.Value is double[,] samples && samples.GetLength(0) == 2) {
                int count = samples.GetLength(1);
                var xValues = new double[count];
                var yValues = new double[count];
                for (int index = 0; index < count; index++) {
                    xValues[index] = samples[0, index];
                    yValues[index] = samples[1, index];
                }

                LoadedSignalValues = new SignalDataItem { Name = variableInfo?.VariableName, DragDataType = DragDataTypes.Value, XValues = xValues, YValues = yValues };
                AreValuesLoaded = true;
            }
        }
    }
}
