/*
 * Navigator command that shows information about the variable manager of the given property.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.Instruments.Navigator.Commands;

    public class ShowVariableInfoCommandViewer3D : ShowVariableInfoCommand
    {
        private readonly IConnectableProperty property;

        public ShowVariableInfoCommandViewer3D(IConnectableProperty property)
        {
            this.property = property;
        }

        public override VariableManagerBase VariableManager => property.VariableManager;
    }
}
