using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents the Automation interface for a graphical service connection diagram.
    /// </summary>
    [Guid("dabafc27-1e16-4478-917a-fa4e4304953b")]
    [ComVisible(true)]
    public interface IGraphicalServiceConnectionDiagram : IGraphicalCompositionDiagram
    {
        /// <summary>
        /// Provides the list of atomic SW components contained in the diagram.
        /// </summary>
        IGraphicalAtomicSwComponents AtomicSwComponents { get; }

        /// <summary>
        /// Provides the list of parameter SW components contained in the diagram.
        /// </summary>
        IGraphicalParameterSwComponents ParameterSwComponents { get; }

        /// <summary>
        /// Provides the list of composition SW components contained in the diagram.
        /// </summary>
        IGraphicalCompositionSwComponents CompositionSwComponents { get; }

        /// <summary>
        /// Provides the collection of port connections drawn in the diagram. Together with Ports
        /// and CanConnect it lets a script check a pair of ports before it connects them, instead
        /// of relying on the connect call to fail.
        /// </summary>
        IGraphicalPortConnections PortConnections { get; }

        /// <summary>
        /// Provides the list of graphical adaptive application SW components contained in the diagram.
        /// </summary>
        IGraphicalAdaptiveApplicationSwComponents AdaptiveApplicationSwComponents { get; }

        /// <summary>
        /// Provides the collection of graphical ports shown in the diagram. A port passed to
        /// AddConnectedDelegationPort or CanConnect is expected to be one of these graphical ports
        /// rather than a plain model port.
        /// </summary>
        IGraphicalPorts Ports { get; }

        /// <summary>
        /// Adds a delegation port to the diagram and connects it to the passed source port. The
        /// returned graphical port is the new delegation port, so a caller that needs it later must
        /// keep this return value, because the source port is left as it was.
        /// </summary>
        IGraphicalPort AddConnectedDelegationPort(IGraphicalPort pSourcePort);

        /// <summary>
        /// Adds the passed model element to the diagram and returns the graphical object created
        /// for it. The parameter and the result are typed as object so that COM and VBA clients can
        /// pass any element kind, which means the caller has to cast the result to the matching
        /// graphical interface.
        /// </summary>
        object AddElement(object pElement);

        /// <summary>
        /// Tells whether the two graphical ports may be connected. It only answers the question and
        /// does not create a connection, so a caller still has to connect the ports afterwards, for
        /// example through ConnectPortsOfCompositionDiagram.
        /// </summary>
        bool CanConnect(IGraphicalPort firstPort, IGraphicalPort secondPort);

        /// <summary>
        /// Sorts the diagram elements by name.
        /// </summary>
        bool SortChildren();

        /// <summary>
        /// Exports the diagram as *.arxml file.
        /// </summary>
        /// <param name="pFileName">File path and name of the *.arxml file to export</param>
        void ExportDiagram(string pFileName);

        /// <summary>
        /// Imports a diagram from a *.arxml file.
        /// </summary>
        /// <param name="pFileName">File path and name of the *.arxml file to import</param>
        void ImportDiagram(string pFileName);

        /// <summary>
        /// Connects the ports of a related Composition SW component.
        /// </summary>
        /// <param name="portConnectorConfiguration">provides several options to configure the port connection</param>
        /// <returns>IPortConnectorResult object providing several result values</returns>
        IPortConnectorResult ConnectPortsOfCompositionDiagram(IPortConnectorConfiguration portConnectorConfiguration);

        /// <summary>
        /// Creates a new IPortConnectorConfiguration.
        /// Default settings are:
        ///   IsOppositePortConnectionsThrowing: false,
        ///   IsConnectingGraphicalOnly: false,
        ///   DataElementMappingMode: member or sender-receiver interface.Element names are equal,
        ///   MatchingMode: matching data element (should be varied if the element use a different matching mode),
        ///   NamePartToReplace: None
        /// </summary>
        /// <returns>new IPortConnectorConfiguration instance</returns>
        IPortConnectorConfiguration CreatePortConnectorConfiguration();
        #region IGraphicalDiagram

        /// <summary>
        /// The diagram description.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Is true, if the diagram is writable.
        /// </summary>
        bool IsWritable { get; }

        /// <summary>
        /// SnapToGrid in GoDiagram?
        /// </summary>
        bool SnapToGrid { get; set; }

        /// <summary>
        /// ShowGrid in GoDiagram?
        /// </summary>
        bool ShowGrid { get; set; }

        /// <summary>
        /// GridSize in GoDiagram.
        /// </summary>
        float GridSize { get; set; }

        /// <summary>
        /// Provides the collection of boundaries in the diagram.
        /// </summary>
        IGraphicalBoundaries Boundaries { get; }

        /// <summary>
        /// Provides the collection of textnotices in the diagram.
        /// </summary>
        IGraphicalTextNotices TextNotices { get; }

        /// <summary>
        /// Provides the collection of independent DiagramTexts in the diagram.
        /// </summary>
        IGraphicalDiagramTextElements Texts { get; }

        /// <summary>
        /// Adds a DiagramNotice to the diagram if none exists.
        /// </summary>
        /// <returns>The added DiagramNotice.</returns>
        IGraphicalDiagramNotice AddDiagramNotice();

        /// <summary>
        /// Provides the DiagramNotice of the diagram.
        /// </summary>
        IGraphicalDiagramNotice DiagramNotice { get; }

        /// <summary>
        /// The Validate property is an interface to the modelcheck rule engine, similar to the validation jobs in the ECU Configuration.
        /// With the Validate property you can check rules on a GraphicalDiagram object.
        /// The first step is to configure the engine and to enable the rules. Therefore you can define a rule configuration file and load it with LoadFromFileOrNull().
        /// If you do not have a file for the configuration at hand then you can use Create().
        /// By calling SetRuleEnabled() you can enable individual validation rules in order to check a diagram.
        /// The method ValidateDiagram() performs the diagram check with the validation rules enabled.
        /// Detected validation issues will be logged in the SystemDesk TRC log file as warnings and errors and can be accessed in SystemDesk client with the Messages View.
        /// Furthermore the identifiers of the detected rule issues will be stored. The number of detected issues and the identifiers themselves can be fetched using the following methods and properties:
        /// Number of validation rule issues : GetValidationRuleIssueCount()
        /// Identifier of a detected validation rule issue : GetValidationRuleIssueIdentifier().
        /// The method SetRuleEnabled() allows enabling and disabling of the validation rules.
        /// If you want to know the validation rules which are available in the current SystemDesk installation you can get the identifiers from the method GetValidationRuleIds().
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Exports the diagram as a bitmap image.
        /// </summary>
        /// <remarks>
        /// Possible file extensions are: *.emf, *.bmp, *.png and *.jpg.
        /// </remarks>
        /// <param name="pFileName">File name with path of the exported file</param>
        void ExportDiagramAsBitmap(string pFileName);

        /// <summary>
        /// AutoLayout the diagram in GoDiagram.
        /// </summary>
        void Autolayout();

        /// <summary>
        /// AutoLayoutConnectors in GoDiagram.
        /// </summary>
        void AutoLayoutConnectors();

        /// <summary>
        /// RearrangePorts in GoDiagram by Connected.
        /// </summary>
        void RearrangePortPrototypeByConnector();

        /// <summary>
        /// RearrangePorts in GoDiagram by Type.
        /// </summary>
        void RearrangePortPrototypeByType();

        /// <summary>
        /// RearrangePorts in GoDiagram by Name.
        /// </summary>
        void RearrangePortPrototypeByName();

        /// <summary>
        /// RearrangePorts in GoDiagram by Position.
        /// </summary>
        void RearrangePortPrototypeByPosition();

        /// <summary>
        /// Exports the diagram as an XML paper specification (XPS).
        /// A wide range of printers (for example, Microsoft XPS Document Writer) can process XPS.
        /// To export the diagram as PDF, use the 'Microsoft XPS Document Writer'. You can also print the diagram directly.
        /// </summary>
        /// <param name="pFileName">Path and file name of the output file</param>
        /// <param name="pWidth">Image width in pixels</param>
        /// <param name="pHeight">Image heigth in pixels</param>
        void ExportDiagramAsXps(string pFileName, double pWidth, double pHeight);

        /// <summary>
        /// Opens the diagram in the editor view.
        /// </summary>
        void OpenDiagram();

        /// <summary>
        /// Closes the diagram in the editor view.
        /// Modifications are not saved.
        /// </summary>
        void CloseDiagram();

        /// <summary>
        /// Returns elements currently selected in diagram in an array.
        /// </summary>
        // {FACADE-10548} required for VBA
        object[] SelectedElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        #endregion

        #region General Part
        #region IAutomationEntityBase

        /// <summary>
        /// Returns the SystemDesk element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Deletes the object in AutomationComponent and SystemDesk object tree.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the object in AutomationComponent and SystemDesk object tree.
        /// All direct references to the object are deleted too, if the object can be found in the scope of SystemDesk object tree.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Shows a configuration dialog in case of implemented for the element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Sets the passed identifiable name in the object, if the name is a valid and unique.
        /// </summary>
        /// <returns>The return value is false, if the name is invalid or not unique.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Sets the identifiable name in the object, if the name is a valid and unique.
        /// </summary>
        /// <returns>The return value is false, if the name is invalid or not unique.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Gets the child elements of the passed autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Name without 'Automation' in front of the interface name</param>
        // {FACADE-10548} required for VBA
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }    
}
