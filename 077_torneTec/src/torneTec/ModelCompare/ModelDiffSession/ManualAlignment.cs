namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Struct that hold all necessary informations for a Manual Alignment
    /// </summary>
    public partial struct ManualAlignment
    {
        /// <summary>
        /// Getset for the Comparison ID
        /// </summary>
        public string ComparisonId { get; set; }

        /// <summary>
        /// Getset for the Reference  Path
        /// </summary>
        public string ReferencePath { get; set; }

        /// <summary>
        /// Getset for the Comarison Path
        /// </summary>
        public string ComparisonPath { get; set; }

        /// <summary>
        /// Getset for the Reference ID
        /// </summary>
        public string ReferenceId { get; set; }
    }
}
