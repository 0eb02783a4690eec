using torneTec.Common.BusData.DbcImporter;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Model.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Import state that builds only the CAN cluster and channel with their network comments and
    /// attributes; nodes, frames and signals are not subscribed.
    /// </summary>
    internal class DBCImportStateClusterChannel : DBCImportStateBase, ICallbackBasedImportState
    {
        public DBCImportStateClusterChannel()
            : base()
        {}

        /// <summary>
        /// Parses the DBC file represented by FileName. After parsing the information needed to create the data model is available and can be used by the function CreateEntities. If an error occurs while parsing a DBCException is thrown.
        /// </summary>
        /// <param name="targetModel">BusData model to insert into. This is passed to the functions Create<<something>>.</param>
        /// <param name="importer">Importer instance</param>
        private void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
        {
            // Must run before the adapter is created and parsed, so the handlers collect into this
            // run's state.
            Initialize(targetModel, importer);

            DbcImporterAdapter dbcImporter = CreateDbcImporterAdapter();
            // Handlers are attached before Parse, since events fire only while it runs.
            dbcImporter.OnComment += new GenericEventHandler<CommentEventArgs>(Handle_OnComment);
            dbcImporter.OnAttributeDefinition += new GenericEventHandler<AttributeDefinitionEventArgs>(Handle_OnAttributeDefinition);
            dbcImporter.OnAttributeDefault += new GenericEventHandler<AttributeDefaultEventArgs>(Handle_OnAttributeDefault);
            dbcImporter.OnAttributeAssignment += new GenericEventHandler<AttributeAssignmentEventArgs>(Handle_OnAttributeAssignment);
            dbcImporter.OnBitTiming += new GenericEventHandler<BitTimingEventArgs>(Handle_OnBitTiming);
            // An empty or null entry name reads the file directly; any other value reads that
            // entry from the archive.
            if(!(string.IsNullOrEmpty(zipEntryName) ? dbcImporter.Parse(this.AbstractImporter.FileName) : dbcImporter.Parse(this.AbstractImporter.FileName, zipEntryName)))
                ThrowException();

            // The cluster must exist before comments and attributes are created, because they are
            // attached to it.
            CreateClusterAndChannel();

            CreateComments();
            CreateCustomAttributes();
            // Custom attributes are interpreted only after they have all been created.
            InterpretCustomAttributes();
        }

        #region ICallbackBasedImportState Members

        /// <summary>
        /// Creates the entities found by Parse().
        /// </summary>
        /// <param name="targetModel">BusData model to insert into.</param>
        /// <param name="importer">Importer instance</param>
        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer)
        {
            CreateEntitiesInternal(targetModel, importer);
        }

        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer, string zipEntryName)
        {
            CreateEntitiesInternal(targetModel, importer, zipEntryName);
        }

        #endregion

        #region CreateEntities

        /// <summary>
        /// Adds the network comments to the CAN cluster. This function must be called after Parse().
        /// </summary>
        protected override void CreateComments()
        {
            foreach (CommentEventArgs comment in CommentEventArgs)
            {
                // Comments without text are skipped so that no empty description is added.
                if (comment.Comment == null)
                    continue;

                // Only network comments apply here; node and other comment types are ignored in
                // this state.
                if (comment.CommentType == EDbcKeywordType.Network)
                {
                    ICANCluster cluster = DataModel.GetCANCluster(ClusterID);
                    // If there is no cluster for ClusterID, the comment is dropped.
                    if (cluster != null)
                        AddDescription(cluster, comment.Comment);
                }
            }
        }

        #endregion
    }
}
