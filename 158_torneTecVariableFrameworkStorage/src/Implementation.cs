using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable CS1591
    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public interface IXilMaPortImplementation : torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        string VendorName
        {
            get;
        }

        string ProductName
        {
            get;
        }

        string ProductVersion
        {
            get;
        }

        string Version
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public interface IXilMaPortTask : torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        string Name
        {
            get;
        }

        torneTec.VariableFramework.Utils.XilMaPortTaskType Type
        {
            get;
        }

        double Period
        {
            get;
        }

        int Id
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public interface IXilMaPortVariableData : torneTec.VariableFramework.Storage.InMemory.IVariableDescriptionEntity
    {
        IReadOnlyUnorderedCollection<string, IXilMaPortTask> AvailableTasks
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public enum ParameterIdentificationType
    {
        Semantic,
        ShortName,
        Id,
    }
}
namespace torneTec.VariableFramework.Storage.InMemory.Identifier
{
    public interface IIdentifierFactory
    {
        bool TryParseVariablePath(string path, IVariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier, bool topLevelVariablesOnly = false);

        VariableDescriptionContainerVariableIdentifier FromVariable(IVariable variable);

        VariableDescriptionContainerVariableIdentifier FromVariableReference(IVariableReference reference);

        bool TryParseGroupPath(string path, IVariableDescriptionModel model, out VariableDescriptionContainerGroupIdentifier identifier);

        VariableDescriptionContainerGroupIdentifier FromGroup(IGroup group);
    }

    public interface IIdentifierFormatter
    {
        string ToPath(in VariableDescriptionContainerGroupIdentifier identifier, bool skipContainerPartName = false);

        string ToPath(in VariableDescriptionContainerVariableIdentifier identifier, bool skipContainerPartName = false);

        string ToVariablePath(in VariableDescriptionContainerVariableIdentifier identifier);

        string ToUriModelVariable(in VariableDescriptionContainerVariableIdentifier identifier);
    }

    public interface IIdentifierResolver
    {
        IGroup ResolveGroup(in VariableDescriptionContainerGroupIdentifier identifier, IVariableDescriptionModel model);

        IVariable ResolveVariable(in VariableDescriptionContainerVariableIdentifier identifier, IVariableDescriptionModel model);

        IVariableReference ResolveVariableReference(in VariableDescriptionContainerVariableIdentifier identifier, IVariableDescriptionModel model);
    }
}
#pragma warning restore CS1591
