using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;

namespace torneTec.PlatformManagement.Configuration
{
   /// <summary>
   /// Provides data information about creaing a platform
   /// </summary>
   internal interface IPlatformCreationInfo
   {
      /// <summary>
      /// Display name of this creation variant; one provided platform can hold several variants in
      /// CreationInfos.
      /// </summary>
      string Name { get; set; }
      /// <summary>
      /// Wrapper and seeker share the IWrapperInfo shape of class name plus ProgID.
      /// </summary>
      IWrapperInfo Wrapper { get; set; }
      IWrapperInfo Seeker { get; set; }
   }
}
