/*
 * Decides whether two platform register infos describe the same hardware, for use in hash sets and
 * `Contains` calls. Equality first requires the same platform type and connection type. For
 * network connections it then checks MAC, IP and alias name, resolving an alias through DNS when
 * the IP is missing. Port, board name, serial number and, optionally, children are checked last.
 * Most string fields act as wildcards: when either side is null or empty, that field does not
 * decide the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.Automation;
using System.Net;

namespace torneTec.PlatformManagement
{
    [Serializable()]
    internal sealed class PlatformRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
    {
        #region private member

        /// <summary>
        /// When true, `Equals` also requires the child lists to match, checked recursively with
        /// this same comparer.
        /// </summary>
        private bool compareChildren;

        #endregion

        #region ctors


        /// <summary>
        /// The default compares children too.
        /// </summary>
        public PlatformRegisterInfoComparer()
            : this(true)
        {

        }

        public PlatformRegisterInfoComparer(bool compareChildren)
        {
            this.compareChildren = compareChildren;
        }

        #endregion

        #region IEqualityComparer<IPlatformRegisterInfo> Members

        public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
        {
            // Two nulls are equal. A null and a non-null are not equal.
            if (x == null || y == null)
                return x == y;

            if (!Object.Equals(x.PlatformType, y.PlatformType) ||
                x.ConnectionType != y.ConnectionType)
                return false;

            if (x.ConnectionType == InterfaceConnectionType.Network)
            {
                // MAC addresses are compared case-insensitively, so "00-AB" and "00-ab" match.
                if (!String.IsNullOrEmpty(x.MACAddress) &&
                    !String.IsNullOrEmpty(y.MACAddress) &&
                    !Object.Equals(x.MACAddress.ToLower(), y.MACAddress.ToLower()))
                    return false;

                // Only the concrete `PlatformRegisterInfo` type can be cloned. DNS resolution is
                // applied to the clones, not to `x` and `y`.
                IPlatformRegisterInfo xClone = x is PlatformRegisterInfo ? ((PlatformRegisterInfo)x).Clone() as IPlatformRegisterInfo : null;
                IPlatformRegisterInfo yClone = y is PlatformRegisterInfo ? ((PlatformRegisterInfo)y).Clone() as IPlatformRegisterInfo : null;

                SetIPAddressForAliasNameAndViceVersa(xClone);
                SetIPAddressForAliasNameAndViceVersa(yClone);

                // If either side cannot be cloned, the original values are compared, and the IP
                // must then match exactly, even when one side is empty.
                if (xClone != null && yClone != null)
                {
                    if (!String.IsNullOrEmpty(xClone.IPAddress) &&
                        !String.IsNullOrEmpty(yClone.IPAddress) &&
                        !Object.Equals(xClone.IPAddress, yClone.IPAddress))
                        return false;

                    if (!String.IsNullOrEmpty(xClone.AliasName) &&
                        !String.IsNullOrEmpty(yClone.AliasName) &&
                        !Object.Equals(xClone.AliasName, yClone.AliasName))
                        return false;
                }
                else
                {
                    if (!Object.Equals(x.IPAddress, y.IPAddress))
                        return false;

                    if (!String.IsNullOrEmpty(x.AliasName) &&
                        !String.IsNullOrEmpty(y.AliasName) &&
                        !Object.Equals(x.AliasName, y.AliasName))
                        return false;
                }
            }

            if (!Object.Equals(x.PortAddress, y.PortAddress))
                return false;

            if (!String.IsNullOrEmpty(x.BoardName) &&
                !String.IsNullOrEmpty(y.BoardName) &&
                !Object.Equals(x.BoardName, y.BoardName))
                return false;

            // Serial number works as a wildcard. For example, "" against "123" still counts as
            // equal here.
            bool retVal = String.IsNullOrEmpty(x.SerialNumber) ||
                           String.IsNullOrEmpty(y.SerialNumber) ||
                           Object.Equals(x.SerialNumber, y.SerialNumber);

            if (compareChildren)
            {
                // Counts must be equal and every child of `x` must match some child of `y`.
                // Matches need not be one-to-one, so two children of `x` may match the same child
                // of `y`.
                retVal = retVal && x.Children.Count() == y.Children.Count() &&
                      x.Children.All(xChild => y.Children.Any(yChild => this.Equals(xChild, yChild)));
                return retVal;
            }

            return retVal;
        }

        /// <summary>
        /// Fills in only the IP address, taken from the first address that DNS returns for the
        /// alias name. Any lookup failure leaves the IP address empty.
        /// </summary>
        private static void SetIPAddressForAliasNameAndViceVersa(IPlatformRegisterInfo regInfo)
        {
            if (regInfo != null && String.IsNullOrEmpty(regInfo.IPAddress) && !String.IsNullOrEmpty(regInfo.AliasName))
            {
                try
                {
                    IPHostEntry entry = Dns.GetHostEntry(regInfo.AliasName);
                    if (entry.AddressList != null && entry.AddressList.Any())
                        regInfo.IPAddress = entry.AddressList[0].ToString();
                }
                catch (Exception)
                {

                }
            }
        }

        #endregion

        #region IEqualityComparer<IPlatformRegisterInfo> Members

        public int GetHashCode(IPlatformRegisterInfo obj)
        {
            // Only `PlatformType` is hashed. Infos that are equal always share a `PlatformType`,
            // so this stays consistent with `Equals`.
            if (obj.PlatformType != null)
                return obj.PlatformType.GetHashCode();

            return 0;
        }

        #endregion
    }
}
