// Stand-in ECU configuration of the model store: the deletion event 130 (RTE interventions) listens to (its
// PropertyChanged is the element's, Model245.cs).
using System;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcuConfiguration
    {
        public event EventHandler NotifyDeleted;

        /// <summary>Deletes the configuration and tells the listeners (also through IBaseElement).</summary>
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult Delete()
        {
            var result = base.Delete();
            NotifyDeleted?.Invoke(this, EventArgs.Empty);
            return result;
        }
    }
}
