/*
 * Base for commands that write a vector. It adds a vector container, which must not be null at
 * construction, to the platform access and optional wait callback held by BasePlatformCommand.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;

using NLog;

using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal abstract class BaseWriteVectorCommand : BasePlatformCommand
    {
        protected BaseWriteVectorCommand(ITargetPlatformAccess targetPlatformAccess, IVectorContainer vectorContainer,
                                         Action<int> waitAction = default) :
            base(targetPlatformAccess, waitAction)
        {
            VectorContainer = vectorContainer ?? throw new ArgumentNullException(nameof(vectorContainer));
        }

        public IVectorContainer VectorContainer { get; }
    }
}
