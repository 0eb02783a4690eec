using torneTec.ModelCompare.ReportGenerator.Interfaces;

namespace torneTec.ModelCompare.ReportGenerator.Interfaces
{
    /// <summary>Keeps the options of the XML difference reports.</summary>
    public interface IXmlReportOptionsManager
    {
    }
}

namespace torneTec.ModelCompare.ReportGenerator.XmlModel
{
    /// <summary>Keeps the options of the XML difference reports.</summary>
    public class XmlReportOptionsManager : IXmlReportOptionsManager
    {
    }
}
