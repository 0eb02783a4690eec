// The data service's exception for a look-up that reaches no node of a sorted tree (a row past the last element): the
// Ethernet free view catches it while it rebuilds its time-to-row mapping.
using System;

namespace torneTec.BusNavigator.Monitoring.DataService.DataStructures.BinaryTree
{
    public class TreeNodeNullException : ArgumentOutOfRangeException
    {
        public TreeNodeNullException(string paramName, object actualValue, string message)
            : base(paramName, actualValue, message)
        {
        }
    }
}
