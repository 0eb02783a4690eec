using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics
{
    /// <summary>A row of the difference statistics.</summary>
    public interface INodeDataRow
    {
        /// <summary>How many nodes of this row are in conflict.</summary>
        uint NumberOfConflicted { get; }
    }

    /// <summary>A row of the comment statistics.</summary>
    public interface ICommentDataRow
    {
        string Author { get; }

        /// <summary>How many review comments the author wrote.</summary>
        uint Comments { get; }
    }

    /// <summary>The statistics of the differences and review comments of the current comparison.</summary>
    public interface IStatisticOverview
    {
        event EventHandler EventNodeStatisticsChanged;

        event EventHandler EventCommentsStatisticsChanged;

        IEnumerable<INodeDataRow> Differences { get; }

        IEnumerable<ICommentDataRow> Comments { get; set; }

        int SessionComments { get; set; }

        int Approval { get; set; }
    }
}
