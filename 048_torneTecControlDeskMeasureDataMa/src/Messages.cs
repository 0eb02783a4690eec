using torneTec.Common.MessageHandler;
using System;
using System.Linq;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Factory for the interface's error messages. Every method builds a new BaseMessage with
    /// Severity.Error, DialogFormat.Silent, MainModuleNumber 41 and SubModuleNumber 7, so only the
    /// message number and the parameters differ. Message numbers are unique across this class, so a
    /// new message needs the next unused number and a shared number must not be reused.
    /// </summary>
    internal static class Messages
    {
        #region Interface properties

        // "Required interface '%1' not supported by object."
        internal static BaseMessage IDS_AUT_NOINTERFACE(string param1)
        {
            // The ParameterListItem arguments fill the text placeholders in order: the first fills
            // %1 and the second fills %2. Swapping arguments swaps the names shown in the text.
            return new BaseMessage(1000, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Doesn't create any C++ messages, but it's available for DotNET.
        // "Object '%1' has not been created."
        internal static BaseMessage IDS_AUT_NOTCREATEOBJECT(string param1)
        {
            return new BaseMessage(1001, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Object '%1' not found in collection '%2'."
        internal static BaseMessage IDS_AUT_NOTINCOLLECTION(string param1, string param2)
        {
            return new BaseMessage(1002, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Currently not used, but available for D - Interface
        // "Saving all data of object '%1' is not supported by '%2'."
        internal static BaseMessage IDS_AUT_NOTSAVEALL(string param1, string param2)
        {
            return new BaseMessage(1003, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }


        #endregion

        #region Collection methods, element methods

        // "Second element '%1' already exists."
        internal static BaseMessage IDS_AUT_NOTADDSAMENAME(string param1)
        {
            return new BaseMessage(1004, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Element %1 must be a single '%2', not from a collection."
        internal static BaseMessage IDS_AUT_ILLEGALVALUEFORPROPERTY(string value, string name)
        {
            return new BaseMessage(1005, Severity.Error, DialogFormat.Silent, new ParameterListItem(value), new ParameterListItem(name)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Currently not used, but available for D - Interface
        // Method '%1' is not allowed to be called from this thread
        internal static BaseMessage IDS_AUT_WRONGTHREAD()
        {
            // This message takes no parameters, so nothing fills the %1 in its text.
            return new BaseMessage(1006, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }


        #endregion

        #region Object methods

        // Currently not used, but available for D - Interface
        // "Invalid scaling for point '%1' (negative slope of scaling line)."
        internal static BaseMessage IDS_AUT_NEGLINSCALING()
        {
            // No parameter is passed here, so the point name in the text stays unfilled.
            return new BaseMessage(1007, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Invalid signal data access key: '%1'."
        internal static BaseMessage IDS_AUT_ILLEGALSIGNALKEY(string param1)
        {
            return new BaseMessage(1008, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Removing X-axis '%1' that is still referenced by one or more signals."
        internal static BaseMessage IDS_AUT_REMOVEREFERENCEDXAXIS(string param1)
        {
            return new BaseMessage(1009, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Removing all X-axes that is still referenced by one or more signals."
        internal static BaseMessage IDS_AUT_REMOVEALLXAXES()
        {
            return new BaseMessage(1010, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Removing scaling '%1' that is still referenced by one or more signals."
        internal static BaseMessage IDS_AUT_REMOVEREFERENCEDSCALING(string param1)
        {
            return new BaseMessage(1011, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Removing all scalings that is still referenced by one or more signals."
        internal static BaseMessage IDS_AUT_REMOVEALLSCALINGS()
        {
            return new BaseMessage(1012, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Currently not used, but available for D - Interface
        // "There are still section or signal data objects linked to this signal. Close these objects and try again."
        internal static BaseMessage IDS_AUT_SECTIONANDSIGNALDATA(string param1)
        {
            return new BaseMessage(1013, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Streaming data for signal '%1' is not supported by current data provider."
        internal static BaseMessage IDS_AUT_NOSECTIONSUPPORT(string param1)
        {
            return new BaseMessage(1014, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Error text originally generated for unsaveable measurement error
        // "Measurement '%1' can't be overwritten or saved in place and needs a valid new file name."
        internal static BaseMessage IDS_AUT_NOTSAVEABLE(string param1)
        {
            return new BaseMessage(1015, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }


        #endregion

        #region Validity checks

        // Not used anymore. Was thrown when double signal was added to measurement.
        internal static BaseMessage IDS_AUT_SIGNALEXISTSALEADY(string param1, string param2)
        {
            return new BaseMessage(1016, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 }; ;
        }

        // Not used anymore. Was thrown when signal with invalid signal name was added to measurement.
        internal static BaseMessage IDS_AUT_INVALIDSIGNALNAME(string param1, string param2)
        {
            return new BaseMessage(1017, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Invalid data for signal '%1' in measurement unit '%2'."
        internal static BaseMessage IDS_AUT_INVALIDSIGNALDATA(string param1, string param2)
        {
            return new BaseMessage(1018, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Different signal length for signal '%1' in measurement unit '%2'."
        internal static BaseMessage IDS_AUT_DIFFERENTSIGNALLENGTH(string param1, string param2)
        {
            return new BaseMessage(1019, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "The signals in measurement unit '%2' are from different devices."
        internal static BaseMessage IDS_AUT_DIFFERENTDEVICE(string param1, string param2)
        {
            return new BaseMessage(1020, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Not used anymore. Was thrown when adding unit to measurement with invalid x-axis.
        internal static BaseMessage IDS_AUT_INVALIDXAXISNAME(string param1, string param2)
        {
            return new BaseMessage(1021, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Invalid data for X-axis '%1' in measurement unit '%2'."
        internal static BaseMessage IDS_AUT_INVALIDXAXISDATA(string param1, string param2)
        {
            return new BaseMessage(1022, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // Not used anymore. Was thrown when adding unit to measurement with double scaling.
        internal static BaseMessage IDS_AUT_SCALINGEXISTSALEADY(string param1, string param2)
        {
            return new BaseMessage(1023, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Invalid X-axis data access key: '%1'."
        internal static BaseMessage IDS_AUT_ILLEGALXAXISKEY(string param1)
        {
            return new BaseMessage(1024, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Unload is not supported by current data provider."
        internal static BaseMessage IDS_AUT_UNLOADNOTSUPPORTED(string param1)
        {
            return new BaseMessage(1025, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Missing scaling table entry for '%1'."
        internal static BaseMessage IDS_AUT_NOTATABLESCALING(string param1)
        {
            // The numbering goes from 1025 to 1027 here. 1026 is not produced by this class, so it
            // must not be given to a new message without checking other users of this module
            // number.
            return new BaseMessage(1027, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        #endregion

        #region Table methods

        // "Failed to add empty scaling table '%1' to measurement unit '%2'."
        internal static BaseMessage IDS_AUT_ADDEMPTYTABLE(string measurement, string scaling)
        {
            return new BaseMessage(1028, Severity.Error, DialogFormat.Silent, new ParameterListItem(measurement), new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 }; ;
        }

        // "Slot '%1' is still in use by a scaling."
        internal static BaseMessage IDS_AUT_REMOVETABLEENTRY(string param1)
        {
            return new BaseMessage(1029, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        #endregion

        #region MDF3 data manager

        // Currently not used, but available for D - Interface
        // "Invalid operation on fixed measurement '%1'."
        internal static BaseMessage IDS_AUT_MODIFYMEASUREMENT(string param1)
        {
            return new BaseMessage(1030, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Cannot remove '%1' (sub-signal)."
        internal static BaseMessage IDS_AUT_NOTREMOVESUBSIGNAL(string param1)
        {
            return new BaseMessage(1031, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }
        #endregion

        /// <summary>
        /// Message 1032 carries one free-text parameter.
        /// </summary>
        internal static BaseMessage IDS_AUT_COMERROR(string param1)
        {
            return new BaseMessage(1032, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// Message 1033 takes the internal error description as its only parameter.
        /// </summary>
        internal static BaseMessage IDS_AUT_INTERNALERROR(string param1)
        {

            return new BaseMessage(1033, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };

        }

        //" Multiscaling/TableMultiscaling objects cannot contain other Multiscaling/TableMultiscaling objects."
        internal static BaseMessage IDS_AUT_NESTEDMULTISCALING(string param1)
        {
            return new BaseMessage(1034, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }


        //" Only string objects are allowed as default values"
        internal static BaseMessage IDS_AUT_ONLYSTRINGSASDEFAULTVALUES()
        {
            return new BaseMessage(1035, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Variable type %1 is not supported by this MydMeasurementProvider. "
        internal static BaseMessage IDS_AUT_UNSUPPORTEDVARIABLETYPE(string param1, string param2)
        {
            return new BaseMessage(1036, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Template %2 requires Y (and also Z and W) signal and its axis data out of the same measurement."
        internal static BaseMessage IDS_AUT_USEAXISTEMPLATE(string param1, string param2)
        {
            return new BaseMessage(1037, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Signal '%1' must have %2 dimensions see measurement '%3'"
        internal static BaseMessage IDS_AUT_UNEXPECTEDDIMENSION(string param1, string param2)
        {
            return new BaseMessage(1038, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Axis of signal '%1' must have %2 dimensions see measurement '%3'"
        internal static BaseMessage IDS_AUT_UNEXPECTEDAXISDIMENSION(string param1, string param2)
        {
            return new BaseMessage(1039, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Signal '%1' doesn't have an axis see measurement '%2'"
        internal static BaseMessage IDS_AUT_NOAXIS(string param1, string param2)
        {
            return new BaseMessage(1040, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" X-axis length for signal '%1' doesn't match other signal's lengths in measurement '%2'"
        internal static BaseMessage IDS_AUT_DIFFERENTAXISLENGTH(string param1, string param2)
        {
            return new BaseMessage(1041, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Different number of points in axis and signal '%1' in measurement '%2'"
        internal static BaseMessage IDS_AUT_DIFFERENTNOOFAXISPOINTS(string param1, string param2)
        {
            return new BaseMessage(1042, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" All signals in one X-Y(-Z(-W)) set must contain data in the same record. '%1' has not the same data from '%2'"
        internal static BaseMessage IDS_AUT_AXISMIX(string param1, string param2)
        {
            return new BaseMessage(1043, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Scaling type shared variable cannot be input for quantity '%1'. Scalings of type math function and shared variable are only supported if explicit as input for a fixed-point quantity with the same storage datatype is defined."
        internal static BaseMessage IDS_AUT_WRONGTYPEOFINPUTQUANTITY(string param1, string param2)
        {
            return new BaseMessage(1044, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        //" Axis '%1' can't be removed because it's still used by measurement '%2'. Remove signal instead."
        internal static BaseMessage IDS_AUT_NOTREMOVEREFERENCEDAXIS(string param1, string param2)
        {
            return new BaseMessage(1045, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        // "Unit %1 cannot be added because there's already another unit of the same name"
        internal static BaseMessage IDS_PASSTHROUGH(string param1)
        {
            // The name does not follow the IDS_AUT_ prefix, but the message still uses module 41/7
            // like the others. Callers refer to the method name, so renaming it breaks them.
            return new BaseMessage(1046, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// The index text is passed as given, so callers convert the offending index or its type
        /// name to a string first.
        /// </summary>
        internal static BaseMessage IDS_AUT_INVALIDINDEXTYPE(string index)
        {
            return new BaseMessage(1047, Severity.Error, DialogFormat.Silent, new ParameterListItem(index)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// The name of the argument that was null goes into %1.
        /// </summary>
        internal static BaseMessage IDS_AUT_INVALIDNULLARGUMENT(string name)
        {
            return new BaseMessage(1048, Severity.Error, DialogFormat.Silent, new ParameterListItem(name)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// This is kept apart from message 1048 so that callers can report an empty argument and a
        /// null argument under different numbers.
        /// </summary>
        internal static BaseMessage IDS_AUT_INVALIDEMPTYARGUMENT(string name)
        {
            return new BaseMessage(1049, Severity.Error, DialogFormat.Silent, new ParameterListItem(name)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// No parameters are passed, so the message does not say which index or which range was
        /// involved.
        /// </summary>
        internal static BaseMessage IDS_OUT_INDEXOUTOFRANGE()
        {
            return new BaseMessage(1050, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// The measurement fills %1 and the bookmark fills %2.
        /// </summary>
        internal static BaseMessage IDS_AUT_INVALIDBOOKMARKTYPE(string measurement, string bookmark)
        {
            return new BaseMessage(1051, Severity.Error, DialogFormat.Silent, new ParameterListItem(measurement), new ParameterListItem(bookmark)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// The signal name comes first and the measurement name second, the same order the
        /// neighbouring signal/measurement messages use.
        /// </summary>
        internal static BaseMessage IDS_OUT_INCONSISTENTINPUTQUANTITY(string signal, string measurment)
        {
            return new BaseMessage(1052, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurment)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INVALIDAXISDATATYPE(string signal, string measurement)
        {
            return new BaseMessage(1053, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_MISSINGAXISSCALING(string signal, string measurement)
        {
            return new BaseMessage(1054, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_SIGNALSCALINGFROMWRONGMEASUREMENT(string signal, string measurement)
        {
            return new BaseMessage(1055, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_UNKNOWNSCALINGTYPE(string scaling, string measurement)
        {
            return new BaseMessage(1056, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INVALIDAXISCOMPONENTS(string signal, string measurement)
        {
            return new BaseMessage(1057, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INVALIDSIGNALCOMPONENTS(string signal, string measurement)
        {
            return new BaseMessage(1058, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_UNEXPECTEDXAXISTYPE(string signal, string measurement)
        {
            return new BaseMessage(1059, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_UNEXPECTEDSCALINGTYPE(string signal, string measurement)
        {
            return new BaseMessage(1060, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INCONSISTENTSHAREDVARIABLETYPE(string signal, string measurement)
        {
            return new BaseMessage(1061, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_SIGNALXAXISFROMWRONGMEASUREMENT(string signal, string measurement)
        {
            return new BaseMessage(1062, Severity.Error, DialogFormat.Silent, new ParameterListItem(signal), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_XAXISEXISTSALEADY(string xaxis, string measurement)
        {
            return new BaseMessage(1063, Severity.Error, DialogFormat.Silent, new ParameterListItem(xaxis), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// No parameters are passed, so the message does not name the disconnected object.
        /// </summary>
        internal static BaseMessage IDS_AUT_OBJECTISDISCONNECTED()
        {
            return new BaseMessage(1064, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INVALIDRATIONALFUNCTIONSCALINGCOEFFS(string scaling)
        {
            return new BaseMessage(1065, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INVALIDSCALINGTABLEINDEX(string scaling)
        {
            return new BaseMessage(1066, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_TABLEENTRIESNOTORDERED(string scaling)
        {
            return new BaseMessage(1067, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// The measurement comes first and the scaling second. Message 1069 uses the opposite
        /// order, so check the argument order when moving calls between these factories.
        /// </summary>
        internal static BaseMessage IDS_AUT_ADDDUPLICATETABLEINPUT(string measurement, string scaling)
        {
            return new BaseMessage(1068, Severity.Error, DialogFormat.Silent, new ParameterListItem(measurement), new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_TABLEISINUSE(string scaling, string measurement)
        {
            return new BaseMessage(1069, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling), new ParameterListItem(measurement)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_TABLEENTRIESOVERLAP(string scaling)
        {
            return new BaseMessage(1070, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_EMPTYTABLERANGEENTRY(string scaling)
        {
            return new BaseMessage(1071, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// No parameters are passed. Message 1073 is the variant that names the scaling.
        /// </summary>
        internal static BaseMessage IDS_AUT_INVALIDMULTISCALINGENTRYTYPE()
        {
            return new BaseMessage(1072, Severity.Error, DialogFormat.Silent) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_INVALIDMULTISCALINGENTRYMEASUREMENT(string scaling)
        {
            return new BaseMessage(1073, Severity.Error, DialogFormat.Silent, new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_STATUSSTRINGREQUIRESPOLYNOMIAL(string measurement, string scaling)
        {
            return new BaseMessage(1074, Severity.Error, DialogFormat.Silent, new ParameterListItem(measurement), new ParameterListItem(scaling)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_FORMATSTRINGNOTSUPPORTED(string param1, string param2)
        {
            return new BaseMessage(1075, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_FORMATSTRINGDISCONTINUED(string param1, string param2)
        {
            return new BaseMessage(1076, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        internal static BaseMessage IDS_AUT_NOTADDSAMEFILEPATH(string param1, string param2)
        {
            return new BaseMessage(1077, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1), new ParameterListItem(param2)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }

        /// <summary>
        /// The single parameter is the text shown for the missing license.
        /// </summary>
        internal static BaseMessage IDS_AUT_NOLICENSE(string param1)
        {
            return new BaseMessage(1078, Severity.Error, DialogFormat.Silent, new ParameterListItem(param1)) { MainModuleNumber = 41, SubModuleNumber = 7 };
        }
    }
}
