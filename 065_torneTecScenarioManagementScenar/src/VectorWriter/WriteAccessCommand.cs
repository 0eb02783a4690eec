/*
 * Holds what a write-access command needs: the platform access and wait callback kept by the base
 * class, write access settings, one required real-time path, and an initial and a target value.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal partial class WriteAccessCommand : BasePlatformCommand
    {
        private readonly WriteAccessSettings writeAccessSettings;
        private readonly IRealTimePath realTimePath;
        /// <summary>
        /// Both values are kept as given; the constructor neither compares nor validates them.
        /// </summary>
        private readonly double initialValue;
        private readonly double targetValue;

        public WriteAccessCommand(ITargetPlatformAccess targetPlatformAccess, WriteAccessSettings writeAccessSettings,
                                  IRealTimePath realTimePath, double initialValue, double targetValue, Action<int> waitAction) :
            base(targetPlatformAccess, waitAction)
        {
            this.writeAccessSettings = writeAccessSettings;
            this.realTimePath = realTimePath ?? throw new ArgumentNullException(nameof(realTimePath));
            this.initialValue = initialValue;
            this.targetValue = targetValue;
        }
    }
}
