using System.CodeDom.Compiler;
using System.Linq;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    internal class IndexChangeManager
    {
        private readonly A2LModel model;
        
        internal IndexChangeManager(A2LModel model)
        {
            this.model = model;
        }
        
        internal void ReindexAmlTaggedMemberByTag(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<AmlTaggedStruct>())
            {
                if (entity.Members.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<AmlTaggedStruct>(x =>
                    {
                        x.Members.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<AmlTaggedUnion>())
            {
                if (entity.Members.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<AmlTaggedUnion>(x =>
                    {
                        x.Members.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexAxisPtsByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.AxisPts.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.AxisPts.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexCharacteristicByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Characteristics.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Characteristics.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexCompuMethodByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.CompuMethods.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.CompuMethods.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexCompuTabByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.CompuTabs.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.CompuTabs.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexCompuVTabByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.CompuVTabs.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.CompuVTabs.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexCompuVTabRangeByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.CompuVTabRanges.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.CompuVTabRanges.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexFunctionByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Functions.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Functions.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexGroupByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Groups.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Groups.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexIfDataByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<AxisDescr>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<AxisDescr>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<AxisPts>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<AxisPts>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<Characteristic>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Characteristic>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<Function>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Function>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<Group>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Group>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<Instance>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Instance>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<Measurement>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Measurement>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<MemoryLayout>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<MemoryLayout>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<MemorySegment>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<MemorySegment>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.IfData.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.IfData.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }
        
        internal void ReindexInstanceByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Instances.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Instances.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexOverwriteByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Instance>())
            {
                if (entity.Overwrites.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Instance>(x =>
                    {
                        x.Overwrites.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexMeasurementByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Measurements.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Measurements.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexMemorySegmentByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<ModPar>())
            {
                if (entity.MemorySegments.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<ModPar>(x =>
                    {
                        x.MemorySegments.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexCalibrationMethodByMethod(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<ModPar>())
            {
                if (entity.CalibrationMethods.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<ModPar>(x =>
                    {
                        x.CalibrationMethods.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexSystemConstantByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<ModPar>())
            {
                if (entity.SystemConstants.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<ModPar>(x =>
                    {
                        x.SystemConstants.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexModuleByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Project>())
            {
                if (entity.Modules.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Project>(x =>
                    {
                        x.Modules.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexRecordLayoutByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.RecordLayouts.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.RecordLayouts.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexTypedefByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Typedefs.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Typedefs.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }

        internal void ReindexUnitByName(long entityId, string oldIndex, string newIndex)
        {
            if (oldIndex == null) return;
            var allEntities = model.FindLiveEntities();

            foreach (var entity in allEntities.OfType<Module>())
            {
                if (entity.Units.TryGetValue(oldIndex, out var childEntity) && childEntity.EntityId == entityId)
                {
                    model.ExecuteAdditionalEditAction<Module>(x =>
                    {
                        x.Units.UpdateKey(oldIndex, newIndex);
                    }, entity.EntityId);
                }
            }
        }
    }
}
