/*
 * Wraps a condition effect for the property grid and exposes its parameters as one expandable
 * EffectProperties entry, built once in the constructor from a ConditionEffectPropertiesViewModel
 * over the same effect.
 */
namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class ConditionEffectViewModel : EffectViewModel<ConditionEffect>
    {
        public ConditionEffectViewModel(ConditionEffect conditionEffect) : base(conditionEffect)
        {
            EffectProperties = new ConditionEffectPropertiesViewModel(conditionEffect);
        }

        [SteeringControllerDisplayName("EffectProperties_DisplayName")]
        [SteeringControllerDescription("EffectProperties_Description")]
        [SteeringControllerCategory("ConditionEffect_Category")]
        [HelpID(503460194)]
        public EffectPropertiesViewModel EffectProperties { get; }

    }
}
