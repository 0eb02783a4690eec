/*
 * Names a wrapper or seeker by class name and ProgID; each platform creation entry holds one for
 * each role.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;

namespace torneTec.PlatformManagement.Configuration
{
   /// <summary>
   /// Provides information about wrapper/seeker
   /// </summary>
   internal interface IWrapperInfo
   {
      string ClassName { get; set; }
      string ProgID { get; set; }
   }
}
