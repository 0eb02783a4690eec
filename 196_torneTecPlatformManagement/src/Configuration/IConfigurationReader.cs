using System;
using System.Collections.Generic;

namespace torneTec.PlatformManagement.Configuration
{
   /// <summary>
   /// internal interface to read configuration data
   /// </summary>
   internal interface IConfigurationReader : IDisposable
   {
      /// <summary>
      /// Returns the specified IProvidedPlatform object for given platform.
      /// </summary>
      /// <param name="type">platform type</param>
      /// <returns>IProvidedPlatform object</returns>
      IProvidedPlatform GetPlatformType(long type);

      /// <summary>
      /// Gets and sets the global provided platforms
      /// </summary>
      List<IProvidedPlatform> GlobalListOfProvidedPlatforms { get; set; }

      /// <summary>
      /// Gets and sets the local provided platform configuration
      /// </summary>
      IPlatformManagementConfiguration LocalProductConfiguration { get; set; }
   }
}
