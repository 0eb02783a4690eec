using System.Diagnostics.CodeAnalysis;
using torneTec.Common.BusData.DbcImporter;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Import state that builds only the ECU list; frames and signals are parsed so that the nodes
    /// they reference can be checked.
    /// </summary>
    internal class DBCImportStateECUList : DBCImportStateBase, ICallbackBasedImportState
    {
        public DBCImportStateECUList()
            : base()
        {}

        /// <summary>
        /// Parses the DBC file represented by FileName. After parsing the information needed to create the data model is available and can be used by the function CreateEntities. If an error occurs while parsing a DBCException is thrown.
        /// </summary>
        /// <param name="targetModel">BusData model to insert into. This is passed to the functions Create<<something>>.</param>
        private void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
        {
            Initialize(targetModel, importer);

            DbcImporterAdapter dbcImporter = CreateDbcImporterAdapter();
            // Frame and signal events are included here only so that the node names they reference
            // can be checked in CreateNetworkNodes.
            dbcImporter.OnNetworkNode += new GenericEventHandler<NetworkNodeEventArgs>(Handle_OnNetworkNode);
            dbcImporter.OnComment += new GenericEventHandler<CommentEventArgs>(Handle_OnComment);
            dbcImporter.OnAttributeDefinition += new GenericEventHandler<AttributeDefinitionEventArgs>(Handle_OnAttributeDefinition);
            dbcImporter.OnAttributeDefault += new GenericEventHandler<AttributeDefaultEventArgs>(Handle_OnAttributeDefault);
            dbcImporter.OnAttributeAssignment += new GenericEventHandler<AttributeAssignmentEventArgs>(Handle_OnAttributeAssignment);
            dbcImporter.OnBitTiming += new GenericEventHandler<BitTimingEventArgs>(Handle_OnBitTiming);
            dbcImporter.OnFrame += new GenericEventHandler<FrameEventArgs>(Handle_OnFrame);
            dbcImporter.OnSignal += new GenericEventHandler<SignalEventArgs>(Handle_OnSignal);
            if (!(string.IsNullOrEmpty(zipEntryName) ? dbcImporter.Parse(this.AbstractImporter.FileName) : dbcImporter.Parse(this.AbstractImporter.FileName, zipEntryName)))
            {
                ThrowException();
            }

            // No channel is created in this state, so nodes are created without one.
            this.CreateNetworkNodes(false);
            // Comments come after node creation because node comments look up the ECUs just
            // created.
            CreateComments();
            CreateCustomAttributes();
            InterpretCustomAttributes();
        }

        #region ICallbackBasedImportState Members

        /// <summary>
        /// Creates the entities found by Parse().
        /// </summary>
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
        /// Creates the ECUs and checks the support of every node that sends a frame or receives a signal.
        /// </summary>
        protected override void CreateNetworkNodes(bool isChannelAvailable)
        {
            base.CreateNetworkNodes(isChannelAvailable);
            // Without parsed frames only the base node creation runs.
            if (this.FrameSignalMappings != null)
            {
                foreach (FrameSignalStorage tmp in this.FrameSignalMappings)
                {
                    if (tmp.Frame != null)
                    {
                        // The transmitting node of every frame is checked, even if it is not in
                        // the node list.
                        CheckECUSupport(tmp.Frame.NodeName);
                    }
                    if (tmp.Signals != null)
                    {
                        foreach (SignalEventArgs signalItem in tmp.Signals)
                        {
                            if (signalItem.Nodes != null)
                            {
                                foreach (string signalName in signalItem.Nodes)
                                {
                                    // Each receiving node listed on a signal is checked too, so
                                    // the same node name may be checked more than once.
                                    CheckECUSupport(signalName);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates comments. This function must be called after everything else is created (because the comments for ECUs may refer to created entites).
        /// </summary>
        protected override void CreateComments()
        {
            foreach (CommentEventArgs comment in CommentEventArgs)
            {
                if (comment.Comment == null)
                    continue;

                // Only node comments apply in this state; all other comment types are skipped.
                if (comment.CommentType == EDbcKeywordType.NodeName)
                {
                    var node = DataModel.GetECU(comment.NodeName);

                    // A comment for a node name with no matching ECU is dropped.
                    if (node != null)
                    {
                        AddDescription(node, comment.Comment);
                    }
                }
            }
        }
        #endregion
    }
}
