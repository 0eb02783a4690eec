using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block
{
    /// <summary>
    /// TL_DataStoreMemory block reference data.
    /// </summary>
    /// <remarks>
    /// TL_DataStoreMemory represents an AUTOSAR data store containing data that can be read or written within an AUTOSAR software component or AUTOSAR interface. 
    /// </remarks>
    public class DdRefDataBlockTlDataStoreMemory
    {
        /// <summary>
        /// Gets/Sets the AutosarMode.
        /// </summary>
        /// <remarks>
        /// An AUTOSAR software component may have modi specify the AUTOSAR mode that applies at the time of an read access to the shared data.
        /// </remarks>
        public string AutosarMode { get; set; }
        /// <summary>
        /// Gets/Sets AutosarMode is valid.
        /// </summary>
        public bool AutosarModeValid { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether AutosarMode exists.
        /// </summary>
        public bool HasAutosarMode { get; set; }

        /// <summary>
        /// Gets/Sets the Kind.
        /// </summary>
        /// <remarks>
        /// Data store kind.
        /// </remarks>
        public string Kind { get; set; }
        /// <summary>
        /// Gets/Sets Kind is valid.
        /// </summary>
        public bool KindValid { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether Kind exists.
        /// </summary>
        public bool HasKind { get; set; }

        /// <summary>
        /// Gets/Sets the Mode.
        /// </summary>
        /// <remarks>
        /// Mode in which the AUTOSAR component must run to access to the shared data.
        /// </remarks>
        public string Mode { get; set; }
        /// <summary>
        /// Gets/Sets Mode is valid.
        /// </summary>
        public bool ModeValid { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether Mode exists.
        /// </summary>
        public bool HasMode { get; set; }

        /// <summary>
        /// Gets/Sets the port of a AUTOSAR sender / receiver interface.
        /// </summary>
        public DdRefDataSenderReceiverPort SenderReceiverPort { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether SenderReceiverPort exists.
        /// </summary>
        public bool HasSenderReceiverPort { get; set; }
        /// <summary>
        /// Gets/Sets whether the port is valid or not.
        /// </summary>
        public bool SenderReceiverPortValid { get; set; }

        /// <summary>
        /// Gets/Sets the data element of a AUTOSAR sender / receiver port.
        /// </summary>
        public DdRefDataDataElement DataElement { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether DataElement exists.
        /// </summary>
        public bool HasDataElement { get; set; }
        /// <summary>
        /// Gets/Sets the inter-runnable variable of a AUTOSAR software component implementation that is defined by an AUTOSAR sender/ receiver communicates of a software component.
        /// </summary>
        public DdRefDataInterRunnableVariable InterRunnableVariable { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether InterRunnableVariable exists.
        /// </summary>
        public bool HasInterRunnableVariable { get; set; }

        /// <summary>
        /// Gets/Sets the port of a AUTOSAR client / server/ non-volatile interface.
        /// </summary>
        public DdRefDataNvPort NvPort { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether NvPort exists.
        /// </summary>

        public bool HasNvPort { get; set; }
        /// <summary>
        /// Gets/Sets whether the port is valid or not.
        /// </summary>
        public bool NvPortValid { get; set; }

        /// <summary>
        /// Gets/Sets the non-volatile data element of a AUTOSAR client / server/ non-volatile port.
        /// </summary>
        public DdRefDataNvDataElement NvDataElement { get; set; }
        /// <summary>
        /// Gets/Sets the value, indicating whether NvDataElement exists.
        /// </summary>
        public bool HasNvDataElement { get; set; }

        /// <summary>
        /// Gets/Sets the qualified names referenced by the SoftwareComponent AUTOSAR property
        /// </summary>
        /// <remarks>qualified names are the paths plus the name of the referring Simulink block</remarks>
        public string SoftwareComponentPath { get; set; }

        /// <summary>
        /// Gets the number of ByteArrays needed to store this data structure
        /// </summary>
        internal int NumberOfByteStreamElements
        {
            // The 17 own elements are seven presence/validity flags, the path, and a string plus
            // two flags for each of AutosarMode, Kind and Mode (7 + 1 + 3 * 3 = 17). This count
            // must change whenever an element is added to or removed from GetByteStream and
            // PutByteStream.
            get
            {
                // this structure itself
                int retVal = 17;

                // add sub-structures
                retVal += SenderReceiverPort.NumberOfByteStreamElements;
                // Each sub-structure adds its own element count, so all five must be non-null. The
                // constructor sets them through Reset, and a caller that assigns null breaks this
                // property and both stream methods.
                retVal += DataElement.NumberOfByteStreamElements;
                retVal += InterRunnableVariable.NumberOfByteStreamElements;
                retVal += NvPort.NumberOfByteStreamElements;
                retVal += NvDataElement.NumberOfByteStreamElements;

                return retVal;
            }
        }

        /// <summary>
        /// Maps block variable name.
        /// </summary>
        /// <param name="blockVariableName">Name of the block variable.</param>
        /// <returns>Mapped block variable name.</returns>
        public static string MapBlockVariableName(string blockVariableName)
        {
            // Null and empty names both return an empty string, so callers never receive null.
            if (string.IsNullOrEmpty(blockVariableName))
            {
                return string.Empty;
            }

            // The match is exact and case-sensitive. Only "Data store" is renamed, and every other
            // name is returned unchanged.
            if (blockVariableName == "Data store")
            {
                blockVariableName = "variable";
            }

            return blockVariableName;
        }

        /// <summary>
        /// Gets the byte stream.
        /// </summary>
        /// <returns>List of byte streams.</returns>
        public List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = new List<byte[]>();
            // The order here is the wire format. PutByteStream reads the elements back by position
            // only, so any reordering or insertion must be repeated there in the same place, or
            // every later field is read from the wrong array.
            byteStream.AddRange(SenderReceiverPort.GetByteStream());
            byteStream.AddRange(DataElement.GetByteStream());
            byteStream.AddRange(InterRunnableVariable.GetByteStream());
            byteStream.AddRange(NvPort.GetByteStream());
            byteStream.AddRange(NvDataElement.GetByteStream());
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasSenderReceiverPort));
            byteStream.Add(ByteConverter.GetByteArray<bool>(SenderReceiverPortValid));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasDataElement));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasInterRunnableVariable));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasNvPort));
            byteStream.Add(ByteConverter.GetByteArray<bool>(NvPortValid));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasNvDataElement));
            // Each string takes exactly one array, while the flags and sub-structures use the
            // fixed counts that NumberOfByteStreamElements adds up.
            byteStream.Add(ByteConverter.GetByteArray(this.SoftwareComponentPath));
            byteStream.Add(ByteConverter.GetByteArray(AutosarMode));
            byteStream.Add(ByteConverter.GetByteArray<bool>(AutosarModeValid));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasAutosarMode));
            byteStream.Add(ByteConverter.GetByteArray(Kind));
            byteStream.Add(ByteConverter.GetByteArray<bool>(KindValid));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasKind));
            byteStream.Add(ByteConverter.GetByteArray(Mode));
            byteStream.Add(ByteConverter.GetByteArray<bool>(ModeValid));
            byteStream.Add(ByteConverter.GetByteArray<bool>(HasMode));

            return byteStream;
        }

        /// <summary>
        /// Puts the byte stream.
        /// </summary>
        /// <param name="byteStream">Arry of byte streams.</param>
        /// <param name="offset">Byte stream offset.</param>
        /// <returns>True if succeeded.</returns>
        public bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            // The sub-structures are read first and each moves offset past its own elements. The
            // scalar reads below depend on offset already pointing past all five of them.
            SenderReceiverPort.PutByteStream(byteStream, ref offset);
            DataElement.PutByteStream(byteStream, ref offset);
            InterRunnableVariable.PutByteStream(byteStream, ref offset);
            NvPort.PutByteStream(byteStream, ref offset);
            NvDataElement.PutByteStream(byteStream, ref offset);
            // Each read uses the element at offset and then advances it by one. On return, offset
            // points just past this structure, so a caller can go on reading the next structure
            // from the same array.
            HasSenderReceiverPort = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            SenderReceiverPortValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasDataElement = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasInterRunnableVariable = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasNvPort = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            NvPortValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasNvDataElement = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            // Strings are read in the same positions where GetByteStream wrote them: the path
            // right after the seven flags, then each of AutosarMode, Kind and Mode followed by its
            // valid and exists flags.
            this.SoftwareComponentPath = ByteConverter.ToString(byteStream[offset++]);
            AutosarMode = ByteConverter.ToString(byteStream[offset++]);
            AutosarModeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasAutosarMode = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Kind = ByteConverter.ToString(byteStream[offset++]);
            KindValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasKind = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            Mode = ByteConverter.ToString(byteStream[offset++]);
            ModeValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            HasMode = ByteConverter.ToScalar<bool>(byteStream[offset++]);

            // The result is always true, because no path here returns false. A byteStream that is
            // too short fails with an index exception instead, and offset is left partly advanced.
            return true;
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void Reset()
        {
            // The three strings are set to empty instead of null, so a fresh instance already
            // holds a value for each of them to write.
            AutosarMode = string.Empty;
            Kind = string.Empty;
            Mode = string.Empty;
            // New sub-structure instances make sure the count, GetByteStream and PutByteStream can
            // reach every sub-structure. They also drop any data held by earlier sub-structures.
            SenderReceiverPort = new DdRefDataSenderReceiverPort();
            DataElement = new DdRefDataDataElement();
            InterRunnableVariable = new DdRefDataInterRunnableVariable();
            NvPort = new DdRefDataNvPort();
            NvDataElement = new DdRefDataNvDataElement();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DdRefDataBlockTlDataStoreMemory"/> class.
        /// </summary>
        public DdRefDataBlockTlDataStoreMemory()
        {
            // Reset runs in the constructor so that a new instance can be serialized or filled by
            // PutByteStream right away.
            Reset();
        }
    }

}
