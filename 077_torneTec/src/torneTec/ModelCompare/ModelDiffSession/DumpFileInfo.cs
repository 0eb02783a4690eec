/*
 * Holds descriptive data for one dump as settable properties behind the IDumpFileInfo interface:
 * paths, subsystem, title, creation time and a hash string.
 */
using System;

namespace torneTec.ModelCompare.ModelDiffSession;

public partial class DumpFileInfo : DiffCalcBasics.Interfaces.IDumpFileInfo
{
    public string Subsystem { get; set; }

    public string InitWorkingDir { get; set; }

    public string XmlFilePath { get; set; }

    public string InitAbsoluteWorkingDir { get; set; }

    public string InitFilePath { get; set; }

    public DateTime DumpCreationTime { get; set; }

    public string InitFileAbsolutePath { get; set; }

    public string Title { get; set; }

    public string RelativeXmlFilePath { get; set; }

    public string DumpHashCode { get; set; }
}
