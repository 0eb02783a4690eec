namespace torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers
{
    /// <summary>Identification of the messages of the SDI handler.</summary>
    public enum MessageIds
    {
        ArrayLayoutNonexistent,
        DuplicateOriginatorSdiRequests,
        DuplicateSdiDirections,
        ERROR_SDIREQUEST_ACCESSES_NONEXISTENT,
        ERROR_SDIREQUEST_ACCESS_DATATYPE_INVALID,
        ERROR_SDIREQUEST_ACCESS_DATATYPE_NONEXISTENT,
        ERROR_SDIREQUEST_ACCESS_NAME_INVALID,
        ERROR_SDIREQUEST_ACCESS_NAME_NONEXISTENT,
        ERROR_SDIREQUEST_ACCESS_SIGNALPATH_ELEMENT_INVALID_INDEX,
        ERROR_SDIREQUEST_ACCESS_SIGNALPATH_LAST_ELEMENT_HAS_INDEX,
        ERROR_SDIREQUEST_ACCESS_SIGNALPATH_NONEXISTENT,
        ERROR_SDIREQUEST_CONFLICTING_ACCESS_PROPERTY,
        ERROR_SDIREQUEST_CONFLICTING_ACCESS_SIGNALPATH,
        ERROR_SDIREQUEST_DATATYPES_DUPLICATE,
        ERROR_SDIREQUEST_DUPLICATE_ACCESS_NAME,
        ERROR_SDIREQUEST_ENUMTYPE_NAME_NONEXISTENT,
        ERROR_SDIREQUEST_ENUMTYPE_VALUES_DUPLICATE,
        ERROR_SDIREQUEST_ENUMTYPE_VALUES_NONEXISTENT,
        ERROR_SDIREQUEST_ENUMTYPE_VALUE_IDENTIFIER_NONEXISTENT,
        ERROR_SDIREQUEST_STRUCTTYPE_FIELDS_DUPLICATE,
        ERROR_SDIREQUEST_STRUCTTYPE_FIELDS_NONEXISTENT,
        ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DATATYPE_NONEXISTENT,
        ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DATATYPE_UNDEFINED,
        ERROR_SDIREQUEST_STRUCTTYPE_FIELD_NAME_NONEXISTENT,
        ERROR_SDIREQUEST_STRUCTTYPE_NAME_IS_BASETYPE,
        ERROR_SDIREQUEST_STRUCTTYPE_NAME_NONEXISTENT,
        ERROR_SDIREQUEST_STRUCTTYPE_RECURSION,
        ERROR_SDIREQUEST_WRITE_XMLFILE_FAILED,
        EmptySdiRequest,
        EnumTypeNonexistentName,
        FileEmpty,
        FileMetaDataVersionInvalidFormat,
        FileMetaDataVersionUnsupported,
        InvalidArrayLayout,
        InvalidIndicesInSignalpathElement,
        InvalidStructTypeDimension,
        InvalidValueTypeDimension,
        InvalidValueTypeDirection,
        NoMatchingArrayLayouts,
        NonexistentSpecifiedOriginatorDuringSdiRequestRemoval,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_DIMENSION_MISMATCH,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_DUPLICATE_VARIABLES,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_ELEMENT_INDEX_MISMATCH,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_INCOMPATIBLE_BASE_DATATYPES,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_INCOMPLIANT_STRUCTS,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_MISSING_STRUCTELEMENT,
        SDI_MESSAGE_SDIX_ERROR_SDIACCESS_STRUCT_VS_BASE_DATATYPE,
        SdiRequestOriginatorNotAvailable,
        SerializationFileException,
        SerializerRaisedJsonException,
        StructTypeNonexistentName,
        ValueTypeNameNonexistent,
        ValueTypeNonexistent,
    }

    /// <summary>Severity of an SDI message.</summary>
    public enum Severity
    {
        Information,
        Attention,
        Warning,
        Error,
        ERROR = Error,
        SEVERITY_ERROR = Error,
    }

    /// <summary>An issue found at a tree element.</summary>
    public enum ElementStatus
    {
        None,
    }
}
