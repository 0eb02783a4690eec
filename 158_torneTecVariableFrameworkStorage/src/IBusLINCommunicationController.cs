namespace torneTec.VariableFramework.Storage.InMemory;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINCommunicationController : IBusCommunicationController, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// This is the target LIN protocol version. Possible values are "J2602, 1.3, 2.0, 2.1, 2.2 or 2.2A". Version 2.2 supports user-defined baudrate and NAD values. For 2.0 and 2.1 these parameters have to be set to their default values. 1.3 does not support dynamic NADs. LIN BCO will create two variants, a static and a dynamic one, when a 1.3 CC is connected to a slave PNC. The AUTOSAR FIBEX exporter raises a warning and creates only the static variant.
    /// </summary>
    string ProtocolVersion { get; }
}
