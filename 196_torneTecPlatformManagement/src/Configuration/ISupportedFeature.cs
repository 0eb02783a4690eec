using System.Xml;

namespace torneTec.PlatformManagement.Configuration
{
   ///<summary>
   /// Provides information about a supported feature
   ///</summary>
   internal interface ISupportedFeature
   {
      /// <summary>
      /// Only getters here, unlike the settable provided-platform contracts.
      /// </summary>
      string Name { get; }
      string ClassName { get; }
      /// <summary>
      /// Feature settings are kept as raw XML.
      /// </summary>
      XmlElement Configuration { get; }
   }
}
