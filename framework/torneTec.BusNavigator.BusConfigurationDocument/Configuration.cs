namespace torneTec.BusNavigator.BusConfigurationDocument
{
    /// <summary>
    /// A bus configuration of the document: the file it was made from (folder and file name), which 060's CBDI import reads
    /// (with the access mapping file beside it).
    /// </summary>
    public class Configuration
    {
        public string SourcePath { get; set; }

        public string SourceFileName { get; set; }
    }
}
