using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;

namespace torneTec.ModelDesk.TrafficObjectManagerUI
{
    /// <summary>A traffic object as the management dialog shows it: its name and its path relative to the component ("Objects\...").</summary>
    public class VMItem
    {
        public VMItem(ITrafficObject trafficObject, string relativePath)
        {
            this.TrafficObject = trafficObject;
            this.RelativePath = relativePath;
        }

        public ITrafficObject TrafficObject { get; }

        public string Name => this.TrafficObject.Name;

        public string RelativePath { get; }
    }

    /// <summary>The items of the traffic objects in the traffic object service, by their relative path.</summary>
    public class VMItemsManager
    {
        public static VMItemsManager Instance { get; } = new VMItemsManager();

        /// <summary>Whether the warning about MotionDesk was shown in this project.</summary>
        public bool MotionDeskWarningWasShown { get; set; }

        /// <summary>The items of all objects of the service (relative paths "Objects\..." below the component's folder).</summary>
        public IList<VMItem> Items
        {
            get
            {
                var items = new List<VMItem>();
                var service = FactoryManager.Instance.GetFactory<ITrafficObjectServiceHolder>()?.Instance;
                var pool = FactoryManager.Instance.GetFactory<IProjectPoolAdapterHolder>()?.Instance;
                if (service != null)
                {
                    foreach (ITrafficObject trafficObject in service.TrafficObjects)
                    {
                        string file = (trafficObject as TrafficObjectData)?.FilePath ?? trafficObject.Name;
                        string relative = pool?.GetRelativeFilePath(TrafficObjectService.ComponentName, file) ?? file;
                        items.Add(new VMItem(trafficObject, Path.Combine("Objects", relative)));
                    }
                }
                return items;
            }
        }

        /// <summary>The item of the relative path; null when the service holds no such object.</summary>
        public VMItem GetItem(string relativePath) => this.Items.FirstOrDefault(i => i.RelativePath == relativePath);
    }
}
