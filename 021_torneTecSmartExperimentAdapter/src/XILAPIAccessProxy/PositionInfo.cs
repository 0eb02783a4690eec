namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    /// <summary>
    /// Holds the length and the offset of an element.
    /// </summary>
    public class PositionInfo
    {
        /// <summary>
        /// Both values are set once in the constructor and never change; no unit is implied here.
        /// </summary>
        private readonly ulong length;
        private readonly ulong offset;

        /// <summary>
        /// Constructor saving length and offset
        /// </summary>
        /// <param name="length">Lenght of an element</param>
        /// <param name="offset">Offset of an element</param>
        public PositionInfo(ulong length, ulong offset)
        {
            this.length = length;
            this.offset = offset;
        }

        /// <summary>
        /// Length of an element
        /// </summary>
        public ulong Length => length;

        /// <summary>
        /// Offset of an element 
        /// </summary>
        public ulong Offset => offset;
    }
}
