/*
 * Component strategy that passes each visited component mapped to the given ECU and meeting the
 * optional condition to swcFoundAction. Next always returns true and StepIn and StepOut do
 * nothing, so the walk is never pruned and nesting is not tracked.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    public class SwcsOnEcuComponentStrategy : IComponentStrategy
    {
        private readonly IEcuInstance ecu;
        private readonly Action<ComponentInstance> swcFoundAction;
        /// <summary>
        /// A null condition reports every mapped component.
        /// </summary>
        private readonly Func<ComponentInstance, bool> swcCondition;

        public SwcsOnEcuComponentStrategy(IEcuInstance ecu, Action<ComponentInstance> swcFoundAction, Func<ComponentInstance, bool> swcCondition = null)
        {
            this.ecu = ecu;
            this.swcFoundAction = swcFoundAction;
            this.swcCondition = swcCondition;
        }

        public bool Next(ComponentInstance next)
        {
            // Components not mapped to the ECU are skipped but still let the walk continue.
            if (next.IsMappedToEcu(ecu))
            {
                if (swcCondition == null || swcCondition(next))
                {
                    swcFoundAction(next);
                }
            }
            return true;
        }

        public void StepIn()
        {

        }

        public void StepOut()
        {

        }

    }
}
