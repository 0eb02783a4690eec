namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Automation;
    using Device;
    using Properties;

    /// <summary>
    /// Represents the period as effect property.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViSteeringControllerEffectProperty))]
    [Serializable]
    public class PeriodicEffectProperty : EffectProperty
    {
        #region Constructors

        internal PeriodicEffectProperty(ElementContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeriodicEffectProperty"/> class from deserialized data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        protected PeriodicEffectProperty(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        internal override string Name => Resources.Period;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        protected internal override int Value
        {
            // The device keeps the value at a thousand times the exposed unit; example: 2500 gives
            // 2, since the cast truncates toward zero.
            get => (int)(this.DeviceValue / 1000d);
            set => this.DeviceValue = value * 1000;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Gets object data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("PeriodeEffectProperty.Version", 1);
        }

        /// <summary>
        /// Fix up value.
        /// </summary>
        /// <param name="fixUpValue">The fix up value.</param>
        protected override void FixUpDeviceValue(ref int fixUpValue)
        {
            // Negative input is mirrored, not rejected. int.MinValue cannot be negated and throws.
            fixUpValue = Math.Abs(fixUpValue);
        }
        #endregion
    }
}
