/*
 * Carries one find request whose action, search text and tree search options are fixed at
 * construction; ObjectsFound starts false and stays settable so a receiver can report matches.
 */
using System;

using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation
{
    public class FindEventArgs : EventArgs
    {
        public readonly FindType CurrentFindType;
        public readonly string SearchText;
        public readonly SearchOptions SearchTreeMode;
        public FindEventArgs(FindType findType, string searchTerm, SearchOptions searchTreeMode)
            : base()
        {
            CurrentFindType = findType;
            ObjectsFound = false;
            SearchText = searchTerm;
            SearchTreeMode = searchTreeMode;
        }

        public enum FindType
        {
            /// <summary>
            /// Numbering starts at 1, so a zero FindType names no action.
            /// </summary>
            FindAll = 1,
            FindNext,
            FindPrevious,
            FindClear,
            FindClose
        }

        public bool ObjectsFound { get; set; }
    }
}
