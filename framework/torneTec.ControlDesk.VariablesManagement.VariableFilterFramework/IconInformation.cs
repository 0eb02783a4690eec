// Own code: the icon of an item of ControlDesk's variable browser (its name and tool tip), by the kind of item;
// 193's icon columns read it through the service registered by the variable selection control.
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    public interface IVsIconInformation
    {
        string IconName { get; }

        string ToolTip { get; }
    }

    public class VsIconInformation : IVsIconInformation
    {
        public VsIconInformation(string iconName, string toolTip)
        {
            this.IconName = iconName;
            this.ToolTip = toolTip;
        }

        public string IconName { get; }

        public string ToolTip { get; }
    }

    public interface IVsIconInformationService
    {
        IVsIconInformation GetIconDetails(IVariable variable);

        IVsIconInformation GetIconDetails(IVariableReference variableReference);

        IVsIconInformation GetIconDetails(IVariableDescriptionContainer container);

        IVsIconInformation GetIconDetails(IVariableDescriptionContainerPart containerPart);

        IVsIconInformation GetIconDetails(IGroup group);
    }

    /// <summary>A variable's icon is named after its variable type (the tool tip its type text); a reference shows its
    /// variable's icon marked as a reference; groups and descriptions have their own icons.</summary>
    public class VsIconInformationService : IVsIconInformationService
    {
        public IVsIconInformation GetIconDetails(IVariable variable)
        {
            VsVariableTypeConstants type = variable.GetVariableType();
            return new VsIconInformation(type.ToString(), VariableTypeClassifier.GetTypeName(type));
        }

        public IVsIconInformation GetIconDetails(IVariableReference variableReference)
        {
            if (variableReference?.ReferencedVariable == null)
            {
                return new VsIconInformation("UnresolvedReference", "Unresolved variable reference");
            }

            IVsIconInformation icon = this.GetIconDetails(variableReference.ReferencedVariable);
            return new VsIconInformation(icon.IconName + "Reference", icon.ToolTip + " (reference)");
        }

        public IVsIconInformation GetIconDetails(IVariableDescriptionContainer container) => new VsIconInformation("VariableDescriptionContainer", "Variable description container");

        public IVsIconInformation GetIconDetails(IVariableDescriptionContainerPart containerPart) => new VsIconInformation("VariableDescription", "Variable description");

        public IVsIconInformation GetIconDetails(IGroup group) => new VsIconInformation("Group", "Group");
    }
}
