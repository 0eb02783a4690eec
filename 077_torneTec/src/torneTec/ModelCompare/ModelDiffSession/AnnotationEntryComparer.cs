/*
 * Orders annotation entries by a chosen field. Author and UserName are the same value as
 * AuthorName (0), and AuditDate is the same as Date (1).
 */
using System.Collections.Generic;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class AnnotationEntryComparer : IComparer<AnnotationEntry>
    {
        public enum SortingField
        {
            AuthorName,
            Date,
            Author = AuthorName,
            UserName = AuthorName,
            AuditDate = Date
        }

        private readonly SortingField currentSort;
        private readonly string currentAuthor;
    }
}
