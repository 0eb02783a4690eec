using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// The collection of the active platforms (PlatformFilter.Active), which 196's platform object manager asks the host's
    /// object factory for: the manager's platforms whose PoActive is set, by name; a platform the manager removes (it clears
    /// PoActive first) leaves it, a new active one joins it.
    /// </summary>
    [ComVisible(true)]
    public sealed class PlatformCollection : PlatformCollectionBase
    {
        private readonly IPlaformManagementEvents events;

        public PlatformCollection(PlatformFilter filter, IFeatureManager featureManager)
            : base(filter, featureManager)
        {
            object access = featureManager.GetPlatformObjectAccess();
            if (access is IPlatformObjectAccess platforms)
            {
                this.PlatformList.AddRange(platforms.GetPlatformObjects().Values.Cast<IPlatformObject>().Where(x => x.PoActive).OrderBy(x => x.PoName));
            }

            this.events = access as IPlaformManagementEvents;
            if (this.events != null)
            {
                this.events.OnNewPlatformObject += this.PlatformAdded;
                this.events.OnRemovePlatformObject += this.PlatformRemoved;
            }
        }

        private void PlatformAdded(object sender, PlatformObjectEventArgs e)
        {
            lock (this._syncRoot)
            {
                if (e.PlatformObject.PoActive && !this.PlatformList.Contains(e.PlatformObject))
                {
                    this.PlatformList.Add(e.PlatformObject);
                }
            }
        }

        private void PlatformRemoved(object sender, PlatformObjectEventArgs e)
        {
            lock (this._syncRoot)
            {
                this.PlatformList.Remove(e.PlatformObject);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (this.events != null)
            {
                this.events.OnNewPlatformObject -= this.PlatformAdded;
                this.events.OnRemovePlatformObject -= this.PlatformRemoved;
            }

            base.Dispose(disposing);
        }
    }
}
