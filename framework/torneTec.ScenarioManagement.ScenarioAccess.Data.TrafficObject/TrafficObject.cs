// Whether a file is a traffic object of the current format.
using System.Xml;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject
{
    public partial class TrafficObject
    {
        /// <summary>The XML namespace of the current traffic object format.</summary>
        public const string Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/TrafficObject";

        /// <summary>True when the file is an XML document whose root element is in the current traffic object namespace.</summary>
        public static bool IsValid(string filePath)
        {
            try
            {
                using (var reader = XmlReader.Create(filePath))
                {
                    return reader.MoveToContent() == XmlNodeType.Element && reader.NamespaceURI == Namespace;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
