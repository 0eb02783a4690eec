/*
 * Carries event arguments for a long-running operation, through which handlers can report
 * cancellation and a result string.
 */
using System;

namespace torneTec.ModelCompare.ModelDiffSession.Dump;

public class LongOperationArgs : EventArgs
{
    public enum LongOperationType
    {
        /// <summary>
        /// CreateXmlReport is the enum's zero value, so default(LongOperationType) gives it.
        /// </summary>
        CreateXmlReport,
        CreatePdfReport,
        CreateHtmlReport,
        HighlightNodes,
        SaveSubsystemDump,
        ComfortCopy
    }

    public bool OperationCanceled { get; set; }

    public string Result { get; set; }

    public LongOperationType Operation { get; }
}
