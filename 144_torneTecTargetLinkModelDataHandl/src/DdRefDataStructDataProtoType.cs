using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    /// <summary>
    /// The base class for struct-like class DDs
    /// </summary>
    public abstract class DdRefDataStructDataProtoType<T> : DdRefDataDataProtoType where T : DdRefDataDataProtoType, new ()
    {
        /// <summary>
        /// Never null after construction, since both constructors assign a fresh list;
        /// PutByteStream replaces it with a list sized to the incoming count.
        /// </summary>
        private List<T> components = null;

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // The extra element is the component count written by GetByteStream, so an empty
                // struct still costs one element; each component then adds its own total.
                int numberOfPropertyValues = base.NumberOfByteStreamElements + 1; // component collection
                if (null != components)
                    foreach (T component in components)
                        numberOfPropertyValues += component.NumberOfByteStreamElements;

                return numberOfPropertyValues;
            }
        }

        public override List<byte[]> GetByteStream()
        {
            List<byte[]> byteStream = base.GetByteStream();

            // The count must precede the components and be written even when it is zero, because
            // PutByteStream always reads one count element before reading any component.
            byteStream.Add(ByteConverter.GetByteArray(components == null ? 0 : components.Count));
            if (components != null)
                foreach (T component in components)
                    byteStream.AddRange(component.GetByteStream());

            return byteStream;
        }

        public IList<T> Components
        {
            get { return components; }
        }

        internal override bool HasComponents
        {
            get
            {
                return components != null && components.Any();
            }
        }

        public override bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            if (!base.PutByteStream(byteStream, ref offset))
                return false;

            // Reads the count written by GetByteStream and advances offset past it; the components
            // follow directly in the same order.
            int numberOfComponents = ByteConverter.ToScalar<int>(byteStream[offset++]);
            components = new List<T>(numberOfComponents);

            for (int i = 0; i < numberOfComponents; i++)
            {
                // Each component is built with the parameterless constructor, which is why T
                // carries the new() constraint.
                T component = new T();

                // On failure, offset has already moved and the components read so far stay in the
                // list, so a false result leaves this instance partly filled.
                if (!component.PutByteStream(byteStream, ref offset))
                    return false;

                components.Add(component);
            }

            return true;
        }

        /// <summary>
        /// Get a list of all leave nodes in the DD subtree of this instance. The term "leave node" refers to a simple data element or scalar.
        /// </summary>
        /// <remarks>
        /// Because all leaves per definition have no children, the returned enumeration won't have any duplicates.
        /// </remarks>
        /// <returns>List of leave nodes in the DD subtree</returns>
        public override IList<DdRefDataDataProtoType> GetLeaves()
        {
            List<DdRefDataDataProtoType> leaves = new List<DdRefDataDataProtoType>();

            if (components != null)
                foreach (T structElement in components)
                {
                    // A component with children contributes only its leaves, not itself; an empty
                    // struct component therefore counts as a leaf.
                    if (structElement.HasComponents)
                    {
                        ICollection<DdRefDataDataProtoType> childLeaves = structElement.GetLeaves();
                        if (childLeaves != null && childLeaves.Any())
                            leaves.AddRange(childLeaves);
                    }
                    else
                        leaves.Add(structElement);
                }

            return leaves;
        }

        /// <summary>
        /// Get a list of all non-leaf nodes (structs) in the DD subtree of this instance
        /// </summary>
        /// <remarks>
        /// The resulting list has no duplicate elements since struct must 
        /// not contain anonymous structs or the same struct twice
        /// </remarks>
        /// <returns>List of struct nodes in the DD subtree (excluding this instance)</returns>
        public override IList<DdRefDataDataProtoType> GetStructs()
        {
            List<DdRefDataDataProtoType> structs = new List<DdRefDataDataProtoType>();

            if (components != null)
                foreach (T structElement in components)
                    if (structElement.HasComponents)
                    {
                        // Parents come before their descendants, so the result is in pre-order.
                        structs.Add(structElement);

                        ICollection<DdRefDataDataProtoType> childStructs = structElement.GetStructs();
                        if (childStructs != null && childStructs.Any())
                            structs.AddRange(childStructs);
                    }

            return structs;
        }

        internal override void ResetDdReferencesLeaveContext()
        {
            base.ResetDdReferencesLeaveContext();

            if (components != null)
                components.Clear();
        }

        protected DdRefDataStructDataProtoType(string theDdPath, uint contextHandle)
            : base(theDdPath, contextHandle)
        {
            components = new List<T>();
            // Virtual call from the constructor, so an override in a derived class runs before
            // that class's own constructor body.
            ResetDdReferencesLeaveContext();
        }

        protected DdRefDataStructDataProtoType()
        {
            components = new List<T>();
            ResetDdReferencesLeaveContext();
        }
    }
}
