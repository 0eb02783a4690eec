/*
 * Base for platform commands: Execute asks the overridable CanExecute, runs the subclass's
 * ExecuteInternal only when it returns true, and reports whether it ran. Subclasses share the
 * platform access, an optional wait callback and one named logger.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;

using NLog;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal abstract class BasePlatformCommand : ICommand
    {
        protected readonly ITargetPlatformAccess TargetPlatformAccess;
        /// <summary>
        /// May be null; callers invoke it with ?. so a missing callback means no pauses.
        /// </summary>
        protected Action<int> WaitAction;

        protected abstract void ExecuteInternal();

        protected readonly ILogger Logger = LogManager.GetLogger("ScenarioVectorWriter.PlatformAccess");

        protected BasePlatformCommand(ITargetPlatformAccess targetPlatformAccess, Action<int> waitAction = null)
        {
            TargetPlatformAccess = targetPlatformAccess ??
                                   throw new ArgumentNullException(nameof(targetPlatformAccess));
            WaitAction = waitAction;
        }

        public virtual bool CanExecute()
        {
            return true;
        }

        public bool Execute()
        {
            if (CanExecute())
            {
                ExecuteInternal();
                return true;
            }

            return false;
        }
    }
}
