// Added with the build: the members of the GUI data, GUI preferences and enum helper that the presentation (199) calls and no
// folder holds, written from those callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class GuiData
    {
        /// <summary>The GUI data of a first start: no recently used sessions, a 1024×768 window, no splitter ratios yet (two, as the main window has).</summary>
        public GuiData()
        {
            this.recentFiles = new System.Collections.ObjectModel.Collection<string>();
            this.windowPosition = new System.Drawing.Rectangle(0, 0, 1024, 768);
            this.windowRatio = new int[2];
        }

        /// <summary>Puts <paramref name="path"/> first in the recently used sessions (once), keeping at most <see cref="RecentListLength"/>.</summary>
        public void AddToRecentFiles(string path)
        {
            if (string.IsNullOrEmpty(path))
                return;
            this.RecentFiles.Remove(path);
            this.RecentFiles.Insert(0, path);
            while (this.RecentFiles.Count > RecentListLength)
                this.RecentFiles.RemoveAt(this.RecentFiles.Count - 1);
        }

        /// <summary>Writes the GUI data of the user (GuiData.xml in the settings folder), which <see cref="ImportGuiData"/> reads.</summary>
        public void Export()
        {
            Directory.CreateDirectory(GlobalData.FullSettingsPath);
            using (var stream = File.Create(Path.Combine(GlobalData.FullSettingsPath, "GuiData.xml")))
                new XmlSerializer(typeof(GuiData)).Serialize(stream, this);
        }
    }

    public partial class GuiPreferences
    {
        /// <summary>Sets every preference back to the built-in value of <see cref="GetDefaultObject"/>; the subscribers stay.</summary>
        public void ResetToDefault()
        {
            GuiPreferences defaults = GetDefaultObject();
            foreach (FieldInfo field in typeof(GuiPreferences).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!typeof(Delegate).IsAssignableFrom(field.FieldType))
                    field.SetValue(this, field.GetValue(defaults));
            }
        }
    }

    public static partial class Enumerator<T>
    {
        /// <summary>The values of the enum, in the order they are declared by value.</summary>
        public static IEnumerable<T> Items()
        {
            return Enum.GetValues(typeof(T)).Cast<T>().Distinct();
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    public partial class OpenDumpOperationArgs
    {
        public OpenDumpOperationArgs()
        {
        }

        /// <summary>Options to open the dumps of <paramref name="fileParameter"/>, in the running MATLAB where <paramref name="useMatlabSession"/>.</summary>
        public OpenDumpOperationArgs(ComparisonFileParameter fileParameter, bool useMatlabSession)
        {
            this.FileParameter = fileParameter;
            this.UseMatlabSession = useMatlabSession;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class SessionManager
    {
        /// <summary>The name of the loaded session (empty when none is loaded).</summary>
        public string SessionName { get; private set; } = string.Empty;

        /// <summary>Makes <paramref name="session"/> the loaded session, named <paramref name="sessionName"/>.</summary>
        public void SetNewSession(ComparisonSession session, string sessionName)
        {
            this.ComparisonSessionInstance = session;
            this.SessionName = sessionName ?? string.Empty;
        }

        /// <summary>Unloads the session.</summary>
        public void ClearSession()
        {
            this.ComparisonSessionInstance = null;
            this.SessionName = string.Empty;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class MatlabClient
    {
        /// <summary>Runs a MATLAB command typed by the user; <paramref name="result"/> names the command where MATLAB reported an error.</summary>
        public bool Execute(string matlabCommand, out string result)
        {
            bool done = this.Execute(matlabCommand);
            result = done ? string.Empty : "Error in: " + matlabCommand;
            return done;
        }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonSession
    {
        /// <summary>
        /// Takes over what the IR trees tell of each model: the title (the model's name where none is set) and the creation time
        /// of its dump file.
        /// </summary>
        public void SetSessionAttributesFromIr()
        {
            this.ReferenceCreationTime = Attributes(this.ReferenceIr, this.ReferenceFileInfo, this.ReferenceCreationTime);
            this.ComparisonCreationTime = Attributes(this.ComparisonIr, this.ComparisonFileInfo, this.ComparisonCreationTime);
            this.CommonAncestorCreationTime = Attributes(this.CommonAncestorIr, this.CommonAncestorFileInfo, this.CommonAncestorCreationTime);
        }

        private static DateTime Attributes(IR.BasicNode root, DumpFileInfo info, DateTime creationTime)
        {
            if (root == null || info == null)
                return creationTime;
            if (string.IsNullOrEmpty(info.Title))
                info.Title = root.Name;
            return !string.IsNullOrEmpty(info.XmlFilePath) && File.Exists(info.XmlFilePath) ? File.GetLastWriteTime(info.XmlFilePath) : creationTime;
        }
    }
}
