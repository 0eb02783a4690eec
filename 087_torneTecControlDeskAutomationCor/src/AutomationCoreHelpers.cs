// The automation core's own helpers that its files call and no file declares: the quiet-mode scope of the
// project manager, the COM registration and the running object table of the application object, the window checks of Quit,
// the help id of the events dialog and the navigator members the facades call.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.ViewSets;
using torneTec.ControlDesk.Automation.ProjectExperimentAutomationAdapter;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core
{
    /// <summary>Sets the project manager's quiet mode for its lifetime and restores the mode it found.</summary>
    internal sealed class QuietModeScope : IDisposable
    {
        private readonly IDSProjectManager6 projectManager;
        private readonly bool previous;

        public QuietModeScope(IDSProjectManager6 projectManager)
        {
            this.projectManager = projectManager;
            previous = projectManager.QuietMode;
            projectManager.QuietMode = true;
        }

        public void Dispose() => projectManager.QuietMode = previous;
    }

    /// <summary>The help topics of ControlDesk that the automation core opens.</summary>
    internal enum ControlDeskToolId
    {
        ControlDesk_ET_Configuration = (int)AutomationCoreFrameApplication.HelpID.EventsDialog,
    }

    /// <summary>The window checks of Quit, on the windows of this process (Windows Forms handles).</summary>
    internal static class NativeMethodes
    {
        public static bool IsWindow(IntPtr handle) => System.Windows.Forms.Control.FromHandle(handle) != null;

        public static bool IsWindowEnabled(IntPtr handle) => System.Windows.Forms.Control.FromHandle(handle)?.Enabled ?? false;
    }

    /// <summary>Writes and removes the COM registration of the application object (HKEY_CURRENT_USER\Software\Classes).</summary>
    internal static class RegistryAccess
    {
        private const string Classes = @"Software\Classes";

        public static void RegisterComServer(Type serverClass, string serverPath, string version, string title, string friendlyName, string progId, string appId)
        {
            string clsid = serverClass.GUID.ToString("B").ToUpperInvariant();
            string versionedProgId = progId + "." + version;
            using (var key = Registry.CurrentUser.CreateSubKey(Classes + @"\CLSID\" + clsid))
            {
                key.SetValue(string.Empty, friendlyName);
                key.SetValue("AppID", appId);
                using (var server = key.CreateSubKey("LocalServer32")) server.SetValue(string.Empty, serverPath);
                using (var id = key.CreateSubKey("ProgID")) id.SetValue(string.Empty, versionedProgId);
                using (var id = key.CreateSubKey("VersionIndependentProgID")) id.SetValue(string.Empty, progId);
            }

            foreach (var name in new[] { progId, versionedProgId })
            {
                using (var key = Registry.CurrentUser.CreateSubKey(Classes + @"\" + name))
                {
                    key.SetValue(string.Empty, friendlyName);
                    using (var id = key.CreateSubKey("CLSID")) id.SetValue(string.Empty, clsid);
                }
            }

            using (var key = Registry.CurrentUser.CreateSubKey(Classes + @"\AppID\" + appId))
            {
                key.SetValue(string.Empty, title);
            }
        }

        public static void UnRegisterComServer(Type serverClass, string serverPath, string version, string progId, string appId)
        {
            string clsid = serverClass.GUID.ToString("B").ToUpperInvariant();
            foreach (var name in new[] { @"CLSID\" + clsid, progId, progId + "." + version, @"AppID\" + appId })
            {
                Registry.CurrentUser.DeleteSubKeyTree(Classes + @"\" + name, false);
            }
        }
    }

    /// <summary>
    /// The running object table of the application objects: one entry under the application's name (the instance) and one
    /// under name and release (the global entry), each with its cookie. There is no COM here, so the table is the process's.
    /// </summary>
    internal static class RunningObjectTableAccess
    {
        private static readonly Dictionary<int, KeyValuePair<string, object>> Table = new Dictionary<int, KeyValuePair<string, object>>();
        private static int nextCookie = 1;

        public static (int instanceCookie, int globalCookie) RegisterWithROT(string name, string releaseName, object application)
        {
            lock (Table)
            {
                int instance = nextCookie++;
                Table[instance] = new KeyValuePair<string, object>(name + ".Application", application);
                int global = nextCookie++;
                Table[global] = new KeyValuePair<string, object>(name + ".Application." + releaseName, application);
                return (instance, global);
            }
        }

        public static void RevokeFromROT(int cookie)
        {
            lock (Table)
            {
                Table.Remove(cookie);
            }
        }

        /// <summary>The object registered under that name; null when none is.</summary>
        public static object GetObject(string name)
        {
            lock (Table)
            {
                return Table.Values.Where(e => e.Key == name).Select(e => e.Value).FirstOrDefault();
            }
        }
    }

    /// <summary>The navigator members the facades call on projects, items and item lists.</summary>
    internal static class NavigatorItemExtensions
    {
        public static string GetStoragePath(this IDSProject project, string componentName, string subFolder, int mode) =>
            ((IDSProject5)project).GetStoragePath(componentName, subFolder, mode);

        public static int AddItem(this IDSProject project, IDSNavigatorItem item, IDSNavigatorItem parentItem) =>
            ((IDSProject5)project).AddItem(item, parentItem);

        public static IDSNavigatorItem EnumItem(this IDSProject project, int index) => ((IDSProject5)project).EnumItem(index);

        /// <summary>Whether the item lies in an experiment (not in the project's own part).</summary>
        public static bool IsInExperiment(this IDSNavigatorItem7 item) => item.Scope == (int)ItemScope.SCP_EXPERIMENT;

        /// <summary>Throws ArgumentException(message) when the item no longer belongs to the active project or one of its experiments.</summary>
        public static void EnsureAlive(this IDSNavigatorItem7 item, IDSProjectManager6 projectManager, string message)
        {
            Result.EnsureTrue(IsAlive(item, projectManager), message);
        }

        private static bool IsAlive(IDSNavigatorItem7 item, IDSProjectManager6 projectManager)
        {
            if (!(projectManager.GetActiveProject() is IDSProject5 project))
            {
                return false;
            }

            var root = item.RootItem ?? item;
            if (ReferenceEquals(root, project))
            {
                return true;
            }

            for (int i = 0; i < project.ExperimentCount; i++)
            {
                if (ReferenceEquals(root, project.GetExperiment(i)))
                {
                    return true;
                }
            }

            return false;
        }

        public static IDSNavigatorItem7 GetItemByName(this IEnumerable<IDSNavigatorItem7> items, string name) =>
            items.FirstOrDefault(i => string.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));

        /// <summary>A string index is a name (case ignored), any other a position from 0; a position outside the list throws.</summary>
        public static IDSNavigatorItem7 GetItemByIndexOrName(this IEnumerable<IDSNavigatorItem7> items, object index) =>
            GetItemByIndexOr(items, index, i => i.Name);

        public static IDSNavigatorItem7 GetItemByIndexOrDisplayName(this IEnumerable<IDSNavigatorItem7> items, object index) =>
            GetItemByIndexOr(items, index, i => i.DisplayName);

        private static IDSNavigatorItem7 GetItemByIndexOr(IEnumerable<IDSNavigatorItem7> items, object index, Func<IDSNavigatorItem7, string> name)
        {
            if (index is string text)
            {
                return items.FirstOrDefault(i => string.Equals(name(i), text, StringComparison.OrdinalIgnoreCase));
            }

            var list = items.ToList();
            int position = index.ConvertToInterger(Resources.IDS_INVALID_INDEX_TYPE);
            if (position < 0 || position >= list.Count)
            {
                throw new IndexOutOfRangeException(torneTec.Common.ManagedResources.Resource.IndexOutOfRange__UnmanagedID);
            }

            return list[position];
        }

        /// <summary>A selection of navigator items is enumerated as the list it is.</summary>
        public static IEnumerator GetEnumerator(this IDSNavigatorItems items) => ((IEnumerable)items).GetEnumerator();

        public static IEnumerator GetEnumerator(this IVsViewSets viewSets) => ((IEnumerable)viewSets).GetEnumerator();
    }

    /// <summary>The event source members the application's children are connected and listed with.</summary>
    internal static class EventSourceExtensions
    {
        /// <summary>Keys the child by its id among the application's children.</summary>
        public static void SetUniqueKey(this IEventSourceParentInformation child, int childId) => child.SetUniqueKey(new[] { childId });

        /// <summary>Adds an automation object that is an event source (every child facade of the application is one).</summary>
        public static void Add(this List<IEventSourceInformation> sources, object source) => sources.Add((IEventSourceInformation)source);
    }
}
