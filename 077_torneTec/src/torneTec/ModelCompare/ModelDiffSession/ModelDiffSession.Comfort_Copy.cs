/*
 * Groups four string-to-string dictionaries for the old and current inports and outports of a
 * system. Each has a public setter and no initializer, so each stays null until a caller assigns
 * it.
 */
using System.Collections.Generic;

namespace torneTec.ModelCompare.ModelDiffSession;

internal class SystemPortContainer
{
    public Dictionary<string, string> OldInports { get; set; }

    public Dictionary<string, string> CurrentOutports { get; set; }

    public Dictionary<string, string> CurrentInports { get; set; }

    public Dictionary<string, string> OldOutports { get; set; }
}
