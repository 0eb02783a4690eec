using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IMultiScalingEntry : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the valid range (min / max) of <c>In</c> of this multi scaling entry.
    /// </summary>
    Range<NumericVariant> In { get; }
    /// <summary>
    /// This property provides access to the <see cref="IScaling"/> corresponding to range (min / max) <c>In</c>
    /// of this multi scaling entry.
    /// </summary>
    IScaling Out { get; }
}
