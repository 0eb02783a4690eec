/*
 * Holds the settings of a TargetLink Lookup block as value/flag pairs and turns them into a flat
 * list of byte arrays, one array per property. GetByteStream writes eighteen entries in a fixed
 * order. PutByteStream reads them back in that same order from a position the caller supplies, so
 * those two methods and NumberOfByteStreamElements must change together. The constructor calls
 * Reset, which sets the defaults and clears every Valid flag. MapBlockVariableName is a separate
 * static helper that renames block parameter names to the names used for variable references.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block
{
    /// <summary>
    /// Block related properties which were assigned to block TargetLink Lookup.
    /// </summary>
    public class DdRefDataBlockTlLookup
    {

        /// <summary>
        /// LookupMethod: TableLookup, TableTpLookup, TableInterpolation, StructLookup, StructTpLookup, StructInterpolation
        /// </summary>
        public string LookupMethod { get; set; }
        /// <summary>
        /// Each setting has a companion Valid flag. The flag sits right after its value in the byte
        /// stream, and Reset sets it to false.
        /// </summary>
        public bool LookupMethodValid { get; set; }
        public bool GenerateMapStruct { get; set; }
        public bool GenerateMapStructValid { get; set; }
        public bool Bounded { get; set; }
        public bool BoundedValid { get; set; }
        /// <summary>
        /// OutputMode: 0 -> variable, 1 -> function (default)
        /// </summary>
        public int OutputMode { get; set; }
        public bool OutputModeValid { get; set; }
        public int TableSource { get; set; }
        public bool TableSourceValid { get; set; }
        public bool Interpolation { get; set; }
        public bool InterpolationValid { get; set; }
        public uint NumberOfTableDimensions { get; set; }
        public bool NumberOfTableDimensionsValid { get; set; }
        public bool UseLastBreakpoint { get; set; }
        public bool UseLastBreakpointValid { get; set; }
        public bool ValidIndexMayReachLast { get; set; }
        public bool ValidIndexMayReachLastValid { get; set; }

        /// <summary>
        /// This is the number of entries GetByteStream produces and PutByteStream consumes: nine
        /// value/flag pairs, 18 in all. Adding or removing a property means updating this count
        /// too.
        /// </summary>
        internal int NumberOfByteStreamElements { get { return 18; } }

        /// <summary>
        /// Maps the block variable name to the Ref properties names.
        /// </summary>
        /// <param name="blockVariableName">TlLookup parameter name</param>
        /// <returns>Variable ref parameter name</returns>
        public static string MapBlockVariableName(string blockVariableName)
        {
            // Null or empty input returns an empty string, never null.
            if (String.IsNullOrEmpty(blockVariableName))
            {
                return String.Empty;
            }

            // "Breakpoint data" and "Axis #1" both map to "Axis", and "Axis #2" maps to
            // "Axis(#2)". Any other name, for example "Table data", comes back unchanged.
            switch (blockVariableName)
            {
                case "Breakpoint data":
                case "Axis #1":
                    blockVariableName = "Axis";
                    break;
                case "Axis #2":
                    blockVariableName = "Axis(#2)";
                    break;
            }
            return blockVariableName;
        }

        public List<byte[]> GetByteStream()
        {
            // Only the list position identifies each value, so the order of the Add calls below is
            // the layout that PutByteStream must follow.
            List<byte[]> stream = new List<byte[]>();

            // LookupMethod is the only string entry. The others are bool, int or uint scalars, and
            // PutByteStream reads each one back as that same type.
            stream.Add(ByteConverter.GetByteArray(this.LookupMethod));
            stream.Add(ByteConverter.GetByteArray(this.LookupMethodValid));
            stream.Add(ByteConverter.GetByteArray(this.GenerateMapStruct));
            stream.Add(ByteConverter.GetByteArray(this.GenerateMapStructValid));
            stream.Add(ByteConverter.GetByteArray(this.Bounded));
            stream.Add(ByteConverter.GetByteArray(this.BoundedValid));
            stream.Add(ByteConverter.GetByteArray(this.OutputMode));
            stream.Add(ByteConverter.GetByteArray(this.OutputModeValid));
            stream.Add(ByteConverter.GetByteArray(this.TableSource));
            stream.Add(ByteConverter.GetByteArray(this.TableSourceValid));
            stream.Add(ByteConverter.GetByteArray(this.Interpolation));
            stream.Add(ByteConverter.GetByteArray(this.InterpolationValid));
            stream.Add(ByteConverter.GetByteArray(this.NumberOfTableDimensions));
            stream.Add(ByteConverter.GetByteArray(this.NumberOfTableDimensionsValid));
            stream.Add(ByteConverter.GetByteArray(this.UseLastBreakpoint));
            stream.Add(ByteConverter.GetByteArray(this.UseLastBreakpointValid));
            stream.Add(ByteConverter.GetByteArray(this.ValidIndexMayReachLast));
            stream.Add(ByteConverter.GetByteArray(this.ValidIndexMayReachLastValid));

            return stream;
        }

        /// <summary>
        /// Reads 18 consecutive arrays starting at offset and leaves offset just past them, so a
        /// caller can decode several containers in turn from one array. For example, an offset of 4
        /// on entry becomes 22 on return. The method returns true once all 18 reads are done.
        /// </summary>
        public bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            // Each read must use the type the writer used. OutputMode and TableSource are read as
            // int, and NumberOfTableDimensions is read as uint.
            this.LookupMethod = ByteConverter.ToString(byteStream[offset++]);
            this.LookupMethodValid = ByteConverter.ToScalar<bool>(byteStream[offset++]); 
            this.GenerateMapStruct = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.GenerateMapStructValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.Bounded = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.BoundedValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.OutputMode = ByteConverter.ToScalar<int>(byteStream[offset++]);
            this.OutputModeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.TableSource = ByteConverter.ToScalar<int>(byteStream[offset++]);
            this.TableSourceValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.Interpolation = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.InterpolationValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.NumberOfTableDimensions = ByteConverter.ToScalar<uint>(byteStream[offset++]);
            this.NumberOfTableDimensionsValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.UseLastBreakpoint = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.UseLastBreakpointValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.ValidIndexMayReachLast = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.ValidIndexMayReachLastValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            return true;
        }

        /// <summary>
        /// OutputMode, TableSource and NumberOfTableDimensions start at 1; OutputMode 1 is the
        /// function mode named in its comment. Strings start empty, the other booleans start false,
        /// and no Valid flag is set.
        /// </summary>
        public void Reset()
        {
            this.LookupMethod = String.Empty;
            this.LookupMethodValid = false;
            this.GenerateMapStruct = false;
            this.GenerateMapStructValid = false;
            this.Bounded = false;
            this.BoundedValid = false;
            this.OutputMode = 1;
            this.OutputModeValid = false;
            this.TableSource = 1;
            this.TableSourceValid = false;
            this.Interpolation = false;
            this.InterpolationValid = false;
            this.NumberOfTableDimensions = 1;
            this.NumberOfTableDimensionsValid = false;
            this.UseLastBreakpoint = false;
            this.UseLastBreakpointValid = false;
            this.ValidIndexMayReachLast = false;
            this.ValidIndexMayReachLastValid = false;
        }

        /// <summary>
        /// Calling Reset here gives a new instance the non-zero defaults, which the default
        /// property values alone would not give.
        /// </summary>
        public DdRefDataBlockTlLookup()
        {
            this.Reset();
        }
    }
}
