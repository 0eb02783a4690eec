// The configuration manager's notice of connection changes (torneTec.Common.IConnectionModificationNotifier),
// which the signal editor adapter (171) and the variable access manager (216) read from the application's registry around the
// connections they add and remove: it keeps the modifications under way (nested ones of one kind count once) and announces a
// kind of modification when its outermost one ends, so that the configuration is updated once per batch. ControlDesk's start
// registers it (ConnectionModificationsStartUp).
namespace torneTec.Common.MeasurementConfiguration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common;
    using torneTec.ControlDesk.Infrastructure.Startup;

    public class ConnectionModifications : IConnectionModificationNotifier
    {
        private readonly Dictionary<ConnectionModificationType, int> open = new Dictionary<ConnectionModificationType, int>();

        /// <summary>Raised when the outermost modification of a kind ends.</summary>
        public event Action<ConnectionModificationType> ModificationCompleted;

        /// <summary>The kinds of modification under way.</summary>
        public IEnumerable<ConnectionModificationType> Running => open.Where(o => o.Value > 0).Select(o => o.Key).ToList();

        public void StartConnectionModification(ConnectionModificationType type) =>
            open[type] = (open.TryGetValue(type, out int count) ? count : 0) + 1;

        public void EndConnectionModification(ConnectionModificationType type)
        {
            open.TryGetValue(type, out int count);
            open[type] = Math.Max(count - 1, 0);
            if (count == 1)
            {
                ModificationCompleted?.Invoke(type);
            }
        }
    }

    public class ConnectionModificationsStartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases) =>
            startupPhases.RegisterServices.AddCallback(_ =>
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(IConnectionModificationNotifier), new ConnectionModifications()));
    }
}
