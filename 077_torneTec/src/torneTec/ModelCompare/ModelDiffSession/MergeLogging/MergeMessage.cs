using System;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession.MergeLogging;

/// <summary>
/// One merge log entry linking a source node to its counterpart with old and new values.
/// </summary>
public class MergeMessage : GeneralMergeMessage, IMergeMessage
{
    #region Properties

    /// <summary>
    /// The new value of the merged node
    /// </summary>
    public string NewValue { get; set; }

    /// <summary>
    /// The old value of the merged node
    /// </summary>
    public string OldValue { get; set; }

    /// <summary>
    /// The path of the source node in the *-1 dump
    /// </summary>
    public string SourceNodePath { get; }

    /// <summary>
    /// The path of the corresponding node in the *-2 dump
    /// </summary>
    public string CorrespondingNodePath { get; }

    /// <summary>
    /// The merge operation
    /// </summary>
    public MergeOperation Operation { get; set; }

    /// <summary>
    /// Flag indincates, if the model merge was affected
    /// </summary>
    public bool IsComparisonAffected { get; set; }

    /// <summary>
    /// The message describes the execution of merges.
    /// </summary>
    public override string Message { get; set; }

    /// <summary>
    /// Node references are settable independently of the path strings, so the two can disagree.
    /// </summary>
    public BasicNode CorrespondingNode { get; set; }

    public string PropertyName { get; set; }

    public BasicNode SourceNode { get; set; }

    /// <summary>
    /// Get-only and unset in shown code, so it holds the default DateTime.
    /// </summary>
    public DateTime CreatedAt { get; }

    /// <summary>
    /// Get-only and unset in shown code; read Message for the settable text.
    /// </summary>
    public string FormattedMessage { get; }

    #endregion Properties
}
