/*
 * All three dictionaries are keyed by section name and compare case-sensitively. CyvanixSections
 * and BoardSections get their entries from System keys, and BoardChannelSections from sections
 * named like 11_1. The collections have getters only, so callers fill them in place rather than
 * replacing them.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

/// <summary>
/// Parsed form of one SDF file: System values plus the CYVANIX, board and channel sections.
/// </summary>
public class SdfDocument
{
    public string Version { get; set; } = null!;
    public SdfSystemStatus Status { get; set; }
    public SdfSystemType SystemType { get; set; }
    public List<SdfDaqServiceType> SupportedDaqServices { get; } = new List<SdfDaqServiceType>();
    public string File { get; set; } = null!;
    public bool SupportsDsDaqBackground { get; set; }

    public Dictionary<string, SdfCyvanixSection> CyvanixSections { get; } = new Dictionary<string, SdfCyvanixSection>();

    public Dictionary<string, SdfBoardSection> BoardSections { get; } = new Dictionary<string, SdfBoardSection>();

    public Dictionary<string, SdfBoardChannelSection> BoardChannelSections { get; } = new Dictionary<string, SdfBoardChannelSection>();
}
