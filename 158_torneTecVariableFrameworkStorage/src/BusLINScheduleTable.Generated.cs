using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using torneTec.Runtime.InterfaceDesigner.SystemDescription;
using torneTec.VariableFramework.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// This is a direct implementation of the bus object 'LINScheduleTable'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusLINScheduleTable : BusNamedBusObject, IBusLINScheduleTable
    {
        private protected EProtocol busProtocol;
        private protected String oID;
        private protected UInt32 position;
        private protected Nullable<int> priority;
        private protected Nullable<ELINScheduleTableResumePosition> resumePosition;
        private protected Nullable<ELINScheduleTableRunMode> runMode;
        private protected Nullable<Byte> specificResumePosition;
        private protected Int64 lINChannel;
        private protected readonly OrderedReferenceCollection<IBusEventTriggeredFrame> eventTriggeredFrames;
        private protected readonly OrderedReferenceCollection<IBusLINScheduleTableEntry> scheduleTableEntries;
        public EProtocol BusProtocol { get => busProtocol; set => this.ChangeProperty(ref busProtocol, value); }
        public String OID { get => oID; set => this.ChangeProperty(ref oID, value); }
        public UInt32 Position { get => position; set => this.ChangeProperty(ref position, value); }
        public Nullable<int> Priority { get => priority; set => this.ChangeProperty(ref priority, value); }
        public Nullable<ELINScheduleTableResumePosition> ResumePosition { get => resumePosition; set => this.ChangeProperty(ref resumePosition, value); }
        public Nullable<ELINScheduleTableRunMode> RunMode { get => runMode; set => this.ChangeProperty(ref runMode, value); }
        public Nullable<Byte> SpecificResumePosition { get => specificResumePosition; set => this.ChangeProperty(ref specificResumePosition, value); }
        public IBusLINChannel LINChannel { get => model.Get<IBusLINChannel>(lINChannel); set => this.ChangeProperty(ref lINChannel, value); }
        public IOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames => eventTriggeredFrames;
        IReadOnlyOrderedCollection<IBusEventTriggeredFrame> IBusLINScheduleTable.EventTriggeredFrames => eventTriggeredFrames;
        public IOrderedCollection<IBusLINScheduleTableEntry> ScheduleTableEntries => scheduleTableEntries;
        IReadOnlyOrderedCollection<IBusLINScheduleTableEntry> IBusLINScheduleTable.ScheduleTableEntries => scheduleTableEntries;
        public BusLINScheduleTable(VariableDescriptionModel model) : base(model)
        {
            eventTriggeredFrames = new OrderedReferenceCollection<IBusEventTriggeredFrame>(model);
            scheduleTableEntries = new OrderedReferenceCollection<IBusLINScheduleTableEntry>(model);
        }

        internal BusLINScheduleTable(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
        {
            eventTriggeredFrames = new OrderedReferenceCollection<IBusEventTriggeredFrame>(model);
            scheduleTableEntries = new OrderedReferenceCollection<IBusLINScheduleTableEntry>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusLINScheduleTable(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusLINScheduleTable(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusLINScheduleTable(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusLINScheduleTable(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entityCopy = new BusLINScheduleTable(model, EntityId);
            CopyProperties(entityCopy);
            return entityCopy;
        }

        private protected void CopyProperties(BusLINScheduleTable other)
        {
            base.CopyProperties(other);
            other.busProtocol = busProtocol;
            other.oID = oID;
            other.position = position;
            other.priority = priority;
            other.resumePosition = resumePosition;
            other.runMode = runMode;
            other.specificResumePosition = specificResumePosition;
            other.lINChannel = lINChannel;
            other.eventTriggeredFrames.CopyFrom(eventTriggeredFrames);
            other.scheduleTableEntries.CopyFrom(scheduleTableEntries);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            copyProtocol ??= new CopyProtocol();

            if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase knownCopy))
                return knownCopy;

            var copy = new BusLINScheduleTable(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusLINScheduleTable other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = busProtocol;
            other.oID = oID;
            other.position = position;
            other.priority = priority;
            other.resumePosition = resumePosition;
            other.runMode = runMode;
            other.specificResumePosition = specificResumePosition;
            other.LINChannel = (IBusLINChannel)LINChannel?.CopyToModel(other.model, copyProtocol);
            other.eventTriggeredFrames.DeepCopyFrom(eventTriggeredFrames, copyProtocol);
            other.scheduleTableEntries.DeepCopyFrom(scheduleTableEntries, copyProtocol);
        }

        internal override IEnumerable<Int64> AllReferences()
        {
            foreach (Int64 item in base.AllReferences())
                yield return item;

            if (lINChannel != 0)
                yield return lINChannel;

            foreach (var item in eventTriggeredFrames.InternalStorage)
                if(item != 0)
                    yield return item;

            foreach (var item in scheduleTableEntries.InternalStorage)
                if(item != 0)
                    yield return item;

        }
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(lINChannel, out Int64 lid))
                lINChannel = lid;

            eventTriggeredFrames.UpdateIds(idMapping);
            scheduleTableEntries.UpdateIds(idMapping);
        }
    }
}
