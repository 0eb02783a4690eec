/*
 * Two assignment infos are equal when they are the same reference, or when their child lists match
 * in order under this same comparer and the register infos built from each compare equal under the
 * injected comparer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformManagement.Foundation;

namespace torneTec.PlatformManagement.PlatformObjects
{

    /// <summary>
    /// A predefined comparer to be used with IAssignmentInfo
    /// </summary>
    public sealed class AssignmentInfoComparer : IEqualityComparer<IAssignmentInfo>
    {
        private readonly IEqualityComparer<IPlatformRegisterInfo> regInfoCmp;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="regInfoCmp">the comparer to be used with IPlaformRegisterInfo</param>
        public AssignmentInfoComparer(IEqualityComparer<IPlatformRegisterInfo> regInfoCmp)
        {
            this.regInfoCmp = regInfoCmp;
        }

        public bool Equals(IAssignmentInfo x, IAssignmentInfo y)
        {
            if (ReferenceEquals(x, y))
            {
                return true;
            }

            // Children are compared in order, recursively with this comparer, so differing child
            // counts or order give false before any register info is built.
            if (!x.Children.SequenceEqual(y.Children, this))
            {
                return false;
            }

            return regInfoCmp.Equals(PlatformRegisterInfo.Create(x),
                PlatformRegisterInfo.Create(y));
        }

        public int GetHashCode(IAssignmentInfo obj)
        {
            // Only Mode and PlatformType feed the hash, so infos differing just in children or
            // connection details share a hash value.
            return obj.Mode.GetHashCode() ^ obj.PlatformType.GetHashCode();
        }
    }
}
