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
    /// Represents the direction as effect property.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViSteeringControllerEffectProperty))]
    [Serializable]
    public class DirectionEffectProperty : EffectProperty
    {
        #region Constructors

        internal DirectionEffectProperty(ElementContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionEffectProperty"/> class from deserialized data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        protected DirectionEffectProperty(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        internal override string Name => Resources.Direction;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        protected internal override int Value
        {
            // The device keeps hundredths of a degree; example: 9000 gives 90, and setting 45
            // stores 4500.
            get => (int)(this.DeviceValue / 100d);
            set => this.DeviceValue = value * 100;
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
            info.AddValue("DirectionEffectProperty.Version", 1);
        }

        protected override void FixUpDeviceValue(ref int fixUpValue)
        {
            // The C# remainder keeps the sign of the dividend, so -9000 stays -9000 here and is
            // then shifted into range.
            fixUpValue = fixUpValue % 36000;
            if (fixUpValue < 0)
            {
                // Example: -9000 becomes 27000; the result always lies in 0 to 35999.
                fixUpValue = 36000 + fixUpValue;
            }
        }
        #endregion
    }
}
