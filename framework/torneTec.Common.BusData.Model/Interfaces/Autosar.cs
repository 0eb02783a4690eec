// torneTec.Common.BusData.Model.Interfaces: the types the AUTOSAR version importers (168, Importer/Autosar/v3_1_4 and on) declare their
// members with: the document revisions of ADMIN-DATA, the abstract entity kinds an import message names.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>One DOC-REVISION of an ADMIN-DATA: its label, state, date and the MODIFICATIONS it lists.</summary>
public partial struct RevisionStruct
{
    public string RevisionLabel { get; set; }
    public string State { get; set; }
    public string Date { get; set; }
    public bool Modifications_isSet { get; set; }
    public ModificationStruct[] Modifications { get; set; }
}

/// <summary>One MODIFICATION of a DOC-REVISION: the CHANGE and its REASON.</summary>
public partial struct ModificationStruct
{
    public string Change { get; set; }
    public string Reason { get; set; }
}

/// <summary>The kind of an element whose child the AUTOSAR import could not read (message 313 names it by this value).</summary>
public enum EAbstractEntity
{
    ECUConnector,
    FlexRayFrame,
    LINScheduleTableEntry,
    TimeRangeStruct,
}
