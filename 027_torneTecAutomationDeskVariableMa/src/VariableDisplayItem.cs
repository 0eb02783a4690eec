/*
 * Wraps a variable, or a reference to one, for display. The reference constructor also stores the
 * referenced variable, so type, description and children come from the target, while Name, Block,
 * container and identifier come from the reference. Array elements and struct fields become child
 * items recursively at construction. Kind, types, port and drag identifier are computed on each
 * read through the file manager singleton.
 */
using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.InMemory.Identifier;
using torneTec.AutomationDesk.VariableMapping.VariableFileManager;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace torneTec.AutomationDesk.VariableMapping
{
    public class VariableDisplayItem
    {
        /// <summary>
        /// Set by both constructors; for a reference item it is the referenced target.
        /// </summary>
        private readonly IVariable? variable;
        /// <summary>
        /// Non-null only for reference items, and decides where Name, Block, container and
        /// identifier come from.
        /// </summary>
        private readonly IVariableReference? variableReference;
        private ObservableCollection<VariableDisplayItem>? elements;

        internal VariableDisplayItem(IVariable source)
        {
            this.variable = source;
            // The whole element subtree is built here, so nested arrays and structs yield items at
            // every level.
            FillSubElements(variable);
        }

        internal VariableDisplayItem(IVariableReference source)
        {
            this.variableReference = source;
            this.variable = source.ReferencedVariable;
            FillSubElements(variable);
        }

        public ObservableCollection<VariableDisplayItem>? Elements { get { return this.elements; } }
        public String? Name { get { return this.variableReference != null ? this.variableReference?.Name : this.variable?.Name; } }
        public String? Kind { get { return VariableFileManager.VariableFileManager.GetSingleton().GetVariableTypeAsString(this.variable); } }
        public String? Block { get { return this.variableReference != null ? this.variableReference?.ParentGroup?.Name : this.variable?.ParentGroup?.Name; } }
        public String? Description { get { return this.variable?.Description; } }
        public String? DisplayType { get { return VariableFileManager.VariableFileManager.GetSingleton().GetDataTypeAsString(this.variable); } }
        public String? DataType { get { return this.variable?.TypeInfo?.Name; } }
        /// <summary>
        /// Group names are joined with "/", e.g. groups "A" and "B" give "A/B".
        /// </summary>
        public String? Path { get { return string.Join("/", GetIdentifier().GroupIdentifier.GroupNames) ?? string.Empty; } }
        public String Port { get { return VariableFileManager.VariableFileManager.GetSingleton().GetPort(this.GetContainer()); } }
        public String FullQualifiedAUDDragDropVariablePath { get { return VariableFileManager.VariableFileManager.GetSingleton().GetDragDropIdentifier(this.GetContainer(), this.GetIdentifier()); } }
        /// <summary>
        /// Empty for plain variables; for a reference, a resource path to the reference icon.
        /// </summary>
        public String ReferenceImageSource { get { return this.variableReference == null ? string.Empty : "/torneTec.AutomationDesk.VariableMapping;component/Resources/Reference.png"; } }

        /// <summary>
        /// Only arrays and structs get elements; any other variable gets null rather than an empty
        /// collection.
        /// </summary>
        private void FillSubElements(IVariable variable)
        {
            if (variable is IArrayVariable)
            {
                var arrayVariable = (IArrayVariable)variable;
                // Children are wrapped through the variable constructor, so they never count as
                // references.
                this.elements = new ObservableCollection<VariableDisplayItem>(arrayVariable.Elements.Select(var => new VariableDisplayItem(var)));
            }
            else if (variable is IStructVariable)
            {
                var structVariable = (IStructVariable)variable;
                this.elements = new ObservableCollection<VariableDisplayItem>(structVariable.Fields.Select(var => new VariableDisplayItem(var)));
            }
            else
            {
                this.elements = null;
            }
        }

        /// <summary>
        /// For a reference, the reference's own parent part decides the container, not that of its
        /// target.
        /// </summary>
        private IVariableDescriptionContainer GetContainer()
        {
            if (this.variableReference != null)
            {
                return this.variableReference.ParentContainerPart.Container;
            }
            else
            {
                return this.variable.ParentContainerPart.Container;
            }
        }

        /// <summary>
        /// Building from the reference when one exists makes Path and the drag identifier describe
        /// where the reference sits.
        /// </summary>
        private VariableDescriptionContainerVariableIdentifier GetIdentifier()
        {
            var identifierFactory = VariableFileManager.VariableFileManager.GetSingleton().GetIdentifierFactory();
            if (this.variableReference == null)
            {
                return identifierFactory.FromVariable(this.variable);
            }
            else
            {
                return identifierFactory.FromVariableReference(this.variableReference);
            }
        }
    }
}
