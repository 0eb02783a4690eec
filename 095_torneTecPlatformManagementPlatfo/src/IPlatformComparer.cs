using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Class to compare IPlatformRegisterInfo objects.
    /// </summary>
    [Serializable]
    public sealed class ds230xRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
    {
        #region IEqualityComparer<IPlatformRegisterInfo> Members

        /// <summary>
        /// Compares two IPlatformRegisterInfo objects.
        /// </summary>
        /// <param name="x">First IPlatformRegisterInfo.</param>
        /// <param name="y">Second IPlatformRegisterInfo.</param>
        /// <returns>Returns false, if the PlatformTypes are not equivalent</returns>
        public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
        {
            // Two nulls are equal; a null is never equal to a non-null record.
            if (x == null || y == null)
            {
                return (x == y);
            }

            //PlatformType should be equal
            if (!Object.Equals(x.PlatformType, y.PlatformType) || (x.ConnectionType != y.ConnectionType))
            {
                return false;
            }

            //If Network Device, IPAddress required
            if (x.ConnectionType == InterfaceConnectionType.Network && !Object.Equals(x.IPAddress, y.IPAddress))
            {
                return false;
            }

            //PortAddress, if not zero
            if (x.PortAddress != 0 && y.PortAddress != 0 && x.PortAddress != y.PortAddress)
            {
                return false;
            }

            //DS230x-Specific Configuration
            if (x.Configuration != null && y.Configuration != null)
            {
                object xOwner;
                x.Configuration.TryGetValue("Owner", out xOwner);
                object yOwner;
                y.Configuration.TryGetValue("Owner", out yOwner);
                // Owner is compared only when both sides provide it, so a record without an Owner
                // entry still matches one that has it.
                if (xOwner != null && yOwner != null)
                {
                    if (!Object.Equals(xOwner, yOwner))
                    {
                        return false;
                    }
                }
            }

            //DS230x-Specific Configuration
            if (x.Configuration != null && y.Configuration != null)
            {
                object xBoardBaseAddress;
                x.Configuration.TryGetValue("BoardBaseAddress", out xBoardBaseAddress);
                object yBoardBaseAddress;
                y.Configuration.TryGetValue("BoardBaseAddress", out yBoardBaseAddress);
                // When both records carry a configuration, this check decides the result, so any
                // rule added below it is skipped for them. A missing BoardBaseAddress on one side
                // only makes the records unequal; missing on both sides makes them equal.
                return Object.Equals(xBoardBaseAddress, yBoardBaseAddress);
            }

            // Records lacking a configuration on either side are matched on type, connection,
            // address and port alone.
            return true;
        }

        /// <summary>
        /// Provide a hashcode to the IPlatformRegisterInfo object
        /// Required to implement IEqualityComparer<IPlatformRegisterInfo>.
        /// </summary>
        /// <param name="obj">Instance of IPlatformRegisterInfo.</param>
        /// <returns>int value, that represents the hashcode</returns>
        public int GetHashCode(IPlatformRegisterInfo obj)
        {
            if (obj.PlatformType != null)
            {
                // Hash uses only PlatformType, the one field that Equals always requires to match;
                // hashing port, address or board name would split records that Equals treats as
                // equal, because a zero or empty value there matches anything.
                return obj.PlatformType.GetHashCode();
            }
            else
            {
                return 0;
            }            
        }

        #endregion
    }

    #region MpPlatformRegisterInfoComparer

    /// <summary>
    /// Class to compare MicroPlatformRegisterInfo objects.
    /// </summary>
    [Serializable]
    public sealed class MpPlatformRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
    {
        #region IEqualityComparer<IPlatformRegisterInfo> Members

        /// <summary>
        /// Compares two IPlatformRegisterInfo objects. 
        /// </summary>
        /// <param name="x">First IPlatformRegisterInfo.</param>
        /// <param name="y">Second IPlatformRegisterInfo.</param>
        /// <returns>Returns false, if the PlatformTypes are not equivalent.</returns>
        public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
        {
            if (x == null || y == null)
            {
                return (x == y);
            }

            //PlatformType should be equal
            if (!Object.Equals(x.PlatformType, y.PlatformType) 
                || (x.ConnectionType != y.ConnectionType))
            {
                return false;
            }

            //If Network Device, IPAddress required
            if (x.ConnectionType == InterfaceConnectionType.Network 
                && !string.IsNullOrEmpty(x.IPAddress) 
                && !string.IsNullOrEmpty(y.IPAddress) 
                && !x.IPAddress.Equals(y.IPAddress))
            {
                return false;
            }

            //PortAddress, if not zero
            if (x.PortAddress != 0 
                && y.PortAddress != 0 
                && !Object.Equals(x.PortAddress, y.PortAddress))
            {
                return false;
            }

            //BoardName, if not null
            if (!string.IsNullOrEmpty(x.BoardName) 
                && !string.IsNullOrEmpty(y.BoardName) 
                && !Object.Equals(x.BoardName, y.BoardName))
            {
                return false;
            }

            //SerialNumber, if not null
            bool compareResult = string.IsNullOrEmpty(x.SerialNumber)
                                 || string.IsNullOrEmpty(y.SerialNumber)
                                 || Object.Equals(x.SerialNumber, y.SerialNumber);

            //For MicroPlatform, check children
            if (string.Equals(x.PlatformType, PlatformType.MicroPlatform.ToString()))
            {
                // Children are compared in order with this same comparer, so member boards must
                // appear in matching positions and nested boards are checked recursively. Both
                // Children sequences must be non-null here, or SequenceEqual throws.
                compareResult = compareResult && Enumerable.SequenceEqual(x.Children, y.Children, this);
            }

            return compareResult;
        }

        /// <summary>
        /// Provide a hashcode to the IPlatformRegisterInfo object
        /// Required to implement IEqualityComparer<IPlatformRegisterInfo>.
        /// </summary>
        /// <param name="obj">Instance of IPlatformRegisterInfo.</param>
        /// <returns>int value, that represents the hashcode</returns>
        public int GetHashCode(IPlatformRegisterInfo obj)
        {
            // Consistent with Equals, which always requires PlatformType to match.
            if (obj.PlatformType != null)
            {
                return obj.PlatformType.GetHashCode();
            }
            else
            {
                return 0;
            }
        }

        #endregion
    }

    #endregion

    #region MpMemberRegisterInfoComparer

    /// <summary>
    /// Class to compare the member platform of MicroPlatformRegisterInfo objects.
    /// </summary>
    [Serializable]
    internal sealed class MpMemberRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
    {
        private AssignmentMode mode;
        /// <summary>
        /// Intializes a new instance of the MpMempberRegisterInfoCompare class to compare the
        /// member platform of MicroPlatformRegisterInfo with different assignment mode.
        /// </summary>
        /// <param name="mode">Assignment mode of MicroPlatform.</param>
        public MpMemberRegisterInfoComparer(AssignmentMode mode)
        {
            this.mode = mode;
        }

        #region IEqualityComparer<IPlatformRegisterInfo> Members

        /// <summary>
        /// Compares two IPlatformRegisterInfo objects.
        /// </summary>
        /// <param name="x">First IPlatformRegisterInfo.</param>
        /// <param name="y">Second IPlatformRegisterInfo.</param>
        /// <returns>Returns false, if the PlatformTypes are not equivalent.</returns>
        public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
        {
            if (x == null || y == null)
            {
                return (x == y);
            }

            //If null or empty, convert it to null
            string xPlatformType = string.IsNullOrEmpty(x.PlatformType) ? null : x.PlatformType;
            string yPlatformType = string.IsNullOrEmpty(y.PlatformType) ? null : y.PlatformType;

            //PlatformType should be equal
            if (!Object.Equals(xPlatformType, yPlatformType))
            {
                return false;
            }

            //ConnectionType should be equal
            if (!Object.Equals(x.ConnectionType, y.ConnectionType))
            {
                return false;
            }

            //If null or empty, convert it to null
            string xIPAddress = string.IsNullOrEmpty(x.IPAddress) ? null : x.IPAddress;
            string yIPAddress = string.IsNullOrEmpty(y.IPAddress) ? null : y.IPAddress;

            // Only network connections compare addresses; for other connection types IPAddress is
            // ignored, and ConnectionType has already been found equal above.
            if (x.ConnectionType == InterfaceConnectionType.Network && !Object.Equals(xIPAddress, yIPAddress))
            {
                return false;
            }

            // In Position mode a member is identified by its slot, so the serial number is ignored
            // and board name and port are compared only when both are set.
            if (mode == AssignmentMode.Position)
            {
                //PortAddress, if not zero and different
                if (x.PortAddress != 0 
                && y.PortAddress != 0 
                && x.PortAddress != y.PortAddress)
                {
                    return false;
                }

                //If null or empty, convert it to null
                string xBoardName = string.IsNullOrEmpty(x.BoardName) ? null : x.BoardName;
                string yBoardName = string.IsNullOrEmpty(y.BoardName) ? null : y.BoardName;

                //BoardName, if both not null and different
                if (xBoardName != null 
                    && yBoardName != null 
                    && !Object.Equals(xBoardName, yBoardName))
                {
                    return false;
                }
            }
            else if (mode == AssignmentMode.ByBoard)
            {
                //If null or empty, convert it to null
                string xSerialNumber = string.IsNullOrEmpty(x.SerialNumber) ? null : x.SerialNumber;
                string ySerialNumber = string.IsNullOrEmpty(y.SerialNumber) ? null : y.SerialNumber;

                //SerialNumber, if different, one of them may be null if no BoardName in Conf, it means backward compatibility
                if (!Object.Equals(xSerialNumber, ySerialNumber))
                {
                    return false;
                }

                //PortAddress, if not zero and different
                if (x.PortAddress != 0
                    && y.PortAddress != 0
                    && x.PortAddress != y.PortAddress)
                {
                    return false;
                }
            }

            // A mode other than Position or ByBoard leaves only type, connection and address
            // compared.
            return true;
        }

        /// <summary>
        /// Provide a hashcode to the IPlatformRegisterInfo object
        /// Required to implement IEqualityComparer<IPlatformRegisterInfo>.
        /// </summary>
        /// <param name="obj">Instance of IPlatformRegisterInfo.</param>
        /// <returns>int value, that represents the hashcode.</returns>
        public int GetHashCode(IPlatformRegisterInfo obj)
        {
            // An empty PlatformType is folded to null as in Equals, so "" and null hash alike.
            if (!string.IsNullOrEmpty(obj.PlatformType))
            {
                return obj.PlatformType.GetHashCode();
            }
            else
            {
                return 0;
            }
        }

        #endregion
    }

    #endregion

    /// <summary>
    /// Class to compare the member platform of MicroPlatformRegisterInfo objects.
    /// </summary>
    public class MpMemberAssignmentRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
    {
        /// <summary>
        /// Fixed at construction; decides which of the position or board rules Equals applies.
        /// </summary>
        private AssignmentMode mode;

        /// <summary>
        /// Intializes a new instance of the MpMempberRegisterInfoCompare class to compare the
        /// member platform of MicroPlatformRegisterInfo with different assignment mode.
        /// </summary>
        private MpMemberAssignmentRegisterInfoComparer()
        {
        }

        /// <summary>
        /// Intializes a new instance of the MpMempberRegisterInfoCompare class to compare the
        /// member platform of MicroPlatformRegisterInfo with different assignment mode.
        /// </summary>
        /// <param name="mode">Assignment mode of MicroPlatform.</param>
        public MpMemberAssignmentRegisterInfoComparer(AssignmentMode mode)
        {
            this.mode = mode;
        }

        #region IEqualityComparer<IPlatformRegisterInfo> Members

        /// <summary>
        /// Compares two IPlatformRegisterInfo objects.
        /// </summary>
        /// <param name="x">First IPlatformRegisterInfo.</param>
        /// <param name="y">Second IPlatformRegisterInfo.</param>
        /// <returns>Returns false, if the PlatformTypes are not equivalent.</returns>
        public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
        {
            if (x == null || y == null)
            {
                return (x == y);
            }

            //If null or empty, convert it to null
            string xPlatformType = string.IsNullOrEmpty(x.PlatformType) ? null : x.PlatformType;
            string yPlatformType = string.IsNullOrEmpty(y.PlatformType) ? null : y.PlatformType;

            //PlatformType should be equal
            if (!Object.Equals(xPlatformType, yPlatformType))
            {
                return false;
            }

            // This comparer checks ConnectionType only in Position mode and never compares
            // IPAddress, so in ByBoard mode it relies on type, serial number and port alone.
            if (mode == AssignmentMode.Position)
            {
                //ConnectionType should be equal
                if (!Object.Equals(x.ConnectionType, y.ConnectionType))
                {
                    return false;
                }

                //PortAddress, if not zero and different
                if (x.PortAddress != 0
                    && y.PortAddress != 0
                    && x.PortAddress != y.PortAddress)
                {
                    return false;
                }

                //If null or empty, convert it to null
                string xBoardName = string.IsNullOrEmpty(x.BoardName) ? null : x.BoardName;
                string yBoardName = string.IsNullOrEmpty(y.BoardName) ? null : y.BoardName;

                //BoardName, if both not null and different
                if (xBoardName != null
                    && yBoardName != null
                    && !Object.Equals(xBoardName, yBoardName))
                {
                    return false;
                }
            }
            else if (mode == AssignmentMode.ByBoard)
            {
                //If null or empty, convert it to null
                string xSerialNumber = string.IsNullOrEmpty(x.SerialNumber) ? null : x.SerialNumber;
                string ySerialNumber = string.IsNullOrEmpty(y.SerialNumber) ? null : y.SerialNumber;

                //SerialNumber, if different, one of them may be null if no BoardName in Conf, it means backward compatibility
                if (!Object.Equals(xSerialNumber, ySerialNumber))
                {
                    return false;
                }

                //PortAddress, if not zero and different
                if (x.PortAddress != 0
                    && y.PortAddress != 0
                    && x.PortAddress != y.PortAddress)
                {
                    return false;
                }
            }

            // Any mode other than Position or ByBoard makes two members of the same platform type
            // equal.
            return true;
        }

        /// <summary>
        /// Provide a hashcode to the IPlatformRegisterInfo object
        /// Required to implement IEqualityComparer<IPlatformRegisterInfo>.
        /// </summary>
        /// <param name="obj">Instance of IPlatformRegisterInfo.</param>
        /// <returns>Int value, that represents the hashcode.</returns>
        public int GetHashCode(IPlatformRegisterInfo obj)
        {
            // An empty PlatformType is folded to null as in Equals, so "" and null hash alike.
            if (!string.IsNullOrEmpty(obj.PlatformType))
            {
                return obj.PlatformType.GetHashCode();
            }
            else
            {
                return 0;
            }
        }

        #endregion
    }

    #region NewPlatformDetectedEventArgs Class

    /// <summary>
    /// Represents NewPlatformDetected event arguments.
    /// </summary>
    public sealed class NewPlatformDetectedEventArgs : EventArgs
    {
        private readonly IPlatformRegisterInfo platformConfig;

        /// <summary>
        /// Initializes a new instance of the NewPlatformDetectedEventArgs class with the specified parameters.
        /// </summary>
        /// <param name="platformConfig">Plarform for which the event was raised.</param>
        public NewPlatformDetectedEventArgs(IPlatformRegisterInfo platformConfig) : base()
        {
            // Stored as passed; a null record is not rejected.
            this.platformConfig = platformConfig;
        }

        /// <summary>
        /// Gets the platform configuration corresponding to the new detected platform.
        /// </summary>
        public IPlatformRegisterInfo RegisterInfo
        {
            get { return this.platformConfig; }
        }
    }

    #endregion
}
