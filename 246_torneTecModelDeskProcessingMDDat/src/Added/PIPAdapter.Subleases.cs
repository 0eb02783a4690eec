// Added by issue 100: the part of PIPAdapter that its other members and ProcExecAdapter call and no file of the folder holds:
// the processing sublease of the active parameter set and its measurement type containers.
using System;
using MDLDParameterizationInternalLib;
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

        /// <summary>Lists the measurement types that have a container in the processing sublease (ProcExecAdapter.MTypeContainer).</summary>
        public void GetAllActiveMData()
        {
            ProcExecAdapter.Instance.MTypeContainer.Clear();
            PIParameterSetSublease sublease = Instance.ProcessingSublease;
            if (sublease == null)
            {
                return;
            }

            foreach (PIParameterSetSubleaseContainer container in sublease.Containers)
            {
                ProcExecAdapter.Instance.MTypeContainer.Add(container.Name);
            }
        }
    }
}
