using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Specifies an element which can be measured and calibrated on a ECU at runtime.
    /// </summary>
    /// <remarks>Calibration/measurement elements are classified into three categories:
    /// - Calibration parameters('Conversion', 'ECU address', 'Memory section')
    /// - Data acquisition measurements('Conversion', 'ECU address', 'Memory section')
    /// - Input process measurements('Conversion')
    /// <para>
    /// Additional direct access to inport and outport data is specified in the 'Port interface configuration'.
    /// </para>
    /// </remarks>
    [ComVisible(false)]
    public interface ICalMeasElement: IAutomationEntityBase
    {
        /// <summary>
        /// Specifies the access mode to a calibration element
        /// </summary>
        CalibrationAccess AccessMode { get; set; }
        /// <summary>
        /// Specifies the name under which the calibration element is displayed in the calibration tool.
        /// </summary>
        string DisplayIdentifier { get; set; }
        /// <summary>
        /// Specifies how a calibration element is to be displayed in a calibration tool,
        /// e.g. decimal or binary.
        /// </summary>
        /// <remarks>
        /// It is not required to adapt the trace displays of calibration tools.
        /// If the displays do not change the valid interval is always displayed.
        /// </remarks>
        string DisplayFormat { get; set; }
        /// <summary>
        /// Specifies a name under which the data element is recorded in ASAM MCD-2 MC.
        /// </summary>
        string UniqueName { get; set; }
        /// <summary>
        /// Specifies the group in which a calibration object or a measurement object is included
        /// in the ASAM MCD-2 MC description file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Values of the attribute "variable group":
        /// If more than one variable is added to a group, they become "structured variables".
        /// Note that writable variables may not depend on other readable or writable variables.
        /// </para>
        ///  <para>
        ///  Variables which are read only and do not depend on writable variables may be added
        /// to several variable groups.
        /// </para>
        /// </remarks>
        string VariableGroup { get; set; }
        /// <summary>
        /// Common entity members repeated; this interface is not COM-visible itself.
        /// </summary>
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sorts the child elements and returns whether it succeeded.
        /// </summary>
        bool SortChildren();
    }
    /// <summary>
    /// Specifies the access type and the access granularity when accessing a parameter.
    /// </summary>
    [Guid("8afc57fd-b9a6-4342-860d-6d47c936ed96")]
    [ComVisible(true)]
    public interface ICalPrmAccess: IAutomationEntityBase
    {
        /// <summary>
        /// A named calibration access entry; Name is the key used by ICalPrmAccesses.Item.
        /// </summary>
        string Name { get; set; }
        string Author { get; set; }
        object Parent { get; }
        string ElementType { get; }
        string UUID { get; set; }
        IApplication Root { get; set; }
        string Description { get; set; }
        /// <summary>
        ///  Returns if the value can be changed gettable and settable
        /// </summary>
        bool IsWritable { get; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Used to set or to get the AUTOSAR-model long name of a basic element.
        /// The long name is used for readability.
        /// </summary>
        string LongName { get; set; }
        bool SortChildren();
    }
    /// <summary>
    /// Specifies a calibration element value usable for a calibration access.
    /// </summary>
    [Guid("e720526d-2688-411d-8125-39782580ca30")]
    [ComVisible(true)]
    public interface ICalPrmAccessValue: IAutomationEntityBase
    {
        /// <summary>
        /// Value entries are looked up by Name through ICalPrmAccessValues.Item.
        /// </summary>
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string ElementType { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        /// <summary>
        /// It is only possible to get the LibraryElementLink here and not to set it.
        /// This is due to a limitation of the data model:
        /// To set a link you need to reference the containing unit.
        /// The containing unit would be the parent of a CalPrmAccessValueSet.
        /// The KM automation interface does not provide such a link.
        /// </summary>
        object LibraryElementLink { get; }
        /// <summary>
        /// Used to set or to get the AUTOSAR-model long name of a basic element.
        /// The long name is used for readability.
        /// </summary>
        string LongName { get; set; }
        /// <summary>
        /// Returns whether the value was deleted.
        /// </summary>
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
    /// <summary>
    /// Specifies the access type and the access granularity when accessing a parameter.
    /// </summary>
    [Guid("962ded3f-3c08-4ea3-af84-41ca000d251c")]
    [ComVisible(true)]
    public interface ICalPrmAccessValues: IAutomationEntityList<ICalPrmAccessValue>
    {
        /// <summary>
        /// Creates a port-based calibration access from an interface element value and returns it
        /// typed as its concrete value interface.
        /// </summary>
        IPortCalPrmAccessValue AddPortCalPrmAccess(ICalPrmElementValue interfaceElementParam);
        /// <summary>
        /// Creates an access for an internal-behavior calibration parameter value.
        /// </summary>
        IIBCalibrationAccessValue AddIBCalibrationAccess(IIBCalPrmValue iBCalibrationParameter);
        int Count { get; }
        /// <summary>
        /// Marshaled as a SAFEARRAY of IDispatch for COM clients.
        /// </summary>
        ICalPrmAccessValue[] Elements { [return: MarshalAs(
        UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        void Clear();
        bool Contains(ICalPrmAccessValue element);
        int IndexOf(ICalPrmAccessValue element);
        /// <summary>
        /// Name-based lookup, matching the entries listed in Names.
        /// </summary>
        ICalPrmAccessValue Item(string nameParam);
        void Remove(ICalPrmAccessValue element);
        void RemoveAt(int index);
    }
    /// <summary>
    /// Specifies the memory area of a calibration element in a target environment.
    /// </summary>
    [Guid("5cf03ec4-b713-4b29-94d2-2f01948a3d29")]
    [ComVisible(true)]
    public interface ICalPrmAccesses: IAutomationEntityList<ICalPrmAccess>
    {
        /// <summary>
        /// A port access needs both the element part and the interface part that contains it.
        /// </summary>
        ICalPrmAccess AddPortCalPrmAccess(ICalPrmElementPart interfaceElementParam,
        ICalPrmInterfacePart calibrationInterfacePartParam);
        /// <summary>
        /// Internal-behavior calibration access needs only the parameter itself.
        /// </summary>
        ICalPrmAccess AddIBCalibrationAccess(IIBCalPrm iBCalibrationParameter);
        int Count { get; }
        ICalPrmAccess[] Elements { [return: MarshalAs(
        UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        /// <summary>
        /// Unlike ICalPrmAccessValues, Root here can be set as well as read.
        /// </summary>
        IApplication Root { get; set; }
        void Clear();
        bool Contains(ICalPrmAccess element);
        int IndexOf(ICalPrmAccess element);
        ICalPrmAccess Item(string nameParam);
        void Remove(ICalPrmAccess element);
        void RemoveAt(int index);
    }
    /// <summary>
    /// Specifies a calibration element which may be accessed by calibration tools.
    /// </summary>
    [Guid("1b2103ee-bda6-430b-bee7-e17b40b27017")]
    [ComVisible(true)]
    public interface ICalPrmBase: ICalMeasElement
    {
        /// <summary>
        /// Adds the given library data type and returns the data type that results.
        /// </summary>
        IDataType AddDataTypeFromLibrary(IDataType dataTypeParam);
        /// <summary>
        /// Calibration members redeclared from ICalMeasElement so they appear on this COM-visible
        /// interface, since the base is not COM-visible.
        /// </summary>
        CalibrationAccess AccessMode { get; set; }
        string DisplayIdentifier { get; set; }
        string DisplayFormat { get; set; }
        string UniqueName { get; set; }
        string VariableGroup { get; set; }
        string UUID { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sorts the child elements and returns whether it succeeded.
        /// </summary>
        bool SortChildren();
        /// <summary>
        /// Returns if the value can be changed gettable and settable
        /// </summary>
        /// <remarks>Not available for CalPrmArrays and DataTypes</remarks>
        IDataType DataType { get; set; }
    }
}
