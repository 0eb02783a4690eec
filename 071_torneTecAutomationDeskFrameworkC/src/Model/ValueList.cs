/*
 * Supplies the fixed choices for combo-box columns, looked up by a tag name and, for port states,
 * by the port type. Most lists are built once in static fields, either from resource strings or
 * from enum member names. The mapping-file list is the one exception: it is read again from
 * FrameworkSerializer on every call. HasValueList decides whether a tag has a list by parsing it
 * as a Tag member name, and GetValueList compares the tag with those names. The same static list
 * instances go to every caller, so a caller that changes one changes it for all later callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;

internal class ValueList
{
    /// <summary>
    /// These port type strings are also the subtags that GetValueList matches when it picks a state
    /// list.
    /// </summary>
    private static readonly List<string> PORT_TYPE_LIST = [Properties.Resources.PortTypeMAPort,
                                                           Properties.Resources.PortTypeECUCPort,
                                                           Properties.Resources.PortTypeECUMPort,
                                                           Properties.Resources.PortTypeEESPort,
                                                           Properties.Resources.PortTypeDiagPort];

    private static readonly List<string> PLATFORM_LIST = [Properties.Resources.PlatformDs1202,
                                                          Properties.Resources.PlatformDs1203,
                                                          Properties.Resources.PlatformDs1401,
                                                          Properties.Resources.PlatformDs1403,
                                                          Properties.Resources.PlatformScalexio,
                                                          Properties.Resources.PlatformVeos,
                                                          Properties.Resources.PlatformOther];

    /// <summary>
    /// Holds the names of every enum member, in the order Enum.GetValues returns them, which is by
    /// underlying value.
    /// </summary>
    private static readonly List<string> FRAMEWORK_VAR_TYPE_LIST = Enum.GetValues(typeof(FrameworkVarType)).Cast<FrameworkVarType>().Select(item => item.ToString()).ToList();

    private static readonly List<string> TESTBENCH_VALUE_TYPE_LIST = Enum.GetValues(typeof(TestbenchValueType)).Cast<TestbenchValueType>().Select(item => item.ToString()).ToList();

    private static readonly List<string> TESTBENCH_VECTOR_VALUE_TYPE_LIST = Enum.GetValues(typeof(TestbenchVectorValueType)).Cast<TestbenchVectorValueType>().Select(item => item.ToString()).ToList();

    private static readonly List<string> TESTBENCH_MATRIX_VALUE_TYPE_LIST = Enum.GetValues(typeof(TestbenchMatrixValueType)).Cast<TestbenchMatrixValueType>().Select(item => item.ToString()).ToList();

    /// <summary>
    /// Every port state list begins with eDISCONNECTED, the same single value used for an unknown
    /// port type.
    /// </summary>
    private static readonly List<string> DIAGPORT_STATE_LIST = [StateType.eDISCONNECTED.ToString(),
                                                                StateType.eCONNECTED.ToString()];
    private static readonly List<string> ECUCPORT_STATE_LIST = [StateType.eDISCONNECTED.ToString(),
                                                                StateType.eOFFLINE.ToString(),
                                                                StateType.eONLINE.ToString()];
    private static readonly List<string> ECUMPORT_STATE_LIST = [StateType.eDISCONNECTED.ToString(),
                                                                StateType.eMEASUREMENT_STOPPED.ToString(),
                                                                StateType.eMEASUREMENT_RUNNING.ToString()];
    private static readonly List<string> EESPORT_STATE_LIST = [StateType.eDISCONNECTED.ToString(),
                                                                StateType.eCONNECTED.ToString(),
                                                                StateType.eDOWNLOADED.ToString(),
                                                                StateType.eACTIVATED.ToString()];
    private static readonly List<string> MAPORT_STATE_LIST = [  StateType.eDISCONNECTED.ToString(),

                                                                StateType.eSIMULATION_STOPPED.ToString(),
                                                                StateType.eSIMULATION_RUNNING.ToString()];

    /// <summary>
    /// Member names must equal the tag strings used by grid columns, because both lookups compare
    /// by name.
    /// </summary>
    internal enum Tag
    {
        FrameworkVarType,
        MappingFile,
        Platform,
        PortTargetState,
        PortType,
        TestbenchMatrixValueType,
        TestbenchValueType,
        TestbenchVectorValueType
    }


    /// <summary>
    /// Enum.TryParse also succeeds for numeric strings such as "3", but GetValueList compares names
    /// only, so such a tag receives the single empty-string list.
    /// </summary>
    internal static bool HasValueList(string tag) => Enum.TryParse(tag, out Tag _);

    internal static List<string> GetValueList(string tag, string subtag)
    {
        // Any tag that matches no branch, null included, gets a new list holding one empty string,
        // so the combo box still shows one item. MappingFile is the only branch that queries data
        // at call time: it takes each entry's Value.
        if (tag == Tag.FrameworkVarType.ToString())
            return FRAMEWORK_VAR_TYPE_LIST;
        else if (tag == Tag.MappingFile.ToString())
            return FrameworkSerializer.GetAllMappingFileInfo().Cast<MappingFile>().Select(info => info.Value).ToList();
        else if (tag == Tag.PortTargetState.ToString())
        {
            // The subtag is the row's port type; for example, PortTypeECUMPort yields
            // disconnected, measurement stopped and measurement running. An unknown or null subtag
            // yields a new list holding only eDISCONNECTED.
            if (subtag == Properties.Resources.PortTypeMAPort)
                return MAPORT_STATE_LIST;
            else if (subtag == Properties.Resources.PortTypeECUCPort)
                return ECUCPORT_STATE_LIST;
            else if (subtag == Properties.Resources.PortTypeECUMPort)
                return ECUMPORT_STATE_LIST;
            else if (subtag == Properties.Resources.PortTypeEESPort)
                return EESPORT_STATE_LIST;
            else if (subtag == Properties.Resources.PortTypeDiagPort)
                return DIAGPORT_STATE_LIST;
            else
                return new() { StateType.eDISCONNECTED.ToString() };
        }
        else if (tag == Tag.PortType.ToString())
            return PORT_TYPE_LIST;
        else if (tag == Tag.TestbenchMatrixValueType.ToString())
            return TESTBENCH_MATRIX_VALUE_TYPE_LIST;
        else if (tag == Tag.TestbenchValueType.ToString())
            return TESTBENCH_VALUE_TYPE_LIST;
        else if (tag == Tag.TestbenchVectorValueType.ToString())
            return TESTBENCH_VECTOR_VALUE_TYPE_LIST;
        else if (tag == Tag.Platform.ToString())
            return PLATFORM_LIST;
        else
            return [string.Empty];
    }
}
