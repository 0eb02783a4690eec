namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.Collections.Concurrent;
    using System.Collections.Immutable;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Extensions.Logging;
    using torneTec.VariableFramework.Utils;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    
    /// <summary>The interface contains all elements of the interface IVariableReference for the reading access of the consumers.</summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IVariableReference : IVariableDescriptionEntity
    {
        IVariableDescriptionContainerPart ParentContainerPart
        {
            get;
        }

        string Name
        {
            get;
        }

        IVariable ReferencedVariable
        {
            get;
        }

        IFormatSpecificVariableReferenceData FormatSpecificData
        {
            get;
        }

        IGroup ParentGroup
        {
            get;
        }
    }
}
