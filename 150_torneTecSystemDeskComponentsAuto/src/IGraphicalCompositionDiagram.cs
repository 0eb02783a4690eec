/*
 * Declares the COM interface of a composition diagram, the richest diagram contract here. It
 * exposes typed collections for atomic, parameter, adaptive application and composition component
 * shapes, plus port connections and ports. It adds creation, connection checking, connector
 * layout, port rearrangement, and file import and export. Bulk port connection follows a fixed
 * order: CreatePortConnectorConfiguration yields a configuration object, the caller fills it, and
 * ConnectPortsOfCompositionDiagram consumes it and returns an IPortConnectorResult. Members
 * inherited from IGraphicalDiagram are restated with new, interleaved with the members this
 * diagram adds.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("aec90ef5-a161-4bb8-b837-e62ec4547187")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalCompositionDiagram : IGraphicalDiagram
    {
        /// <summary>
        /// These four collections split the component shapes by kind, each with its own typed Add
        /// methods.
        /// </summary>
        IGraphicalAtomicSwComponents AtomicSwComponents { get; }
        IGraphicalParameterSwComponents ParameterSwComponents { get; }
        IGraphicalAdaptiveApplicationSwComponents AdaptiveApplicationSwComponents { get; }
        IGraphicalCompositionSwComponents CompositionSwComponents { get; }
        IGraphicalPortConnections PortConnections { get; }
        IGraphicalPorts Ports { get; }
        /// <summary>
        /// This takes an existing port and returns a new IGraphicalPort, the delegation port.
        /// </summary>
        IGraphicalPort AddConnectedDelegationPort(IGraphicalPort pSourcePort);
        /// <summary>
        /// The element goes in and out as object, so callers must check the returned type
        /// themselves.
        /// </summary>
        object AddElement(object pElement);
        /// <summary>
        /// CanConnect answers for a pair of ports without changing the diagram, so callers can
        /// check a pair before connecting it.
        /// </summary>
        bool CanConnect(IGraphicalPort firstPort, IGraphicalPort secondPort);
        bool SortChildren();
        /// <summary>
        /// ExportDiagram and ImportDiagram take only a file name, separate from the bitmap and XPS
        /// exports.
        /// </summary>
        void ExportDiagram(string pFileName);
        void ImportDiagram(string pFileName);
        /// <summary>
        /// The argument must come from CreatePortConnectorConfiguration on the next line.
        /// </summary>
        IPortConnectorResult ConnectPortsOfCompositionDiagram(IPortConnectorConfiguration portConnectorConfiguration);
        IPortConnectorConfiguration CreatePortConnectorConfiguration();
        /// <summary>
        /// Name is restated although IGraphicalDiagram declares none, so it hides a member from
        /// further up and puts a settable name on this interface.
        /// </summary>
        new string Name { get; set; }
        new bool IsWritable { get; }
        new bool SnapToGrid { get; set; }
        new bool ShowGrid { get; set; }
        new float GridSize { get; set; }
        new IGraphicalBoundaries Boundaries { get; }
        new IGraphicalTextNotices TextNotices { get; }
        new IGraphicalDiagramTextElements Texts { get; }
        new IGraphicalDiagramNotice AddDiagramNotice();
        new IGraphicalDiagramNotice DiagramNotice { get; }
        new IValidationManager Validate { get; }
        new void ExportDiagramAsBitmap(string pFileName);
        new void Autolayout();
        /// <summary>
        /// AutoLayoutConnectors and the four RearrangePortPrototypeBy methods are this diagram's
        /// own members, placed between restated ones; keep that order, because slot positions
        /// follow it.
        /// </summary>
        void AutoLayoutConnectors();
        void RearrangePortPrototypeByConnector();
        void RearrangePortPrototypeByType();
        void RearrangePortPrototypeByName();
        void RearrangePortPrototypeByPosition();
        new void ExportDiagramAsXps(string pFileName, double pWidth, double pHeight);
        new void OpenDiagram();
        new void CloseDiagram();
        /// <summary>
        /// This is marshaled as a SAFEARRAY of IDispatch and is typed object[].
        /// </summary>
        new object[] SelectedElements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new string ElementType { get; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new IApplication Root { get; }
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
