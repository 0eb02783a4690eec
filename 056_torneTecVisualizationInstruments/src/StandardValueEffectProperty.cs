namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Automation;
    using Device;

    /// <summary>
    /// Represents a standard value in the range from 0 to 10000 (or -10000 to +10000) as effect property.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViSteeringControllerEffectProperty))]
    [Serializable]
    public class StandardValueEffectProperty : EffectProperty
    {
        #region Fields

        private readonly string name;
        #endregion

        #region Constructors

        internal StandardValueEffectProperty(string name, ElementContext context)
            : base(context)
        {
            this.name = name;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardValueEffectProperty"/> class from deserialized data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        protected StandardValueEffectProperty(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The keys use the spelling "Standart"; renaming them would keep saved data from
            // loading.
            this.IsNegativeValuePossible = info.GetBoolean("StandartValueEffectProperty.IsNegativeValuePossible");
            this.name = info.GetString("StandartValueEffectProperty.Name");
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether values from the range [-10000, 0] are allowed.
        /// </summary>
        public bool IsNegativeValuePossible { get; set; }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        internal override string Name => this.name;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        protected internal override int Value
        {
            // Integer division truncates toward zero; example: -150 reads as -1.
            get => this.DeviceValue / 100;
            // Exposed values run from 0 to 100, or -100 to 100, after scaling by 100. Large inputs
            // overflow the multiplication before the clamp.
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
            info.AddValue("StandartValueEffectProperty.IsNegativeValuePossible", this.IsNegativeValuePossible);
            info.AddValue("StandartValueEffectProperty.Name", this.name);
            info.AddValue("StandartValueEffectProperty.Version", 1);
        }

        /// <summary>
        /// Fix up value.
        /// </summary>
        /// <param name="fixUpValue">The fix up value.</param>
        protected override void FixUpDeviceValue(ref int fixUpValue)
        {
            int min = this.IsNegativeValuePossible ? -10000 : 0;
            // Example: 12000 becomes 10000, and -500 becomes 0 unless negative values are allowed.
            fixUpValue = Math.Max(min, Math.Min(10000, fixUpValue));
        }
        #endregion
    }
}
