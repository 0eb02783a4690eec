/*
 * Plain data carrier for a signal mapping target: platform GUID, display name, type and variable
 * description, plus an optional variable path and unique name. The four-argument constructor
 * leaves the path and unique name null, and GetSignalMappingOption sets them afterwards when it
 * splits an identifier. All properties are settable through the interface.
 */
using torneTec.Common.SignalEditorInterfaces;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class SignalMappingOption : ISignalMappingOption
    {
        internal SignalMappingOption(string platformId, string platformDisplayName, string platformType, string variableDescription)
        {
            PlatformGUID = platformId;
            PlatformName = platformDisplayName;
            PlatformType = platformType;
            VariableDescription = variableDescription;
        }

        internal SignalMappingOption(string platformId, string platformDisplayName, string platformType, string variableDescription, string variableIdentification, string variableUniqueName)
        {
            PlatformGUID = platformId;
            PlatformName = platformDisplayName;
            PlatformType = platformType;
            VariableDescription = variableDescription;
            VariablePath = variableIdentification;
            VariableUniqueName = variableUniqueName;
        }

        public string PlatformGUID { get; set; } // identifier

        public string PlatformName { get; set; }

        public string PlatformType { get; set; }

        public string VariableDescription { get; set; }

        public string VariablePath { get; set; } // identifier

        public string VariableUniqueName { get; set; }
    }
}
