// The project events of ControlDesk (namespace torneTec.ToolAutomation.ControlDeskNG.Internal) as 180's adapter start follows
// them: a source hears the host's project events while it is connected.
using System;
using System.Collections.Generic;

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    public class EventSourceBase
    {
        private static readonly List<EventSourceBase> connected = new List<EventSourceBase>();

        public event EventHandler ProjectToBeAdded;
        public event EventHandler ProjectAdded;
        public event EventHandler ProjectToBeClosed;
        public event EventHandler ProjectClosed;
        public event EventHandler ProjectSaved;

        public bool IsConnected
        {
            get { lock (connected) return connected.Contains(this); }
        }

        public void Connect()
        {
            lock (connected)
            {
                if (!connected.Contains(this)) connected.Add(this);
            }
        }

        public void Disconnect()
        {
            lock (connected) connected.Remove(this);
        }

        /// <summary>The host opens a project: ProjectToBeAdded, then ProjectAdded, on each connected source.</summary>
        public static void RaiseProjectAdded(object project)
        {
            foreach (var source in Connected()) source.ProjectToBeAdded?.Invoke(project, EventArgs.Empty);
            foreach (var source in Connected()) source.ProjectAdded?.Invoke(project, EventArgs.Empty);
        }

        /// <summary>The host closes the project: ProjectToBeClosed, then ProjectClosed.</summary>
        public static void RaiseProjectClosed(object project)
        {
            foreach (var source in Connected()) source.ProjectToBeClosed?.Invoke(project, EventArgs.Empty);
            foreach (var source in Connected()) source.ProjectClosed?.Invoke(project, EventArgs.Empty);
        }

        public static void RaiseProjectSaved(object project)
        {
            foreach (var source in Connected()) source.ProjectSaved?.Invoke(project, EventArgs.Empty);
        }

        private static EventSourceBase[] Connected()
        {
            lock (connected) return connected.ToArray();
        }
    }
}
