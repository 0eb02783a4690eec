using System;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Provides Product instance information
    /// </summary>
    public class ProductInstanceInfo
    {
        #region Constructors and Destructors

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="instanceGuid">The instance ID</param>
        /// <param name="productGuid">The product ID</param>
        public ProductInstanceInfo(Guid instanceGuid, Guid productGuid)
        {
            this.InstanceGuid = instanceGuid;
            this.ProductGuid = productGuid;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the product instance ID
        /// </summary>
        public Guid InstanceGuid { get; }

        /// <summary>
        /// Gets the product ID
        /// </summary>
        public Guid ProductGuid { get; }

        #endregion

        #region Operators
                
        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="a">The left operand</param>
        /// <param name="b">The right operand</param>
        public static bool operator ==(ProductInstanceInfo a, ProductInstanceInfo b)
        {
            // Same reference, including both null, counts as equal before any null check.
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            // The casts to object avoid calling this operator again, which would recurse without
            // end.
            if ((object)a == null
                || (object)b == null)
            {
                return false;
            }

            // Two infos are equal only when both product and instance IDs match; an equal instance
            // ID alone is not enough.
            return a.ProductGuid == b.ProductGuid && a.InstanceGuid == b.InstanceGuid;
        }

        
        /// <summary>
        /// Inequality operator
        /// </summary>
        /// <param name="a">The left operand</param>
        /// <param name="b">The right operand</param>
        public static bool operator !=(ProductInstanceInfo a, ProductInstanceInfo b)
        {
            return !(a == b);
        }

        #endregion

        #region Methods
                
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equals goes through the == operator, so it and GetHashCode use the same two IDs.
            return obj is ProductInstanceInfo info && info == this;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            // XOR keeps equal objects on equal hashes, but swapping the two GUIDs yields the same
            // hash.
            return this.ProductGuid.GetHashCode() ^ this.InstanceGuid.GetHashCode();
        }

        #endregion
    }
}
