using System.Collections.Generic;
using torneTec.VariableFramework.Model;
using torneTec.VariableFramework.Model.BusSystem.Someip;
using torneTec.VariableFramework.Model.Collections;
using torneTec.VariableFramework.Model.Collections.ReferenceCollections;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusSomeipEventGroup : BusNamedBusObject, IBusSomeipEventGroup
    {
        private protected uint? eventGroupId;
        private protected readonly OrderedReferenceCollection<IBusSomeipEvent> events;
        
        public uint? EventGroupId
        {
            get
            {
                return this.eventGroupId;
            }
            set
            {
                this.ChangeProperty(ref eventGroupId, value);
            }
        }
        public IOrderedCollection<IBusSomeipEvent> Events => this.events;
        IReadOnlyOrderedCollection<IBusSomeipEvent> IBusSomeipEventGroup.Events => this.events;
        private protected BusSomeipEventGroup(VariableDescriptionModel model) : base(model)
        {
            this.events = new OrderedReferenceCollection<IBusSomeipEvent>(model, null, null);
        }
        internal BusSomeipEventGroup(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.events = new OrderedReferenceCollection<IBusSomeipEvent>(model, null, null);
        }
        private protected void CopyProperties(BusSomeipEventGroup other)
        {
            base.CopyProperties(other);
            other.eventGroupId = this.eventGroupId;
            other.events.CopyFrom(this.events);
        }
        private protected void DeepCopyProperties(BusSomeipEventGroup other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.eventGroupId = this.eventGroupId;
            other.events.DeepCopyFrom(this.events, copyProtocol);
        }
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }
            foreach (var id in events.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            events.UpdateIds(idMapping);
        }
    }
}
