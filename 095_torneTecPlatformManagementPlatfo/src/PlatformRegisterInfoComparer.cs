using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using System.Collections.Generic;

namespace torneTec.PlatformManagement.PlatformObjects
{
   /// <summary>
   /// The comparer of <see cref="IPlatformRegisterInfo"/> object.
   /// </summary>
   [System.Serializable]
   public sealed class PlatformRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
   {
      /// <summary>
      /// The object shows the mode id.
      /// </summary>
      private AssignmentMode mode;

      /// <summary>
      /// Initializes new instance of <see cref="PlatformRegisterInfoComparer"/> object.
      /// </summary>
      /// <param name="mode">The mode of the compare.</param>
      public PlatformRegisterInfoComparer(AssignmentMode mode)
      {
         this.mode = mode;
      }

      /// <summary>
      /// Checks whether the specified objects are equal.
      /// </summary>
      /// <param name="x">The object to check for equality.</param>
      /// <param name="y">The object to check for equality.</param>
      /// <returns>True if equal, otherwise false.</returns>
      public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
      {
         // if one of the objects is null,
         // they are equal only if both are null
         if (x == null || y == null)
            return x == y;

         // if platform type is not equal, then return false
         if (!object.Equals(x.PlatformType, y.PlatformType))
            return false;

         // if mode is one platform, then return true now.
         if (this.mode == AssignmentMode.OnePlatform)
            return true;
         // if mode is all of platform, they are equal just if serial numbers are equal.
         if (this.mode == AssignmentMode.AllPlatform)
            return object.Equals(x.SerialNumber, y.SerialNumber);

         // only to address mode
         if (this.mode != AssignmentMode.AddressMode || x.ConnectionType != y.ConnectionType)
            return false;

         // AUX connections are matched without comparing IP addresses. The comparison is ordinal
         // and case-sensitive, and two null addresses count as equal.
         if (x.ConnectionType != InterfaceConnectionType.AUX &&
            !string.Equals(x.IPAddress, y.IPAddress))
            return false;

         // if the ECU is smart ECU and MicroLabBox then don't check port.
         // if there is one port number is missed, also don't check port.
         // which means, can't determine the access port.
         bool checkPort = false;
         // These two platform types skip the port comparison entirely. The enum's name is compared
         // against x.PlatformType, which equals y.PlatformType at this point.
         if (PlatformType.Etas_ES1000.ToString().Equals(x.PlatformType) ||
            PlatformType.torneTec_MicroLabBox.ToString().Equals(x.PlatformType))
            checkPort = true;
         else
         {
            // A port of 0 counts as unknown and matches any port on the other record, so a record
            // with port 0 and one with port 5 are equal.
            if (x.PortAddress == 0 || y.PortAddress == 0)
               checkPort = true;
            else
               checkPort = x.PortAddress == y.PortAddress;
         }

         if (!checkPort)
            return false;

         // check board name
         if (string.IsNullOrEmpty(x.BoardName) || string.IsNullOrEmpty(y.BoardName))
            return true;

         // This is an ordinal, case-sensitive match. A missing name on either side was already
         // accepted above.
         return string.Equals(x.BoardName, y.BoardName);
      }

      /// <summary>
      /// Gets hash code.
      /// </summary>
      /// <param name="obj">The <see cref="IPlatformRegisterInfo"/> object.</param>
      /// <returns>The hash code.</returns>
      public int GetHashCode(IPlatformRegisterInfo obj)
      {
         // The hash uses only PlatformType because Equals requires equal PlatformType in every
         // mode, so records that compare equal always share a hash. Hashing serial, address or
         // port would split records that OnePlatform or the zero-port rule treats as equal. A null
         // obj throws here.
         if (obj.PlatformType != null)
            return obj.PlatformType.GetHashCode();

         // A null PlatformType hashes to 0; object.Equals treats two null types as equal, so they
         // stay consistent.
         return 0;
      }
   }
}
