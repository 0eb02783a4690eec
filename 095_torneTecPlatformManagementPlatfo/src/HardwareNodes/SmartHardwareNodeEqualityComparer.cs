/*
 * Treats two smart hardware nodes as equal when both wrap the very same Source object and their
 * children, cast to SmartHardwareNode, match in the same way as sets. The hash comes from Source
 * alone, so it stays consistent with Equals.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    class SmartHardwareNodeEqualityComparer : IEqualityComparer<SmartHardwareNode>
    {
        #region IEqualityComparer<SmartHardwareNode> Members

        public bool Equals(SmartHardwareNode x, SmartHardwareNode y)
        {
            // This is reference identity, not value equality: two distinct Source objects with
            // identical content still make the nodes unequal.
            bool result = ReferenceEquals(x.Source, y.Source) == true;

            if(result == true)
            {
                // Cast throws InvalidCastException if any child is not a SmartHardwareNode.
                // Otherwise the symmetric difference must be empty, ignoring order and repeated
                // children.
                result = x.Children.Cast<SmartHardwareNode>().Except(y.Children.Cast<SmartHardwareNode>(), new SmartHardwareNodeEqualityComparer()).Union(
                    y.Children.Cast<SmartHardwareNode>().Except(x.Children.Cast<SmartHardwareNode>(), new SmartHardwareNodeEqualityComparer())).Count() == 0;
            }

            return result;
        }

        public int GetHashCode(SmartHardwareNode obj)
        {
            return obj.Source.GetHashCode();
        }

        #endregion
    }
}
