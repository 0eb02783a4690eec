using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;

namespace torneTec.PlatformManagement.Configuration
{
   /// <summary>
   /// Provides data information about platform management configuration
   /// </summary>
   internal interface IPlatformManagementConfiguration
   {
      /// <summary>
      /// Feature and platform lists are separate, so a feature entry names no platform type.
      /// </summary>
      List<ISupportedFeature> SupportedFeatures { get; set; }
      /// <summary>
      /// Each entry's Type is a long, matching IProvidedPlatform.PlatformType and the argument of
      /// GetPlatformType.
      /// </summary>
      List<ISupportedPlatform> SupportedPlatforms { get; set; }
   }
}
