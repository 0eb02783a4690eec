/*
 * Holds a port-id mapping and per-file mapping properties as read-only properties. The
 * dictionaries passed in are stored as given, so callers share them.
 */
using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

internal class MappingsMetaData
{
    public Dictionary<string, string> PortIdMapping { get; }
    public Dictionary<string, Tuple<string, bool>> MappingFileProperties { get; }

    public MappingsMetaData(Dictionary<string, string> portIdMapping,
        Dictionary<string, Tuple<string, bool>> mappingFileProperties)
    {
        PortIdMapping = portIdMapping;
        MappingFileProperties = mappingFileProperties;
    }
}
