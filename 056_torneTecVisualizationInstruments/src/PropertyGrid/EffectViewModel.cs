/*
 * Typed base for effect view models that recasts the base effect to T; the cast assumes the
 * constructor was given a T.
 */
using System.Runtime.CompilerServices;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public abstract class EffectViewModel<T> : EffectViewModel
     where T : Effect
    {
        protected EffectViewModel(Effect effect) : base(effect) { }

        protected internal new T Effect => (T)base.Effect;
    }
}
