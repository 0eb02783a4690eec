/*
 * Pairs an unmapped block parameter name with the name of the variable it refers to, and
 * serializes the two strings as two byte arrays. The setters are private, so values come only from
 * the constructors or from PutByteStream.
 */
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block
{
    /// <summary>
    /// Ref variable properties.
    /// </summary>
    public class DdRefDataBlockVariableRef
    {
        /// <summary>
        /// Two entries, one per string. PutByteStream checks this count before reading.
        /// </summary>
        private static int NumberOfByteStreamElements { get { return 2; } }

        /// <summary>
        /// Unmapped TL block name.
        /// </summary>
        internal string BlockVariableName { get; private set; }

        /// <summary>
        /// Reference name to variable.
        /// </summary>
        internal string VariableRef { get; private set; }

        internal List<byte[]> GetByteStream()
        {
            List<byte[]> stream = new List<byte[]>();

            stream.Add(ByteConverter.GetByteArray(this.BlockVariableName));
            stream.Add(ByteConverter.GetByteArray(this.VariableRef));

            return stream;
        }

        /// <summary>
        /// Returns false and leaves offset and both names unchanged when fewer than offset + 2
        /// arrays exist. Otherwise it reads the name, then the reference, and advances offset by 2.
        /// </summary>
        internal bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            if (byteStream == null || byteStream.GetLength(0) < offset + NumberOfByteStreamElements)
            {
                return false;
            }

            this.BlockVariableName = ByteConverter.ToString(byteStream[offset++]);
            this.VariableRef = ByteConverter.ToString(byteStream[offset++]);

            return true;
        }

        internal DdRefDataBlockVariableRef(string blockVariableName, string variableRef)
        {
            this.BlockVariableName = blockVariableName;
            this.VariableRef = variableRef;
        }

        /// <summary>
        /// The parameterless form starts both names empty, ready for PutByteStream to fill them.
        /// </summary>
        internal DdRefDataBlockVariableRef()
        {
            this.BlockVariableName = string.Empty;
            this.VariableRef = string.Empty;
        }
    }
}
