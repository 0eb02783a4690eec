// Added by issue 90 (h90a): one run-time licence that a real-time application demands of its platform (249's run-time version
// licence check lists the demands by code and name).
namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public class ApplicationRunTimeDemand
    {
        /// <summary>The licence's product code.</summary>
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
