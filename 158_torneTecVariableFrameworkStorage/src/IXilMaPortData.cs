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
    
    /// <summary>The interface contains all elements of the interface IXilMaPortData for the reading access of the consumers.</summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IXilMaPortData : IVariableDescriptionEntity
    {
        bool SupportsTrigger
        {
            get;
        }

        IXilMaPortImplementation Implementation
        {
            get;
        }

        IReadOnlyUnorderedCollection<string, IXilMaPortTask> Tasks
        {
            get;
        }

        string ConfigurationFileName
        {
            get;
        }

        IReadOnlyOrderedCollection<string> ReferencedFiles
        {
            get;
        }
    }
}
