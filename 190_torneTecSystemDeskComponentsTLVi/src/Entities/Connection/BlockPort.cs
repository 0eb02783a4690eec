/*
 * Holds what input and output ports share: the owning block, dimension, name, number, a data
 * dictionary handle and a signal name. The name, number and owner are fixed at construction.
 * Subclasses can reach the protected fields, as SubsystemInput does when it resets the dimension.
 */
#region Using directives

using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    /// <summary>
    /// Block port
    /// </summary>
    public class BlockPort
    {
        #region constructors

        /// <summary>
        /// constructor
        /// </summary>
        public BlockPort(Block ownerBlock, uint portDimension, string portName, uint portNumber)
        {
            this.dimension = portDimension;
            this.owner = ownerBlock;
            this.name = portName;
            this.number = portNumber;
            // The handle starts at UInt32.MaxValue and keeps that value until something assigns it
            // through DDHandle.
            this.ddHandle = UInt32.MaxValue;
            // Line.Connect sets this on the output port when it is given a non-empty signal name.
            this.signalName = null;
        }
        #endregion

        #region member fields; accessor and modifier
        /// <summary>
        /// This field is protected so that a subclass can change the dimension after the base
        /// constructor has run.
        /// </summary>
        protected uint dimension;

        protected string name;

        string signalName;

        public string SignalName
        {
            get { return signalName; }
            set { signalName = value; }
        }

        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// Line.Connect rejects a port whose owner is null, so a port must have an owner before it
        /// can be connected.
        /// </summary>
        protected Block owner;

        public Block Owner
        {
            get { return owner; }
        }

        public uint Dimension
        {
            get { return dimension; }
            set { dimension = value; }
        }

        protected uint number;

        public uint Number
        {
            get { return number; }
        }

        protected uint ddHandle;

        public uint DDHandle
        {
            get { return ddHandle; }
            set { ddHandle = value; }
        }

        #endregion
    }
}
