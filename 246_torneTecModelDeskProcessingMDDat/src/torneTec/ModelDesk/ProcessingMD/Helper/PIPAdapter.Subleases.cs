// The part of PIPAdapter that its other members and ProcExecAdapter call and no file of the folder holds:
// the processing sublease of the active parameter set and its measurement type containers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MDLDParameterizationInternalLib;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProcessingMD.Data;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public partial class PIPAdapter
    {
        /// <summary>The sublease ProcessingMD keeps in the parameter set tree ("Processing"); null without one.</summary>
        public PIParameterSetSublease ProcessingSublease
        {
            get
            {
                try
                {
                    return Instance.Subleases["Processing"];
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>The container of the measurement type (named by its path) in the processing sublease; null without one.</summary>
        public PIParameterSetSubleaseContainer GetMTypeContainer(string mtype)
        {
            try
            {
                return Instance.ProcessingSublease?.Containers[mtype];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Lists the measurement types that have a container in the processing sublease (ProcExecAdapter.MTypeContainer) and
        /// gives each one's active measurement data (the file name of its first link; empty without one). 140 reads
        /// the pairs, 246 the list.
        /// </summary>
        public Dictionary<string, string> GetAllActiveMData()
        {
            var active = new Dictionary<string, string>();
            ProcExecAdapter.Instance.MTypeContainer.Clear();
            PIParameterSetSublease sublease = Instance.ProcessingSublease;
            if (sublease == null)
            {
                return active;
            }

            foreach (PIParameterSetSubleaseContainer container in sublease.Containers)
            {
                ProcExecAdapter.Instance.MTypeContainer.Add(container.Name);
                active[container.Name] = Instance.GetActiveMData(container.Name);
            }
            return active;
        }

        /// <summary>
        /// Makes the processing sublease hold a container for each listed measurement type (page "Processing.Container",
        /// filtered on the type's measurement data folder) and none for any other, creating the sublease when the parameter
        /// set has none; then applies the tree. ProcessingMD (140) calls it when measurement types come or go.
        /// </summary>
        public bool UpdateContainers(List<string> mTypes)
        {
            try
            {
                PIParameterSetSublease sublease = Instance.ProcessingSublease
                    ?? Instance.AddSublease("Processing", MdldProjectItemType.MdldProjectItemProcExec, "Processing");
                if (sublease == null)
                {
                    return false;
                }

                List<string> present = sublease.Containers.Cast<PIParameterSetSubleaseContainer>().Select(c => c.Name).ToList();
                foreach (string name in present.Where(n => !mTypes.Contains(n)))
                {
                    sublease.Containers.Remove(name);
                }
                foreach (string mType in mTypes.Where(m => !present.Contains(m)))
                {
                    string filter = Path.GetFileNameWithoutExtension(mType);
                    if (Instance.AddContainer(sublease, mType, MdldProjectItemType.MdldProjectItemMType, "Processing.Container", filter, filter) == null)
                    {
                        return false;
                    }
                }
                sublease.Apply();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
