// The model's edit transaction that 249's writers call, as 158's in-memory storage model (net10.0) has
// it: EditModel runs one edit at a time; EditEntity applies a write to an entity as its class. This model's entities are edited
// in place (the entity handed back is the one handed in); when the edit ends, EntityChanged names each entity edited, once.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System;
    using System.Collections.Generic;

    public interface IVariableDescriptionEntityEditor
    {
        VariableDescriptionModel Model { get; }

        /// <summary>Writes to the entity as its class <typeparamref name="TClass"/> and gives back the edited entity.</summary>
        TInterface EditEntity<TInterface, TClass>(TInterface entity, Action<TClass> writeAction) where TClass : TInterface;
    }

    public partial class VariableDescriptionModel
    {
        private Editor currentEditor;

        /// <summary>Runs an edit of the model; a second edit inside it is refused. A write that throws ends the edit unannounced.</summary>
        public void EditModel(Action<IVariableDescriptionEntityEditor> editAction)
        {
            if (editAction == null)
            {
                throw new ArgumentNullException(nameof(editAction));
            }

            if (this.currentEditor != null)
            {
                throw new InvalidOperationException("An edit is already in progress.");
            }

            var editor = this.currentEditor = new Editor(this);
            try
            {
                editAction(editor);
            }
            finally
            {
                this.currentEditor = null;
            }

            if (editor.Changed.Count > 0)
            {
                this.EntityChanged?.Invoke(this, new EntityChangedEventArgs(editor.Changed));
            }
        }

        private sealed class Editor : IVariableDescriptionEntityEditor
        {
            private readonly HashSet<object> edited = new HashSet<object>();

            public Editor(VariableDescriptionModel model) => this.Model = model;

            public VariableDescriptionModel Model { get; }

            public List<ChangedEntity> Changed { get; } = new List<ChangedEntity>();

            public TInterface EditEntity<TInterface, TClass>(TInterface entity, Action<TClass> writeAction) where TClass : TInterface
            {
                if (writeAction == null)
                {
                    throw new ArgumentNullException(nameof(writeAction));
                }

                if (this.Model.currentEditor != this)
                {
                    throw new InvalidOperationException("The edit has ended.");
                }

                if (!(entity is TClass target))
                {
                    throw new ArgumentException($"The entity is no {typeof(TClass).Name}.", nameof(entity));
                }

                writeAction(target);

                // A renamed variable or group is found under its new name in its group's collection.
                switch (target)
                {
                    case IVariable { ParentGroup: Group group }:
                        group.Variables.Rekey();
                        break;
                    case Group { ParentGroup: Group parent }:
                        parent.SubGroups.Rekey();
                        break;
                }

                if (this.edited.Add(target))
                {
                    this.Changed.Add(new ChangedEntity(target, target));
                }

                return target;
            }
        }
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System.Collections.Generic;
    using System.Linq;

    public partial class NamedElementCollection<T>
    {
        /// <summary>Files the elements again under their current names (after an edit renamed one).</summary>
        internal void Rekey()
        {
            this.byName.Clear();
            foreach (var item in this.items)
            {
                this.byName.Add(this.nameOf(item), item);
            }
        }
    }

    /// <summary>All variables of a container part named by its contract (249's calculated-variables renamer), as the part's class gives them.</summary>
    public static class ContainerPartVariables
    {
        public static IEnumerable<IVariable> GetAllVariables(this IVariableDescriptionContainerPart part) =>
            part is VariableDescriptionContainerPart known ? known.GetAllVariables() : AllVariables(part?.RootGroup);

        private static IEnumerable<IVariable> AllVariables(IGroup group) =>
            group == null ? Enumerable.Empty<IVariable>() : group.Variables.Concat(group.SubGroups.SelectMany(AllVariables));
    }
}
