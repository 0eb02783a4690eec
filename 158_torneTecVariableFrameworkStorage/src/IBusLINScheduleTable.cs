namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINScheduleTable : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    EProtocol BusProtocol { get; }

    /// <summary>
    /// OID of this schedule
    /// </summary>
    string OID { get; }
    uint Position { get; }
    int? Priority { get; }
    ELINScheduleTableResumePosition? ResumePosition { get; }
    ELINScheduleTableRunMode? RunMode { get; }
    byte? SpecificResumePosition { get; }
    IBusLINChannel LINChannel { get; }
    IReadOnlyOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames { get; }
    IReadOnlyOrderedCollection<IBusLINScheduleTableEntry> ScheduleTableEntries { get; }
}
