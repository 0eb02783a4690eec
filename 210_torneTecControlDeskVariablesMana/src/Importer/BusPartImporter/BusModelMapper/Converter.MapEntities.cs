/*
 * Turns bus-model objects into variable-description entities, one private method per bus-model
 * interface. Each method passes its source object, a target Bus class as the type argument and the
 * matching EEntityType value to CreateEntity. The methods keep no state of their own.
 */
using System;

using torneTec.Common.VariableFramework.VariableDescriptionModel;

using EntityType = torneTec.Common.VariableFramework.VariableDescriptionModel.EEntityType;
using Cds = torneTec.Common.VariableFramework.VariableDescriptionModel;
using BusModel = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// The type argument and the EntityType value are separate arguments, so the compiler does
        /// not check that they match; each pair here is kept consistent by hand through the Bus and
        /// EntBus prefixes.
        /// </summary>
        private void MapTransmissionModeDeclaration(BusModel.ITransmissionModeDeclaration x)
        {
            CreateEntity<BusTransmissionModeDeclaration>(x, EntityType.EntBusTransmissionModeDeclaration);
        }

        private void MapTransmissionModeTiming(BusModel.ITransmissionModeTiming x)
        {
            CreateEntity<BusTransmissionModeTiming>(x, EntityType.EntBusTransmissionModeTiming);
        }

        /// <summary>
        /// The source object x is forwarded unchanged, and this method makes no null check of its
        /// own.
        /// </summary>
        private void MapUdpNmCluster(BusModel.IUdpNmCluster x)
        {
            CreateEntity<BusUdpNmCluster>(x, EntityType.EntBusUdpNmCluster);
        }

        private void MapUdpTp(BusModel.IUdpTp x)
        {
            CreateEntity<BusUdpTp>(x, EntityType.EntBusUdpTp);
        }

        private void MapUnAssignFrameIDEntry(BusModel.IUnAssignFrameIDEntry x)
        {
            CreateEntity<BusUnAssignFrameIDEntry>(x, EntityType.EntBusUnAssignFrameIDEntry);
        }

        private void MapUnconditionalFrame(BusModel.IUnconditionalFrame x)
        {
            CreateEntity<BusUnconditionalFrame>(x, EntityType.EntBusUnconditionalFrame);
        }

        /// <summary>
        /// Units, unit groups and unit specs each get their own entity type here.
        /// </summary>
        private void MapUnit(BusModel.IUnit x)
        {
            CreateEntity<BusUnit>(x, EntityType.EntBusUnit);
        }

        private void MapUnitGroup(BusModel.IUnitGroup x)
        {
            CreateEntity<BusUnitGroup>(x, EntityType.EntBusUnitGroup);
        }

        private void MapUnitSpec(BusModel.IUnitSpec x)
        {
            CreateEntity<BusUnitSpec>(x, EntityType.EntBusUnitSpec);
        }

        private void MapUnspecifiedECUConnector(BusModel.IUnspecifiedECUConnector x)
        {
            CreateEntity<BusUnspecifiedECUConnector>(x, EntityType.EntBusUnspecifiedECUConnector);
        }

        private void MapVlanConfig(BusModel.IVlanConfig x)
        {
            CreateEntity<BusVlanConfig>(x, EntityType.EntBusVlanConfig);
        }

        /// <summary>
        /// A new mapping follows this shape: the interface, a Bus class and an EntBus member
        /// sharing one suffix.
        /// </summary>
        private void MapVlanMembership(BusModel.IVlanMembership x)
        {
            CreateEntity<BusVlanMembership>(x, EntityType.EntBusVlanMembership);
        }
    }
}
