namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification
{
    /// <summary>
    /// Matches a file name against a glob to classify it.
    /// </summary>
    internal interface IFileClassificationMatcher
    {
        /// <summary>
        /// Determines whether a file name matches a glob.
        /// </summary>
        /// <param name="name">The file name.</param>
        /// <param name="glob">The glob.</param>
        bool IsMatch(string name, string glob);
    }
}
