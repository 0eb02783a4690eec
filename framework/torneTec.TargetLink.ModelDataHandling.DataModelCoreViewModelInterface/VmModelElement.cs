using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface
{
    /// <summary>The property data of one model element, addressed by the primary key of its hierarchy item.</summary>
    public interface IModelElementPropertyContainer
    {
        int PrimaryKey { get; set; }

        /// <summary>The element's model uses another Data Dictionary project file than the one opened.</summary>
        bool WrongDdProjectFile { get; set; }

        /// <summary>Checks the property values; the findings show in AnyError and the element's messages.</summary>
        void Validate();
    }

    /// <summary>A model element as the Property Manager views show it.</summary>
    public interface IVmModelElement : IModelElementPropertyContainer
    {
        bool Modified { get; set; }

        bool AnyError { get; }

        bool IsRunnable { get; }

        bool ResidesInRoot { get; set; }

        bool ResidesInRunnable { get; set; }

        int NumberOfInstancesOnCurrentLevel { get; set; }

        /// <summary>The element sets the code generation mode itself (it does not take its model's).</summary>
        bool DefinesCodeGenerationMode { get; }

        string CurrentCodeGenerationMode { get; set; }

        string CodeGenerationTarget { get; set; }

        /// <summary>The element hands a property down to the elements below it (a function block).</summary>
        bool PropagatesProperty { get; }

        bool CanPropagateProperty { get; }

        bool ReceivesPropagatedProperty { get; }

        IModelElementProperty PropagatedProperty { get; set; }

        IEnumerable<int> PrimaryKeysOfModelElementVariables { get; }

        /// <summary>Compares the project file the element's model names with the one opened; sets WrongDdProjectFile and answers it.</summary>
        bool ProjectFileMismatch(string currentProjectFile, string defaultProjectFile);

        /// <summary>Takes the current values of the Data Dictionary objects the element refers to; true when any changed.</summary>
        bool SynchronizeWithDataDictionary();
    }

    /// <summary>One property of a model element.</summary>
    public interface IModelElementProperty
    {
        IModelElementPropertyAttributes Attributes { get; }

        object Value { get; }
    }

    /// <summary>What describes a property independently of the element that holds it.</summary>
    public interface IModelElementPropertyAttributes
    {
        string DisplayName { get; }

        /// <summary>A change of this property must be handed on to the software component (model) it belongs to.</summary>
        bool SoftwareComponentPropagation { get; }
    }
}
