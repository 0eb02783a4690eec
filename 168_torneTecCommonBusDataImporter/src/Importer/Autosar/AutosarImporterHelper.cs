namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>The ARXML names the R19-03 service-instance-to-signal mapping import reads through `using static`.</summary>
    internal static class AutosarImporterHelper
    {
        internal const string ATTRDEST = "DEST";
        internal const string SERVICE_INSTANCE_TO_SIGNAL_MAPPINGS = "SERVICE-INSTANCE-TO-SIGNAL-MAPPINGS";
        internal const string SERVICE_INSTANCE_TO_SIGNAL_MAPPING = "SERVICE-INSTANCE-TO-SIGNAL-MAPPING";
        internal const string SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING = "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING";
        internal const string SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING = "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING";
        internal const string SERVICE_INSTANCE_REF = "SERVICE-INSTANCE-REF";
        internal const string EVENT_ELEMENT_MAPPINGS = "EVENT-ELEMENT-MAPPINGS";
        internal const string FIELD_MAPPINGS = "FIELD-MAPPINGS";
        internal const string DATA_PROTOTYPE_IREF = "DATA-PROTOTYPE-IREF";
        internal const string ROOT_DATA_PROTOTYPE_REF = "ROOT-DATA-PROTOTYPE-REF";
        internal const string VARIABLE_DATA_PROTOTYPE = "VARIABLE-DATA-PROTOTYPE";
        internal const string TARGET_DATA_PROTOTYPE_REF = "TARGET-DATA-PROTOTYPE-REF";
        internal const string CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT = "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
        internal const string I_SIGNAL_TRIGGERING_REF = "I-SIGNAL-TRIGGERING-REF";
        internal const string DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF";
        internal const string ELEMENT_IN_IMPL_DATATYPE = "ELEMENT-IN-IMPL-DATATYPE";
        internal const string FIELD = "FIELD";
        internal const string NOTIFIER_SIGNAL_TRIGGERING_REF = "NOTIFIER-SIGNAL-TRIGGERING-REF";
    }
}

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// The separator of an element path, which AutosarImporter_19_03.AdaptiveImportPostProcessing.cs reads as `IBusEntity.ElementPathSeparator` (a static member of
    /// the model's interface, which .NET Framework interfaces cannot hold; the file names this class under that name).
    /// </summary>
    internal static class BusEntityPath
    {
        internal const char ElementPathSeparator = '/';
    }
}
