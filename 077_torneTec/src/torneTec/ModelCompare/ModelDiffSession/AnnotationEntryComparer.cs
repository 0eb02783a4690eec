using System.Collections.Generic;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class AnnotationEntryComparer : IComparer<AnnotationEntry>
    {
        /// <summary>
        /// Sort key for annotations. currentAuthor is kept together with the sort field.
        /// </summary>
        public enum SortingField
        {
            AuthorName,
            Date
        }

        private readonly SortingField currentSort;
        private readonly string currentAuthor;
    }
}
