using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ICalibratableAxis : IAxis
{
    /// <summary>
    /// This property provides access to the flag which indicates if the axis points are sharable to multiple lookup variables
    /// in the ECU (see also GroupType <see cref="IGroup"/>:<see cref="GroupType.SharedAxis"/>).
    /// </summary>
    bool IsShared { get; }
    /// <summary>
    /// This property set provides access to the axis point count <see cref="IScalarVariable"/> of this calibratable axis.
    /// That's the length of the linked axis points array.
    /// </summary>
    IScalarVariable AxisPointCount { get; }
    /// <summary>
    /// This property provides access to the min/max limits of this calibratable axis given in engineering values.
    /// </summary>
    LimitInfo Limits { get; }
    /// <summary>
    /// This property provides access to the initial values of this calibratable axis.
    /// </summary>
    IReadOnlyOrderedCollection<NumericVariant> InitialValues { get; }
}
