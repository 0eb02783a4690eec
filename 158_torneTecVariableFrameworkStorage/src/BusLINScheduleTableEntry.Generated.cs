using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using torneTec.Runtime.InterfaceDesigner.SystemDescription;
using torneTec.VariableFramework.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// This is a direct implementation of the bus object 'LINScheduleTableEntry'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusLINScheduleTableEntry : BusNamedBusObject, IBusLINScheduleTableEntry
    {
        private protected EProtocol busProtocol;
        private protected Nullable<double> delay;
        private protected Nullable<int> positionInTable;
        private protected Int64 lINScheduleTable;
        public EProtocol BusProtocol { get => busProtocol; set => this.ChangeProperty(ref busProtocol, value); }
        public Nullable<double> Delay { get => delay; set => this.ChangeProperty(ref delay, value); }
        public Nullable<int> PositionInTable { get => positionInTable; set => this.ChangeProperty(ref positionInTable, value); }
        public IBusLINScheduleTable LINScheduleTable { get => model.Get<IBusLINScheduleTable>(lINScheduleTable); set => this.ChangeProperty(ref lINScheduleTable, value); }
        private protected BusLINScheduleTableEntry(VariableDescriptionModel model) : base(model) { }

        internal BusLINScheduleTableEntry(VariableDescriptionModel model, Int64 entityId) : base(model, entityId) { }

        private protected void CopyProperties(BusLINScheduleTableEntry other)
        {
            base.CopyProperties(other);
            other.busProtocol = busProtocol;
            other.delay = delay;
            other.positionInTable = positionInTable;
            other.lINScheduleTable = lINScheduleTable;
        }

        private protected void DeepCopyProperties(BusLINScheduleTableEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = busProtocol;
            other.delay = delay;
            other.positionInTable = positionInTable;
            other.LINScheduleTable = (IBusLINScheduleTable)LINScheduleTable?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<Int64> AllReferences()
        {
            foreach (Int64 item in base.AllReferences())
                yield return item;

            if (lINScheduleTable != 0)
                yield return lINScheduleTable;

        }
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(lINScheduleTable, out Int64 lid))
                lINScheduleTable = lid;

        }
    }
}
