/*
 * Holds a block's variable settings, each with its Valid flag: added points, arbitrary distance,
 * search method, distance, and the range values X0 and Xn. The class converts these to and from a
 * list of byte arrays. GetByteStream emits twelve entries in a fixed order, and PutByteStream
 * reads them back from a shared offset, so both orders and NumberOfByteStreamElements must stay in
 * step. The constructor runs Reset, so a new instance starts with defaults and no flag set.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block
{
    /// <summary>
    /// Ref variable properties.
    /// </summary>
    public class DdRefDataBlockVariable
    {
        /// <summary>
        /// There are twelve entries, six value/flag pairs. PutByteStream uses this count to check
        /// that enough arrays remain before it reads anything.
        /// </summary>
        private static int NumberOfByteStreamElements { get { return 12; } }

        /// <summary>
        /// Should points for basic lookup table be added.
        /// </summary>
        public bool AddPoints { get; set; }

        public bool AddPointsValid { get; set; }

        public bool ArbDistance { get; set; }

        public bool ArbDistanceValid { get; set; }

        /// <summary>
        /// Search the closest lookup value, by using the fastest algorithm:
        /// AUTO = 1, MID = 2, LOW = 3, UP = 4, ARB_DIST = 5
        /// </summary>
        public int SearchMethod { get; set; }

        public bool SearchMethodValid { get; set; }
        public double Distance { get; set; }
        public bool DistanceValid { get; set; }

        public double X0 { get; set; }

        public bool X0Valid { get; set; }

        public double Xn { get; set; }

        public bool XnValid { get; set; }

        /// <summary>
        /// This order defines the layout PutByteStream expects. SearchMethod is written as an int,
        /// and Distance, X0 and Xn are written as doubles.
        /// </summary>
        internal List<byte[]> GetByteStream()
        {
            List<byte[]> stream = new List<byte[]>();

            stream.Add(ByteConverter.GetByteArray(this.AddPoints));
            stream.Add(ByteConverter.GetByteArray(this.AddPointsValid));
            stream.Add(ByteConverter.GetByteArray(this.ArbDistance));
            stream.Add(ByteConverter.GetByteArray(this.ArbDistanceValid));
            stream.Add(ByteConverter.GetByteArray(this.SearchMethod));
            stream.Add(ByteConverter.GetByteArray(this.SearchMethodValid));
            stream.Add(ByteConverter.GetByteArray(this.Distance));
            stream.Add(ByteConverter.GetByteArray(this.DistanceValid));
            stream.Add(ByteConverter.GetByteArray(this.X0));
            stream.Add(ByteConverter.GetByteArray(this.X0Valid));
            stream.Add(ByteConverter.GetByteArray(this.Xn));
            stream.Add(ByteConverter.GetByteArray(this.XnValid));

            return stream;
        }

        internal bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            // Returns false without reading anything or moving offset when the array is null or
            // holds fewer than offset + 12 entries. For example, a length of 16 with offset 5
            // needs 17 entries, so the method returns false and every property keeps its value.
            if (byteStream == null || byteStream.GetLength(0) < offset + NumberOfByteStreamElements)
            {
                return false;
            }

            // On success, offset advances by exactly 12, which puts the caller at the first entry
            // of whatever follows.
            this.AddPoints = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.AddPointsValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.ArbDistance = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.ArbDistanceValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.SearchMethod = ByteConverter.ToScalar<int>(byteStream[offset++]);
            this.SearchMethodValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.Distance = ByteConverter.ToScalar<double>(byteStream[offset++]);
            this.DistanceValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.X0 = ByteConverter.ToScalar<double>(byteStream[offset++]);
            this.X0Valid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.Xn = ByteConverter.ToScalar<double>(byteStream[offset++]);
            this.XnValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);

            return true;
        }

        internal void Reset()
        {
            this.AddPoints = false;
            this.AddPointsValid = false;
            this.ArbDistance = false;
            this.ArbDistanceValid = false;
            // SearchMethod 1 is AUTO in the property's documented list. Distance starts at -1.0
            // and X0 and Xn at 0.0, all with their Valid flags false.
            this.SearchMethod = 1;
            this.SearchMethodValid = false;
            this.Distance = -1.0;
            this.DistanceValid = false;
            this.X0 = 0.0;
            this.X0Valid = false;
            this.Xn = 0.0;
            this.XnValid = false;
        }
        public DdRefDataBlockVariable()
        {
            this.Reset();
        }
    }
}
