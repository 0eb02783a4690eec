/*
 * Decides whether two platform register records describe the same platform, with the matching
 * rules chosen by an assignment mode fixed at construction. Both records must first agree on
 * platform type and connection type. IP mode then weighs IP address, board name and alias, while
 * MAC mode requires matching MAC addresses and non-conflicting IPs. Any other mode accepts once
 * the shared checks pass. The hash is built from platform type alone, which equality always
 * requires to match.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformManagement.PlatformObjects
{
    [Serializable]
    sealed public class SCALEXIOPlatformRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
    {
        /// <summary>
        /// Selects which branch of Equals applies; it cannot change after construction.
        /// </summary>
        private readonly AssignmentMode mode;
        public SCALEXIOPlatformRegisterInfoComparer(AssignmentMode mode)
        {
            this.mode = mode;
        }

        public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
        {
            // Two null records are equal, and a null record never equals a non-null one.
            if (x == null || y == null)
            {
                return (x == null && y == null);
            }
            // Empty strings are normalized to null so that an empty type and a missing type
            // compare as equal.
            string xType = string.IsNullOrEmpty(x.PlatformType) ? null : x.PlatformType;
            string yType = string.IsNullOrEmpty(y.PlatformType) ? null : y.PlatformType;

            if (!object.Equals(xType, yType)) return false;
            if (!object.Equals(x.ConnectionType, y.ConnectionType)) return false;

            if (mode == AssignmentMode.IPAddress)
            {
                // Holds one vote for each field that both records set, so a field missing on
                // either side casts no vote. For example, equal IPs on both sides, board names "A"
                // and null, and no aliases give [true], and the records are equal.
                List<bool> matches = new List<bool>();

                string xIP = string.IsNullOrEmpty(x.IPAddress) ? null : x.IPAddress;
                string yIP = string.IsNullOrEmpty(y.IPAddress) ? null : y.IPAddress;
                if (object.Equals(xIP, yIP))
                {
                    if (xIP != null && yIP != null)
                    {
                        matches.Add(true);
                    }
                }
                else
                {
                    if (xIP != null && yIP != null)
                    {
                        matches.Add(false);
                    }
                }

                string xBoardName = string.IsNullOrEmpty(x.BoardName) ? null : x.BoardName;
                string yBoardName = string.IsNullOrEmpty(y.BoardName) ? null : y.BoardName;
                if (object.Equals(xBoardName, yBoardName))
                {
                    if (xBoardName != null && yBoardName != null)
                    {
                        matches.Add(true);
                    }
                }
                else
                {
                    if (xBoardName != null && yBoardName != null)
                    {
                        matches.Add(false);
                    }
                }

                string xAliasName = string.IsNullOrEmpty(x.AliasName) ? null : x.AliasName;
                string yAliasName = string.IsNullOrEmpty(y.AliasName) ? null : y.AliasName;
                if (object.Equals(xAliasName, yAliasName))
                {
                    if (xAliasName != null && yAliasName != null)
                    {
                        matches.Add(true);
                    }
                }
                else
                {
                    if (xAliasName != null && yAliasName != null)
                    {
                        matches.Add(false);
                    }
                    else
                    {
                        // When only one side has an alias, the other side's IP is resolved by
                        // reverse DNS, and the resulting host name is compared exactly with that
                        // alias.
                        IPlatformRegisterInfo aliasParent = (xAliasName != null ? x : y);
                        IPlatformRegisterInfo nonAliasParent = (aliasParent == x ? y : x);
                        string ip = nonAliasParent.IPAddress;
                        if (!string.IsNullOrEmpty(ip))
                        {
                            // If the IP does not parse or the lookup fails, no vote is added, and
                            // the remaining votes decide the result.
                            try
                            {
                                System.Net.IPHostEntry hostEntry = System.Net.Dns.GetHostEntry(System.Net.IPAddress.Parse(ip));
                                string hostName = hostEntry.HostName;
                                matches.Add(object.Equals(hostName, aliasParent.AliasName));
                            }
                            catch (ArgumentOutOfRangeException)
                            {
                            }
                            catch (System.Net.Sockets.SocketException)
                            {
                            }
                            catch (FormatException)
                            {
                            }
                            catch (ArgumentException)
                            {
                            }
                        }
                    }
                }

                // At least one vote is needed and none may be false. Records that share no field
                // set on both sides are therefore unequal, unless an alias lookup succeeds.
                return ((matches.Count != 0) && !matches.Contains(false));
            }

            if (mode == AssignmentMode.MACAddress)
            {
                // Upper-casing makes the MAC comparison case-insensitive, and two missing MACs
                // count as a match.
                string xMac = string.IsNullOrEmpty(x.MACAddress) ? null : x.MACAddress.ToUpper();
                string yMac = string.IsNullOrEmpty(y.MACAddress) ? null : y.MACAddress.ToUpper();
                if (!object.Equals(xMac, yMac)) return false;

                string xIP = string.IsNullOrEmpty(x.IPAddress) ? null : x.IPAddress;
                string yIP = string.IsNullOrEmpty(y.IPAddress) ? null : y.IPAddress;
                // The IP can only rule out a match when both records set it.
                if (xIP != null && yIP != null)
                {
                    if (!object.Equals(xIP, yIP))
                    {
                        return false;
                    }
                }
            }
            // Also reached for modes other than IP and MAC, so those records match on type and
            // connection type alone.
            return true;
        }


        /// <summary>
        /// Dummy implementation for GetHashCode.
        /// </summary>
        /// <returns>The hash code of the object as Integer.</returns>
        public int GetHashCode(IPlatformRegisterInfo obj)
        {
            // Records that are equal in either mode share a platform type, so they get the same
            // hash. A null or empty type hashes to 0, matching how Equals treats it.
            if (!string.IsNullOrEmpty(obj.PlatformType))
                return obj.PlatformType.GetHashCode();
            else
                return 0;
        }
    }
}
