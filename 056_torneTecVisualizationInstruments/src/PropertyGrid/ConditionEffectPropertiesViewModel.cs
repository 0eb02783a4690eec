/*
 * Exposes a condition effect's dead zone, force, horizontal and vertical offset, saturation and
 * condition type as flat properties for a property grid. Every getter and setter passes straight
 * through to the effect, so no value is held here. The constructor subscribes to each parameter's
 * value event and to each parameter's variable manager, and the handlers turn those events into
 * change notifications named after the grid properties. Offset and HorizontalOffset are two names
 * for the same parameter. The vertical offset may be absent, and every member that touches it
 * allows for that. Dispose removes the subscriptions taken in the constructor.
 */
using System;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class ConditionEffectPropertiesViewModel : EffectPropertiesViewModel
    {
        /// <summary>
        /// DeadZone, Force, HorizontalOffset and Saturation are dereferenced without checks, so the
        /// effect must supply them; only VerticalOffset is optional. The subscriptions give the
        /// effect's parameters a reference to this view model until Dispose removes them. All
        /// variable managers share one handler because a variable change raises a general object
        /// change rather than a named property.
        /// </summary>
        internal ConditionEffectPropertiesViewModel(ConditionEffect effect) : base(effect)
        {
            Effect.DeadZone.ValueChanged += DeadZone_ValueChanged;
            Effect.Force.ValueChanged += Force_ValueChanged;
            Effect.HorizontalOffset.ValueChanged += HorizontalOffset_ValueChanged;
            Effect.Saturation.ValueChanged += Saturation_ValueChanged;
            Effect.ConditionTypeChanged += Effect_ConditionTypeChanged;

            Effect.DeadZone.VariableManager.VariableChanged += VariableManager_VariableChanged;
            Effect.Force.VariableManager.VariableChanged += VariableManager_VariableChanged;
            Effect.HorizontalOffset.VariableManager.VariableChanged += VariableManager_VariableChanged;
            Effect.Saturation.VariableManager.VariableChanged += VariableManager_VariableChanged;

            // A missing vertical offset is allowed: VerticalOffset then reads as 0 and
            // VerticalOffsetVariable reads as null.
            if (Effect.VerticalOffset != null)
            {
                Effect.VerticalOffset.VariableManager.VariableChanged += VariableManager_VariableChanged;
                Effect.VerticalOffset.ValueChanged += VerticalOffset_ValueChanged;
            }
        }

        /// <summary>
        /// The sort orders put the variable properties at 840 to 900 and the value properties at
        /// 920 to 1000, with ConditionType at 920 ahead of the numeric values.
        /// </summary>
        [SteeringControllerDisplayName("ConditionEffect_ConditionType_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_ConditionType_Description")]
        [SortOrder(920)]
        [HelpID(503460156)]
        public SteeringControllerConditionEffectType ConditionType
        {
            get { return Effect.ConditionType; }
            set { Effect.ConditionType = value; }
        }

        /// <summary>
        /// The values are plain ints with a percent unit attribute, and this setter makes no range
        /// check, so any limit must come from the effect parameter itself.
        /// </summary>
        [SteeringControllerDisplayName("ConditionEffect_DeadZone_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_DeadZone_Description")]
        [Unit("%")]
        [SortOrder(940)]
        [HelpID(503460157)]
        public int DeadZone
        {
            get { return Effect.DeadZone.Value; }
            set { Effect.DeadZone.Value = value; }
        }

        /// <summary>
        /// This property has no setter, so the grid can only work with the object that the variable
        /// manager returns. EffectPropertiesViewModelTypeConverter hides it while its VariableName
        /// is null or empty.
        /// </summary>
        [SteeringControllerDisplayName("ConditionEffect_DeadZoneVariable_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_DeadZoneVariable_Description")]
        [SortOrder(840)]
        [HelpID(503460158)]
        public VariableManagerPropertyAccess DeadZoneVariable
        {
            get { return Effect.DeadZone.VariableManager.VariableManagerPropertyAccess; }
        }

        [SteeringControllerDisplayName("ConditionEffect_Force_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_Force_Description")]
        [Unit("%")]
        [SortOrder(1000)]
        [HelpID(503460159)]
        public int Force
        {
            get { return Effect.Force.Value; }
            set { Effect.Force.Value = value; }
        }

        [SteeringControllerDisplayName("ConditionEffect_ForceVariable_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_ForceVariable_Description")]
        [SortOrder(900)]
        [HelpID(503460160)]
        public VariableManagerPropertyAccess ForceVariable
        {
            get { return Effect.Force.VariableManager.VariableManagerPropertyAccess; }
        }

        [SteeringControllerDisplayName("ConditionEffect_HorizontalOffset_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_HorizontalOffset_Description")]
        [SortOrder(970)]
        [Unit("%")]
        [HelpID(503460161)]
        public int HorizontalOffset
        {
            get { return Effect.HorizontalOffset.Value; }
            set { Effect.HorizontalOffset.Value = value; }
        }

        [SteeringControllerDisplayName("ConditionEffect_HorizontalOffsetVariable_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_HorizontalOffsetVariable_Description")]
        [SortOrder(870)]
        [HelpID(503460162)]
        public VariableManagerPropertyAccess HorizontalOffsetVariable
        {
            get { return Effect.HorizontalOffset.VariableManager.VariableManagerPropertyAccess; }
        }

        /// <summary>
        /// Offset reads and writes the same parameter as HorizontalOffset. The converter shows
        /// Offset for one actuator and HorizontalOffset for two, so setting Offset to 30 makes
        /// HorizontalOffset read 30 as well.
        /// </summary>
        [SteeringControllerDisplayName("ConditionEffect_Offset_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_Offset_Description")]
        [SortOrder(980)]
        [Unit("%")]
        [HelpID(503460163)]
        public int Offset
        {
            get { return Effect.HorizontalOffset.Value; }
            set { Effect.HorizontalOffset.Value = value; }
        }

        [SteeringControllerDisplayName("ConditionEffect_OffsetVariable_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_OffsetVariable_Description")]
        [SortOrder(880)]
        [HelpID(503460164)]
        public VariableManagerPropertyAccess OffsetVariable
        {
            get { return Effect.HorizontalOffset.VariableManager.VariableManagerPropertyAccess; }
        }


        [SteeringControllerDisplayName("ConditionEffect_Saturation_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_Saturation_Description")]
        [SortOrder(950)]
        [Unit("%")]
        [HelpID(503460165)]
        public int Saturation
        {
            get { return Effect.Saturation.Value; }
            set { Effect.Saturation.Value = value; }
        }

        [SteeringControllerDisplayName("ConditionEffect_SaturationVariable_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_SaturationVariable_Description")]
        [SortOrder(850)]
        [HelpID(503460166)]
        public VariableManagerPropertyAccess SaturationVariable
        {
            get { return Effect.Saturation.VariableManager.VariableManagerPropertyAccess; }
        }

        [Unit("%")]
        [SortOrder(960)]
        [SteeringControllerDisplayName("ConditionEffect_VerticalOffset_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_VerticalOffset_Description")]
        [HelpID(503460167)]
        public int VerticalOffset
        {
            // Without a vertical offset, the getter reports 0 and the setter below discards the
            // value, so writing 25 still leaves the property reading 0.
            get { return Effect.VerticalOffset?.Value ?? 0; }
            set
            {
                if (Effect.VerticalOffset != null)
                {
                    Effect.VerticalOffset.Value = value;
                }
            }
        }

        [SortOrder(860)]
        [SteeringControllerDisplayName("ConditionEffect_VerticalOffsetVariable_DisplayName")]
        [SteeringControllerDescription("ConditionEffect_VerticalOffsetVariable_Description")]
        [HelpID(503460168)]
        public VariableManagerPropertyAccess VerticalOffsetVariable
        {
            // This is null when the effect has no vertical offset. The converter's empty-name
            // filter only matches a non-null access object, so a null entry is removed only by the
            // one-actuator rule.
            get { return Effect.VerticalOffset?.VariableManager.VariableManagerPropertyAccess; }
        }

        /// <summary>
        /// Recasts the base effect; the cast holds because the only constructor takes a
        /// ConditionEffect.
        /// </summary>
        private ConditionEffect Effect
        {
            get { return (ConditionEffect)base.Effect; }
        }

        /// <summary>
        /// Each parameter is null-checked before its handlers are removed. The removals mirror the
        /// constructor's subscriptions, including the shared variable handler once for each
        /// parameter.
        /// </summary>
        public override void Dispose()
        {
            if (Effect != null)
            {
                if (Effect.DeadZone != null)
                {
                    Effect.DeadZone.ValueChanged -= DeadZone_ValueChanged;
                    Effect.DeadZone.VariableManager.VariableChanged -= VariableManager_VariableChanged;
                }
                if (Effect.HorizontalOffset != null)
                {
                    Effect.HorizontalOffset.ValueChanged -= HorizontalOffset_ValueChanged;
                    Effect.HorizontalOffset.VariableManager.VariableChanged -= VariableManager_VariableChanged;

                }
                if (Effect.Force != null)
                {
                    Effect.Force.VariableManager.VariableChanged -= VariableManager_VariableChanged;
                    Effect.Force.ValueChanged -= Force_ValueChanged;
                }
                if (Effect.Saturation != null)
                {
                    Effect.Saturation.VariableManager.VariableChanged -= VariableManager_VariableChanged;
                    Effect.Saturation.ValueChanged -= Saturation_ValueChanged;
                }
                if (Effect.VerticalOffset != null)
                {
                    Effect.VerticalOffset.ValueChanged -= VerticalOffset_ValueChanged;
                    Effect.VerticalOffset.VariableManager.VariableChanged -= VariableManager_VariableChanged;
                }
                Effect.ConditionTypeChanged -= Effect_ConditionTypeChanged;
            }
            base.Dispose();
        }


        private void DeadZone_ValueChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("DeadZone");
        }

        private void Effect_ConditionTypeChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("ConditionType");
        }

        private void Force_ValueChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Force");
        }

        /// <summary>
        /// Both names are raised because Offset and HorizontalOffset read the same parameter;
        /// raising only one would leave the other showing an old value.
        /// </summary>
        private void HorizontalOffset_ValueChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("HorizontalOffset");
            OnPropertyChanged("Offset");
        }
        private void Saturation_ValueChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Saturation");
        }

        /// <summary>
        /// A variable change can alter which variable properties
        /// EffectPropertiesViewModelTypeConverter keeps, since it drops entries with an empty
        /// VariableName. The handler therefore raises the base object-change notification instead
        /// of a single property name.
        /// </summary>
        private void VariableManager_VariableChanged(object sender, EventArgs e)
        {
            OnObjectChanged(EventArgs.Empty);
        }

        private void VerticalOffset_ValueChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("VerticalOffset");
        }
    }
}
