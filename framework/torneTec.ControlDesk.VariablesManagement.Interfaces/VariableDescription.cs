// A variable description of an experiment platform, named by the sequence controller's contexts (045).
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    /// <summary>One variable description of an experiment platform.</summary>
    public partial interface IVariableDescription
    {
        string Name { get; }
    }
}
