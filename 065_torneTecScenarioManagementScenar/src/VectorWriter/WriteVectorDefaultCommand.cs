/*
 * Writes a whole vector container in one call to a single real-time path, with no handshake and no
 * waits; its constructor passes no wait callback to the base class. An empty container is logged
 * as a warning and nothing is written.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

using System;
using System.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class WriteVectorDefaultCommand : BaseWriteVectorCommand
    {
        private readonly IRealTimePath realTimePath;

        public WriteVectorDefaultCommand(ITargetPlatformAccess targetPlatformAccess, IVectorContainer vectorContainer,
                                         IRealTimePath realTimePath) :
            base(targetPlatformAccess, vectorContainer)
        {
            this.realTimePath = realTimePath ?? throw new ArgumentNullException(nameof(realTimePath));
        }

        protected override void ExecuteInternal()
        {
            var content = VectorContainer.Content;

            // Empty content returns before the debug log, so only non-empty writes are logged with
            // their element count.
            if (!content.Any())
            {
                Logger?.Warn(Resources.M_VectorIsEmpty);
                return;
            }

            Logger?.Debug("Received a request to write vector {VectorString} with {VectorCount} elements to RT " +
                          "path {RealTimePath}.", content.ToSeparatedShortenedString(), content.Count, realTimePath);
            TargetPlatformAccess.Write(realTimePath, content);
        }
    }
}
