namespace torneTec.VariableFramework.Storage.InMemory
{
    public class InMemoryVariableDescriptionStorageOptions
    {
        /// <summary>
        /// If set, omits virtual value blocks in A2L data above the specified threshold. This greatly reduces model
        /// size when A2L data is present. Calibration tools must calibrate A2L data via their own access path.
        /// Omitting is controlled by the producer via the <see cref="IA2LMemorySegment.Mapping"/> property.
        /// </summary>
        public ulong? ValueBlockOmitThreshold { get; set; }

        /// <summary>
        /// If set, omits measurement arrays in A2L data above the specified threshold. This greatly reduces model
        /// size when A2L data is present. Measurement tools must measure values via their own access path.
        /// Omitting is controlled by the producer via the <see cref="IA2LMemorySegment.Mapping"/> property.
        /// </summary>
        public ulong? MeasurementArrayOmitThreshold { get; set; }
    }
}
