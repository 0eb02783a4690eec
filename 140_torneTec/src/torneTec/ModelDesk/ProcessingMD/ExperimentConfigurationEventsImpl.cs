using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Properties;
using MDLDProjectManagerInternalLib;

namespace torneTec.ModelDesk.ProcessingMD
{
    internal class ExperimentConfigurationEventsImpl : IDSExperimentConfigurationEvents
    {
        public DocumentManager DocumentManager { get; set; }

        public ExperimentConfigurationEventsImpl()
        {
        }

        /// <summary>
        /// This method is called if the content type for the currently active model file (development or base platform) changes.
        /// </summary>
        /// <param name="ContentType"></param>
        public void ActiveContentChanged(int ContentType)
        {
        }

        /// <summary>
        /// This method is called if the active model file is changed.
        /// </summary>
        public void ActiveModelChanged()
        {
            // Captured before closing, because after CloseAllDocumentsByType the open state no
            // longer shows whether the view should come back.
            bool isProcConfigOpen = this.DocumentManager.IsProcConfigDocumentOpen();

            // Close Processing Config view if the variant configuration is changed 
            // (No save needed because all data are directly change in the MA-DataVariables.)
            this.DocumentManager.CloseAllDocumentsByType(Resources.Identifier_ProcessingConfig, Resources.Identifier_ProcessingConfig);

            // reset state of content manager
            ContentManager.Instance.ClearActiveParamaterSetData();

            // Both caches are cleared before UpdateMDataVarsCollection, so the rebuild starts from
            // the newly active model rather than stale parameter-set data.
            PIPAdapter.Instance.ClearActiveParamaterSetData();
            ContentManager.Instance.UpdateMDataVarsCollection();

            // After the close above this is normally true; the index is then refreshed with no
            // source, so no open view takes part.
            if (!this.DocumentManager.IsProcConfigDocumentOpen())
            {
                ContentManager.Instance.UpdateExecutionIndex(UpdateSource.None);
            }

            // Reopens the processing configuration view only if it was open before the model
            // changed, so the user keeps the same view on the new model.
            if (isProcConfigOpen)
                this.DocumentManager.OpenProcConfigDocument();
        }
    }
}
