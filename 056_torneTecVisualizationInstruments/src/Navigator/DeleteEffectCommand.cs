/*
 * Navigator command that deletes one effect. It has a resource caption, is enabled only in full
 * feature mode, and ignores multi-selection.
 */
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    public class DeleteEffectCommand : NavigatorCommandBase
    {
        public DeleteEffectCommand(Effect effect)
        {
            this.Effect = effect;
        }

        public override string DisplayName => Resources.DeleteEffect;

        public override bool Enabled => base.Enabled && VisualizationFeatures.Full;

        public override MultiSelectionMode SupportedMultiSelectionMode => MultiSelectionMode.Ignore;

        private Effect Effect { get; }

        public override void Execute(NavigatorCommandContext context)
        {
            // Re-checks the feature flag, so Execute does nothing outside full mode even when it
            // is called directly.
            if (VisualizationFeatures.Full)
            {
                this.Effect.Delete();
            }
        }
    }
}
