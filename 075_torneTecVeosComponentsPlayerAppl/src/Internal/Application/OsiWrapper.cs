/*
 * Exposes an optional adjustable boolean import parameter through the IOsiWrapper interface, and
 * reads as false whenever no parameter is held. Writes must pass the parameter's own IsValid check
 * before TrySet is called, so a missing parameter or a rejected value leaves the setting as it
 * was.
 */
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.BuilderTypes.BuilderStatus;

using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;

using T = torneTec.Veos.Components.ModelController.TransactionManagement;
using S = torneTec.Veos.Components.ModelController.Services;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class OsiWrapper : torneTec.Veos.Components.PlayerApplicationController.Application.IOsiWrapper
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used; every member below checks for
        /// that case.
        /// </summary>
        private IAdjustableImportParameter<bool> AdjustableOsiWrapper;

        /// <summary>
        /// Creates an instance.
        /// </summary>
        public OsiWrapper()
        {
            AdjustableOsiWrapper = null;
        }

        /// <summary>
        /// Creates an instance.
        /// </summary>
        public OsiWrapper(IAdjustableImportParameter<bool> adjustableOsiWrapper)
        {
            AdjustableOsiWrapper = adjustableOsiWrapper;
        }


        /// <inheritdoc/>
        public bool IsValid(bool value)
        {
            return (AdjustableOsiWrapper?.IsValid(value) ?? false);
        }


        /// <inheritdoc/>
        public bool Value
        {
            get
            {
                // Both a missing parameter and a null Value read as false; otherwise the stored
                // value is cast to bool.
                return AdjustableOsiWrapper?.Value is not null ? (bool)AdjustableOsiWrapper.Value : false;
            }
            set
            {
                // Invalid values are dropped quietly, and the setter ignores what TrySet returns.
                if (AdjustableOsiWrapper?.IsValid(value) ?? false)
                {
                    AdjustableOsiWrapper?.TrySet(value);
                }
            }
        }
    }
}
