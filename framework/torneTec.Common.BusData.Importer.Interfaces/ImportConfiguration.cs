namespace torneTec.Common.BusData.Importer.Interfaces;

/// <summary>
/// The ids of the importer's feature switches (the names of 168's Importer/Features.cs) that a caller switches through
/// IFeatureToggleConfiguration.SetFeatureState, as 060's CBDI import does.
/// </summary>
public static class EImportFeatureScopes
{
    public const string Services = "Services";
    public const string EthernetSignalInstanceToPortRelations = "EthernetSignalInstanceToPortRelations";
    public const string J1939AutosarImport = "J1939AutosarImport";
    public const string EcuCounterPart = "EcuCounterPart";
    public const string J1939UnknownEcu = "J1939UnknownEcu";
}

/// <summary>
/// Which special data groups (SDG) of an AUTOSAR file are imported: by their GID compared as the options say, for all entities
/// (but the excluded ones), on a path or for one entity kind (168's ImportConfiguration; 060's CBDI import asks it for the buses' and
/// ECU instances' groups).
/// </summary>
public interface IAutosarSpecialDataGroupImportConfiguration
{
    bool ImportWithId(ECompareOptions compareOptions, string pattern, ICollection<ESpecialDataGroupEntity> entitiesExcludes = null, ICollection<string> pathsExcludes = null);

    bool ImportOnPath(string path, ECompareOptions compareOptions, string pattern, ICollection<ESpecialDataGroupEntity> excludes = null);

    bool ImportForEntity(ESpecialDataGroupEntity entity, ECompareOptions compareOptions, string pattern = null, ICollection<string> excludes = null);
}
