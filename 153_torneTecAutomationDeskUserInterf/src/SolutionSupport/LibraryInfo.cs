/*
 * Parses a "priority;path" entry, so "3;x.adl" gives priority 3 and path "x.adl"; any other number
 * of parts leaves both defaults.
 */
namespace torneTec.AutomationDesk.UserInterface.SolutionSupport;

public class LibraryInfo
{
    public LibraryInfo(string entry)
    {
        var splitString = entry.Split(';');

        if (splitString.Length == 2)
        {
            // int.Parse throws if the first part is not a whole number.
            StartupPriority = int.Parse(splitString[0]);
            AdlPath = splitString[1];
        }

    }

    public int StartupPriority { get; internal set; }

    public string? AdlPath { get; internal set; }
}
