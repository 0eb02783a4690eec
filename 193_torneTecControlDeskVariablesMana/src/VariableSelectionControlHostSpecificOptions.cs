/*
 * Holds settings a host can set on the variable selection control. The defaults add no extra
 * variable view columns, turn on both the combined filter and favorites import/export flags, and
 * leave the group view root caption null.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    public class VariableSelectionControlHostSpecificOptions
    {
        public IEnumerable<VariableBaseColumn> AdditionalVariableViewColumns { get; set; } 
            = Enumerable.Empty<VariableBaseColumn>();

        public bool IsCombinedFilterEnabled { get; set; } = true;

        public bool IsImportExportFavotiesEnabled { get; set; } = true;

        public string GroupViewRootNodeCaption { get; set; }

        /// <summary>
        /// One static instance with those defaults; its properties stay settable, so a change made
        /// through Default is seen by every user of it.
        /// </summary>
        public static readonly VariableSelectionControlHostSpecificOptions Default =
            new VariableSelectionControlHostSpecificOptions();
    }
}
