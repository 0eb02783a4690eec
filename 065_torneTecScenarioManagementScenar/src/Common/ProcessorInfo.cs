using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Contains read-only information of a processor element in the realtime application.
    /// </summary>
    internal class ProcessorInfo : IProcessorInfo
    {
        /// <inheritdoc cref="IProcessorInfo.MemberApplicationName" />
        public string MemberApplicationName { get; set; }

        /// <inheritdoc cref="IProcessorInfo.TraceFilePath" />
        public string TraceFilePath { get; set; }

        /// <inheritdoc cref="IProcessorInfo.Id" />
        public int Id { get; set; } = -1;
    }
}
