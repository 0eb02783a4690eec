/*
 * Adapts an optional adjustable import parameter for the boolean test-access setting. Without a
 * parameter, the value reads as false, every value is reported invalid and writes are ignored. A
 * write first checks IsValid and then calls TrySet, whose result is discarded.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class EnableTestAccess : IEnableTestAccess
    {
        private readonly IAdjustableImportParameter<bool> AdjustableEnableTestAccess;

        public EnableTestAccess()
        {
            this.AdjustableEnableTestAccess = null;
        }

        public EnableTestAccess(IAdjustableImportParameter<bool> adjustableEnableTestAccess)
        {
            this.AdjustableEnableTestAccess = adjustableEnableTestAccess;
        }

        public bool IsValid(bool value)
        {
            return this.AdjustableEnableTestAccess?.IsValid(value) ?? false;
        }

        public bool Value
        {
            get
            {
                // The null-conditional access makes the left side a bool?, which is null only when
                // no parameter was supplied; the value itself is then returned.
                return this.AdjustableEnableTestAccess?.Value != null &&
                       this.AdjustableEnableTestAccess.Value;
            }

            set
            {
                if (this.AdjustableEnableTestAccess?.IsValid(value) == true)
                {
                    this.AdjustableEnableTestAccess?.TrySet(value);
                }
            }
        }
    }
}
