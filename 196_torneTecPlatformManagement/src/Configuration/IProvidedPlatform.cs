/*
 * Describes one provided platform, which the configuration reader's GetPlatformType finds by its
 * numeric PlatformType, with display text, default names and creation entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;

namespace torneTec.PlatformManagement.Configuration
{
   ///<summary>
   /// Provides information about produced platforms.
   ///</summary>
   internal interface IProvidedPlatform
   {
      long PlatformType { get; set; }
      string Description { get; set; }
      /// <summary>
      /// Each entry names a wrapper and a seeker.
      /// </summary>
      List<IPlatformCreationInfo> CreationInfos { get; set; }
      string CategoryPath { get; set; }
      string DefaultName { get; set; }
      string DefaultExperimentName { get; set; }
   }
}
