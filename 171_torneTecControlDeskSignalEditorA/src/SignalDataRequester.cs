/*
 * Wraps a measurement accessor for one variable, reloads values when the accessor reports a
 * change, and releases its references on Destroy.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.ControlDesk.SignalEditorAdapter {
    internal partial class SignalDataRequester {

        private IVaVariableInfo? variableInfo;
        private IVaVariableAccessor? accessor;
        /// <summary>
        /// Evaluated on each access: it is null when the accessor lacks the events interface or
        /// after Destroy has cleared accessor.
        /// </summary>
        private IVaVariableAccessorEvents? AccessorEvents => accessor as IVaVariableAccessorEvents;
        private IValueStore? valueStore;

        internal SignalDataItem? LoadedSignalValues { get; private set; }

        internal bool AreValuesLoaded { get; private set; }

        #region De-/Constructors

        internal SignalDataRequester(IVaVariableInfo variableInfo, VariableAccessManager variableAccessManager) {
            this.variableInfo = variableInfo;

            this.accessor = variableAccessManager.Interface.GetVariableAccessor(variableInfo, VaVariableAccessType.AccessTypeMeasurement);
        }

        internal void Destroy() {
            // Unsubscribing must come before accessor is set to null, because AccessorEvents is
            // derived from accessor.
            if (AccessorEvents != null) {
                AccessorEvents.OnValueChanged -= AccessorEvents_OnValueChanged;
            }

            variableInfo = null;
            accessor = null;
            valueStore = null;
        }

        #endregion

        #region Access Interfaces

        /// <summary>
        /// The page id is ignored, so any change notification triggers LoadValues.
        /// </summary>
        private void AccessorEvents_OnValueChanged(VaPageIDConstants pageId) => LoadValues();

        #endregion Access Interfaces
    }
}
