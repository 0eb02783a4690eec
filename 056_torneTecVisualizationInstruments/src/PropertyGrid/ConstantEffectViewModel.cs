/*
 * Wraps a constant effect for the property grid, exposing its parameters as one expandable
 * EffectProperties entry built once in the constructor from a ConstantEffectPropertiesViewModel
 * over the same effect.
 */
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class ConstantEffectViewModel : EffectViewModel<ConstantEffect>
    {
        public ConstantEffectViewModel(ConstantEffect constantEffect) : base(constantEffect)
        {
            EffectProperties = new ConstantEffectPropertiesViewModel(constantEffect);
        }

        [SteeringControllerDisplayName("EffectProperties_DisplayName")]
        [SteeringControllerDescription("EffectProperties_Description")]
        [SteeringControllerCategory("ConstantEffect_Category")]
        [HelpID(503460193)]
        public EffectPropertiesViewModel EffectProperties { get; }
    }
}
