// The event wrapper of a description added to the legacy database (249's calculated-variables loader):
// the database follows the edits of the container's model, the legacy objects of the edited entities are made afresh.
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper
{
    public partial interface ILegacyVarDescFacade
    {
        /// <summary>Lets the database follow the edits of the container's model.</summary>
        void AddEventWrapper(IVariableDescriptionContainer container);
    }

    public partial class LegacyVarDescFacade
    {
        public void AddEventWrapper(IVariableDescriptionContainer container)
        {
            container.Model.EntityChanged += (sender, e) =>
            {
                foreach (var changed in e.ChangedEntities.Select(c => c.OldEntity))
                {
                    if (changed is IVariable variable)
                    {
                        this.variables.Remove(variable);
                    }
                    else if (changed is IA2LMemorySegment segment)
                    {
                        this.segments.Remove(segment);
                    }
                }
            };
        }
    }
}
