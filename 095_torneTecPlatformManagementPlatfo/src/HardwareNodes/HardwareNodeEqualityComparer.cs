/*
 * Compares hardware nodes by value. Two nodes are equal when their description, DS number,
 * hardware type and name all match as strings and their child collections hold the same nodes
 * under this same comparison. The hash uses only the four string fields, so any two nodes that
 * Equals accepts get the same hash whatever their children are.
 */
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    class HardwareNodeEqualityComparer : IEqualityComparer<IHardwareNode>
    {
        #region IEqualityComparer<IHardwareNode> Members

        public bool Equals(IHardwareNode x, IHardwareNode y)
        {
            // Each later check runs only while every earlier one has matched, so the first
            // mismatching field settles the result.
            bool result = string.Equals(x.Description, y.Description);

            if (result == true)
            {
                result = string.Equals(x.DSNumber, y.DSNumber);
            }

            if (result == true)
            {
                result = string.Equals(x.HardwareType, y.HardwareType);
            }

            if (result == true)
            {
                result = string.Equals(x.Name, y.Name);
            }

            if(result == true)
            {
                // Children are compared recursively as sets: the union of both one-way Except
                // results is empty only if neither side has a node the other lacks. Order and
                // repeated entries are ignored, so children [a, a] equal [a].
                result = x.Children.Except(y.Children, new HardwareNodeEqualityComparer()).Union(y.Children.Except(x.Children, new HardwareNodeEqualityComparer())).Count() == 0;
            }

            return result;

        }

        public int GetHashCode(IHardwareNode obj)
        {
            return obj.Description.GetHashCode()
                + obj.DSNumber.GetHashCode()
                + obj.HardwareType.GetHashCode()
                + obj.Name.GetHashCode();
        
        }

        #endregion
    }
}
