/*
 * Describes a platform that the local configuration supports, keyed by a numeric type, with
 * read-only creation and registration settings and a raw XML configuration node.
 */
using System;
using System.Xml;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement;

namespace torneTec.PlatformManagement.Configuration
{
   ///<summary>
   /// Provides information about a supported platform.
   ///</summary>
   internal interface ISupportedPlatform
   {
      long Type { get; }
      string CreationInfo { get; }
      bool HasSeeker { get; }
      string RegisterInfoClassName { get; }
      XmlNode Configuration { get; }
   }
}
