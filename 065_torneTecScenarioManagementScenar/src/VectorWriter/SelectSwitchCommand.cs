/*
 * Command that writes -1 to a single real-time path each time it is executed. It inherits
 * CanExecute from the base class, which always allows execution, and it passes no wait callback.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class SelectSwitchCommand : BasePlatformCommand
    {
        private readonly IRealTimePath realTimePath;

        public SelectSwitchCommand(ITargetPlatformAccess targetPlatformAccess, IRealTimePath realTimePath) :
            base(targetPlatformAccess)
        {
            this.realTimePath = realTimePath ?? throw new ArgumentNullException(nameof(realTimePath));
        }

        protected override void ExecuteInternal()
        {
            TargetPlatformAccess.Write(realTimePath, -1);
        }
    }
}
