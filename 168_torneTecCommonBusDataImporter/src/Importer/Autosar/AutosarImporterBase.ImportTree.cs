namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// The entity kinds the AUTOSAR element importers and their storages ask about (<c>EntitiesToImport</c>,
    /// <c>FollowEntity</c>, <c>ImportEntity</c>: <c>CANCluster</c>, <c>Frame</c>, <c>StandardIPDU</c>, <c>ISignal</c>, ...).
    /// The first commit's tree holds only the ARXML element kinds (<c>E_CLUSTER</c>, <c>E_FRAME</c>, ...), which no import
    /// method asks about, so an import selected none of the kinds its methods read.
    /// </summary>
    internal abstract partial class AutosarImporterBase
    {
        /// <summary>
        /// The kinds the element importers and the creation storage ask about for the use-case kinds that
        /// <c>ImportClustersAndRelatedChannels</c> and <c>ImportECUList</c> name (<c>eCluster</c>, <c>eChannel</c>, <c>eECU</c>),
        /// as FIBEX's entry points select its cluster, channel and ECU kinds; the use-case kinds below the channel have none
        /// here, so the preview, like FIBEX's, imports nothing below the channels.
        /// </summary>
        private static readonly Dictionary<EEntity, EEntity[]> UseCaseKinds = new Dictionary<EEntity, EEntity[]>
        {
            [EEntity.eCluster] = new[] { EEntity.CANCluster, EEntity.eCANCluster, EEntity.LINCluster, EEntity.LinCluster, EEntity.eLINCluster,
                EEntity.FlexRayCluster, EEntity.eFlexRayCluster, EEntity.EthernetCluster, EEntity.eEthernetCluster },
            [EEntity.eChannel] = new[] { EEntity.CANChannel, EEntity.eCANChannel, EEntity.LINChannel, EEntity.LinChannel, EEntity.eLINChannel,
                EEntity.FlexRayChannel, EEntity.eFlexRayChannel, EEntity.EthernetPhysicalChannel, EEntity.eEthernetChannel },
            [EEntity.eECU] = new[] { EEntity.ECU },
        };

        /// <summary>Selects, besides what the entry point's scope selects, the kinds its required use-case kinds stand for.</summary>
        protected override void SelectEntityTypesToImport(string methodName)
        {
            base.SelectEntityTypesToImport(methodName);
            foreach (EEntity kind in UseCaseKinds.Where(useCase => ImportEntity(useCase.Key)).SelectMany(useCase => useCase.Value).ToList())
            {
                EntitiesToImport[kind] = EImportReason.Required;
            }
        }

        /// <summary>
        /// Adds every other kind of the model at the root, each imported on its own (no import entry point hands the importer
        /// a selection of kinds yet, so a tree of the kinds' relations would decide nothing).
        /// </summary>
        private static void AddImportedEntityKinds(ImportTreeNode root)
        {
            // the first commit's tree holds the ARXML element kinds (E_...)
            HashSet<EEntity> inTree = new HashSet<EEntity>(Enum.GetNames(typeof(EEntity))
                .Where(name => name.StartsWith("E_", StringComparison.Ordinal)).Select(name => (EEntity)Enum.Parse(typeof(EEntity), name)));
            foreach (EEntity kind in Enum.GetValues(typeof(EEntity)).Cast<EEntity>().Distinct().Where(kind => !inTree.Contains(kind)))
            {
                root.ChildNodes.Add(new ImportTreeNode(kind));
            }
        }
    }
}
