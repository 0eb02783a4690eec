namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Struct for the column width of the views lists
    /// </summary>
    public struct ColumnParameters
    {
        #region Properties

        /// <summary>
        /// gets or sets the diff type width
        /// </summary>
        public int DifferenceTypeWidth { get; set; }

        /// <summary>
        /// gets or sets the model width
        /// </summary>
        public int ModelWidth { get; set; }

        /// <summary>
        /// gets or sets the comment width
        /// </summary>
        public int CommentWidth { get; set; }

        /// <summary>
        /// gets or sets the type width
        /// </summary>
        public int TypeWidth { get; set; }

        /// <summary>
        /// gets or sets the changes width
        /// </summary>
        public int ChangesWidth { get; set; }

        #endregion
    }
}
