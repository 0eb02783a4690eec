/*
 * Holds the statistics shown for a comparison and announces their changes. Difference rows raise
 * EventNodeStatisticsChanged, while comment rows, the session comment count and the approval count
 * all raise EventCommentsStatisticsChanged. The two collections raise their event on every
 * assignment, even of the same value. The two counts raise it only when the value actually
 * differs.
 */
using System;
using System.Collections.Generic;

using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;


namespace torneTec.ModelCompare.Presentation.Services
{
  public class StatisticOverview : IStatisticOverview
  {
    public event EventHandler EventNodeStatisticsChanged;

    public event EventHandler EventCommentsStatisticsChanged;

    public IEnumerable<INodeDataRow> Differences
    {
      get => differences;
      set
      {
        differences = value;
        EventNodeStatisticsChanged?.Invoke(this, EventArgs.Empty);
      }
    }

    public IEnumerable<ICommentDataRow> Comments
    {
      get => comments;
      set
      {
        comments = value;
        EventCommentsStatisticsChanged?.Invoke(this, EventArgs.Empty);
      }
    }

    public int SessionComments
    {
      get => sessionComments;
      set
      {
        if (sessionComments != value)
        {
          sessionComments = value;
          EventCommentsStatisticsChanged?.Invoke(this, EventArgs.Empty);
        }
      }
    }

    public int Approval
    {
      get => approval;
      set
      {
        if (approval != value)
        {
          approval = value;
          EventCommentsStatisticsChanged?.Invoke(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// Start as empty lists, so readers get an empty sequence rather than null until a value is
    /// assigned.
    /// </summary>
    private IEnumerable<INodeDataRow> differences = new List<INodeDataRow>();

    private IEnumerable<ICommentDataRow> comments = new List<ICommentDataRow>();

    private int sessionComments;

    private int approval;
  }
}
