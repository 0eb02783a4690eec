namespace torneTec.PlatformManagement.Foundation.Properties
{
    /// <summary>Texts of the Foundation assembly that callers compare with. The real text of the RTPC system identifier is unknown: "RTPC".</summary>
    public static class Resources
    {
        /// <summary>The DS number value of a real-time PC system (a processing unit that cannot be woken).</summary>
        public static string Identifier_System_RTPC => "RTPC";

        /// <summary>
        /// The hardware node property mapping (XML of GeneratedClasses.PropertyMapping) that 095's PlatformXmlParser reads. Its
        /// entries are not known: the plainest working form, no hardware types and no resource sources.
        /// </summary>
        public static string HWNodeProperties => "<PropertyMapping><HardwareTypes /><ResourceSources /></PropertyMapping>";
    }
}
