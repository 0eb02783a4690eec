// The part of DocumentManager that the folder does not hold — the active test of the experiment (the
// file the project experiment adapter has activated), opening it and deactivating it.
using System.IO;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.TestingMD
{
    internal partial class DocumentManager
    {
        private IPIParameterizationAdapter piParameterizationAdapterAdapter;

        /// <summary>The absolute path of the experiment's active test; empty when no test is active.</summary>
        internal string ActiveTestFilePath
        {
            get
            {
                string[] active = FactoryManager.Instance.GetFactory<IComponentsCollectionAdapterExHolder>().Instance.GetActiveItem(ExperimentContentType.Test);
                if (active.Length == 0)
                {
                    return string.Empty;
                }

                IProjectExperimentAdapter projectAdapter = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;
                return Path.Combine(projectAdapter.GetStoragePath("TestingMD"), active[0]);
            }
        }

        /// <summary>Opens the active test in its document window (or shows it where it is open already).</summary>
        internal bool OpenTest()
        {
            return this.OpenTestDocument(this.ActiveTestFilePath);
        }

        /// <summary>Makes no test the active one.</summary>
        internal void DeactivateTest()
        {
            FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.Deactivate(ExperimentContentType.Test);
            this.ResetAutomationWrapper();
        }
    }
}
