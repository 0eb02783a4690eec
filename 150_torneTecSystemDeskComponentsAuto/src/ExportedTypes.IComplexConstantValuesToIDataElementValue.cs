/*
 * Declares the COM-visible automation interfaces that external clients use to read and edit
 * compositions, component and composition diagrams, constant values, conversions, custom
 * attributes, cyclic timings and data elements. Element interfaces hand out typed collection
 * interfaces; for example, ICompositionPart.Compositions yields ICompositionParts, whose Add and
 * Item yield ICompositionPart again. Clients therefore walk down the model through collections and
 * back up through Parent, or jump to the IApplication through Root. Arrays cross the COM boundary
 * as SAFEARRAYs of IDispatch pointers, so late-bound clients can index them. Each interface's Guid
 * and member order define its COM identity and layout, so reordering, inserting or renumbering
 * members breaks clients built against the current layout.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade {
    /// <summary>
    /// Holds the member values of a complex (record-like) init value. It can mix scalar, array and
    /// nested complex entries, and each is created by name through one of the three Add methods.
    /// AddComplexInitValue returns this same interface type, so the type system allows nesting a
    /// record inside a record. Like every interface here, the Guid is the identity COM clients bind
    /// to, and changing it breaks registered clients.
    /// </summary>
    [Guid("365FF584-30B7-4de1-AEB1-94E574E3AAB9")]
    [ComVisible(true)]
    public interface IComplexConstantValues {
        /// <summary>
        /// Count pairs with RemoveAt and IndexOf, which give positional access. Item gives lookup
        /// by name instead.
        /// </summary>
        int Count {
            get;
        }
        /// <summary>
        /// Clear, Contains, RemoveAt and IndexOf repeat across most collection interfaces in this
        /// namespace with the same signatures, so generic client code can treat those collections
        /// alike.
        /// </summary>
        void Clear();
        /// <summary>
        /// Contains and IndexOf take the shared IAutomationEntityBase type rather than a
        /// member-specific type, which lets one signature serve every collection.
        /// </summary>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        /// <summary>
        /// Members are scalar, array or nested complex values, so Elements and Item hand them out
        /// as plain objects that callers cast to IConstantValue, IArrayConstantValues or
        /// IComplexConstantValues.
        /// </summary>
        object[] Elements {
            // Overrides the default marshaling for object[], which would be a SAFEARRAY of
            // VARIANT, with a SAFEARRAY whose elements are IDispatch pointers. Scripting clients
            // can then call members on each entry directly.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gives the member names as strings, and these are the keys that Item(string) expects.
        /// </summary>
        string[] Names {
            get;
        }
        /// <summary>
        /// Typed as object because more than one kind of owner hands out this collection:
        /// IDataElementValue.AddNewComplexInitValue and IComplexConstantValues.AddComplexInitValue
        /// both return it. A caller has to test or query the parent's interface before using it.
        /// </summary>
        object Parent {
            get;
        }
        /// <summary>
        /// Root skips the Parent chain and returns the IApplication directly, whatever the nesting
        /// depth.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// Creates a scalar member from a name and a double, the same numeric type that
        /// IConstantValue.Constant exposes. Whole numbers and other scalar forms therefore pass
        /// through as double.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValue AddInitValue(string name, double value);
        /// <summary>
        /// Returns a fresh nested collection of this same type, so the caller keeps adding members
        /// to the returned object rather than to this one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IComplexConstantValues AddComplexInitValue(string name);
        /// <summary>
        /// Creates an array-shaped member under the given name and returns its IArrayConstantValues
        /// for filling in the entries.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IArrayConstantValues AddArrayInitValue(string name);
        /// <summary>
        /// Marshals the lookup result as a bare IDispatch pointer rather than a VARIANT, so the
        /// caller receives an object reference it can query for the concrete value interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(string name);
    }
    /// <summary>
    /// Exposes one component diagram to COM clients. It has view settings (grid and zoom), the
    /// graphical content collections, a single diagram notice, custom attributes, and validation
    /// and export managers. Unlike ICompositionDiagram, it exposes one Component rather than
    /// collections of child components.
    /// </summary>
    [Guid("E8441EBD-AAA3-4330-BCEC-D775DF20FA8C")]
    [ComVisible(true)]
    public interface IComponentDiagram {
        /// <summary>
        /// ElementType is a read-only string that reports what kind of element this is, so
        /// late-bound clients can tell objects apart after receiving them as plain object or
        /// IDispatch.
        /// </summary>
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        /// <summary>
        /// IsModified and IsWritable have getters only, so clients can query these states through
        /// this interface but cannot set them.
        /// </summary>
        bool IsModified {
            get;
        }
        /// <summary>
        /// Delete reports its outcome as a bool return value instead of being void, so COM callers
        /// get a result to check.
        /// </summary>
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// SnapToGrid, ShowGrid, GridSize and ZoomFactor are view settings. The two float
        /// properties travel over COM as 4-byte single-precision values, so values needing double
        /// precision are rounded.
        /// </summary>
        bool SnapToGrid {
            get;
            set;
        }
        bool ShowGrid {
            get;
            set;
        }
        float GridSize {
            get;
            set;
        }
        float ZoomFactor {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPorts Ports {
            get;
        }
        /// <summary>
        /// A single IGraphicalComponent, not a collection. The diagram's other content comes
        /// through Ports, Boundaries, TextNotices and Texts.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComponent Component {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IBoundaries Boundaries {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ITextNotices TextNotices {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ITextElements Texts {
            get;
        }
        /// <summary>
        /// AddDiagramNotice creates the notice and DiagramNotice reads it back. The notice is a
        /// single property rather than a collection, unlike TextNotices.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDiagramNotice AddDiagramNotice();
        torneTec.SystemDesk.Components.AutomationFacade.IDiagramNotice DiagramNotice {
            get;
        }
        /// <summary>
        /// The global:: qualifier makes the CustomAttributes namespace resolve from the root
        /// namespace, so lookup cannot land on a similarly named nested namespace or type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <summary>
        /// Validate and Export are properties that return manager objects rather than methods. The
        /// actual checks and exports are started through the returned IValidationManager and
        /// IExportManager.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export {
            get;
        }
    }
    /// <summary>
    /// Exposes a composition diagram. It has the same view settings and annotation collections as
    /// IComponentDiagram, plus graphical collections for atomic components, compositions, port
    /// connections, selectors, adapters and ports, and editing operations on them. It offers
    /// ExportDiagramAsBitmap instead of an Export manager property.
    /// </summary>
    [Guid("688BB96C-CACB-4dfa-98ED-8F085E550103")]
    [ComVisible(true)]
    public interface ICompositionDiagram {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        bool SnapToGrid {
            get;
            set;
        }
        bool ShowGrid {
            get;
            set;
        }
        float GridSize {
            get;
            set;
        }
        float ZoomFactor {
            get;
            set;
        }
        /// <summary>
        /// Graphical collections for the diagram's content. Each returns its own collection
        /// interface, so a client picks the collection by element kind instead of filtering one
        /// mixed list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalAtomicSoftwareComponents AtomicSoftwareComponents {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalCompositions Compositions {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPortConnections PortConnections {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IBoundaries Boundaries {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ITextNotices TextNotices {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ITextElements Texts {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDiagramNotice AddDiagramNotice();
        torneTec.SystemDesk.Components.AutomationFacade.IDiagramNotice DiagramNotice {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalSelectors Selectors {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalAdapters Adapters {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPorts Ports {
            get;
        }
        /// <summary>
        /// Takes a graphical atomic component and returns an IGraphicalComposition, a different
        /// interface from the argument, so the caller continues with the returned object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalComposition ConvertAtomicComponentToComposition(torneTec.SystemDesk.Components.AutomationFacade.IGraphicalAtomicSoftwareComponent graphicalElement);
        /// <summary>
        /// Takes the two ends as IBaseOfPort, a wider type than the IGraphicalPort that CanConnect
        /// and AddConnectedDelegationPort use, and returns the IGraphicalSelector that is created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalSelector CreateSelectorToConnect(torneTec.SystemDesk.Components.AutomationFacade.IBaseOfPort sourcePortParam, torneTec.SystemDesk.Components.AutomationFacade.IBaseOfPort destinationPortParam);
        /// <summary>
        /// Takes an existing graphical port and returns a new IGraphicalPort.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPort AddConnectedDelegationPort(torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPort sourcePortParam);
        void OpenDiagram();
        /// <summary>
        /// The bitmap target is given as a plain file name string, and the method returns nothing,
        /// so a COM caller gets no success flag from it.
        /// </summary>
        void ExportDiagramAsBitmap(string bitmapFileName);
        /// <summary>
        /// Accepts and returns the general IAutomationEntityBase type. Callers therefore query the
        /// result for the specific interface they need.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase AddElement(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        /// <summary>
        /// Answers with a bool for a pair of graphical ports, which lets a client test a pair
        /// before calling a method that connects them.
        /// </summary>
        bool CanConnect(torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPort firstPort, torneTec.SystemDesk.Components.AutomationFacade.IGraphicalPort secondPort);
    }
    /// <summary>
    /// Collection of composition diagrams. ICompositionPart, ICompositionType and ICompositionValue
    /// all return it from their CompositionDiagrams properties.
    /// </summary>
    [Guid("CBFD9ED7-E182-4596-801E-253962F71A48")]
    [ComVisible(true)]
    public interface ICompositionDiagrams {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        /// <summary>
        /// The typed diagram array is marshaled as a SAFEARRAY of IDispatch pointers, so each entry
        /// is callable from late-bound clients.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionDiagram[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// Add creates a diagram from a name. Item looks one up by a name as listed in Names.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionDiagram Add(string name);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionDiagram Item(string name);
    }
    /// <summary>
    /// Package element that derives from IAutomationEntityBase yet declares its common members
    /// again. COM export does not carry base-interface members into a derived interface's layout,
    /// so members declared only on the base would not appear on this interface for COM clients. It
    /// offers a component diagram, validation, export and import managers, and MoveTo into an
    /// IPackageGroup.
    /// </summary>
    [Guid("211646C5-C353-4905-ACFC-DBC64D942B19")]
    [ComVisible(true)]
    public interface ICompositionPackage : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IComponentDiagram OpenComponentDiagram();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IImportManager Import {
            get;
        }
        /// <summary>
        /// The move target is typed as IPackageGroup, so a package can only be handed to that kind
        /// of container through this method.
        /// </summary>
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup element);
    }
    /// <summary>
    /// Composition element built on IBaseOfSoftwareComponent, with its common members declared
    /// again for COM. It exposes child collections of compositions, atomic components, adapters,
    /// selectors, ports and port connections, its composition diagrams, a Type link and MakeType.
    /// Its Compositions property returns ICompositionParts, which makes the structure recursive:
    /// compositions contain compositions.
    /// </summary>
    [Guid("CFD745A8-0124-4035-A145-69F7B85DBB2E")]
    [ComVisible(true)]
    public interface ICompositionPart : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfSoftwareComponent {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionParts Compositions {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionDiagrams CompositionDiagrams {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAtomicSoftwareComponentParts AtomicSoftwareComponents {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAdapterSoftwareComponentParts Adapters {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ISelectorSoftwareComponentParts Selectors {
            get;
        }
        /// <summary>
        /// The port array comes back as a SAFEARRAY of IDispatch pointers. The kind filter is a
        /// free string, and this interface does not define which values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IPortPart[] GetAllPorts(string kind);
        torneTec.SystemDesk.Components.AutomationFacade.IPortParts Ports {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IPortConnections PortConnections {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IComponentDiagram OpenComponentDiagram();
        /// <summary>
        /// Type has a getter only. MakeType takes the ILibraryFolder to use and returns an
        /// ICompositionType, the same interface that Type reports.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType Type {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType MakeType(torneTec.SystemDesk.Components.AutomationFacade.ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IImportManager Import {
            get;
        }
    }
    /// <summary>
    /// Collection of ICompositionPart. It offers two ways to create an entry: Add from a bare name,
    /// or AddFromLibrary from an existing ICompositionType.
    /// </summary>
    [Guid("FAB76804-0319-43e1-ACE6-BC42BA9C2DE1")]
    [ComVisible(true)]
    public interface ICompositionParts {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionPart[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionPart Add(string name);
        /// <summary>
        /// Takes a library composition type instead of a name, so the new part's name is not
        /// supplied by the caller here.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionPart AddFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.ICompositionType libraryElement);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionPart Item(string name);
    }
    /// <summary>
    /// Library composition type that derives from both IBaseOfLibraryObject and
    /// IBaseOfSoftwareComponent and declares its common members again for COM. Its child
    /// collections mirror those of ICompositionPart, but it has no Type or MakeType. It is
    /// relocated with MoveTo into an ILibraryFolder and extended through AddElement.
    /// </summary>
    [Guid("6E8AA05E-109F-45dd-B73E-416F2200FD4A")]
    [ComVisible(true)]
    public interface ICompositionType : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfLibraryObject, torneTec.SystemDesk.Components.AutomationFacade.IBaseOfSoftwareComponent {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionParts Compositions {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionDiagrams CompositionDiagrams {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAtomicSoftwareComponentParts AtomicSoftwareComponents {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAdapterSoftwareComponentParts Adapters {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ISelectorSoftwareComponentParts Selectors {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IPortParts Ports {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IPortConnections PortConnections {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IComponentDiagram OpenComponentDiagram();
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.ILibraryFolder libraryObject);
        /// <summary>
        /// Accepts and returns IBaseOfSoftwareComponent, so a caller queries the result for the
        /// specific component interface it needs.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IBaseOfSoftwareComponent AddElement(torneTec.SystemDesk.Components.AutomationFacade.IBaseOfSoftwareComponent element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IImportManager Import {
            get;
        }
    }
    /// <summary>
    /// Collection of composition types. It creates entries only by name through Add, and has no
    /// AddFromLibrary as ICompositionParts and ICompositionValues do.
    /// </summary>
    [Guid("E5A38400-F946-4a48-8552-25D594AAFD8D")]
    [ComVisible(true)]
    public interface ICompositionTypes {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType Add(string name);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType Item(string name);
    }
    /// <summary>
    /// Composition element whose child collections are the Values variants (ICompositionValues,
    /// IAtomicSoftwareComponentValues, IPortValues and so on), while it shares ICompositionDiagrams
    /// and IPortConnections with ICompositionPart. It adds port queries that follow connections
    /// outward and delegations inward. MoveTo takes another ICompositionValue as the destination.
    /// </summary>
    [Guid("85CDDB4D-89B0-4a22-8A53-1CB38ECE8F49")]
    [ComVisible(true)]
    public interface ICompositionValue : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfSoftwareComponent {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionValues Compositions {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionDiagrams CompositionDiagrams {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAtomicSoftwareComponentValues AtomicSoftwareComponents {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAdapterSoftwareComponentValues Adapters {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ISelectorSoftwareComponentValues Selectors {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IPortValues Ports {
            get;
        }
        /// <summary>
        /// Same kind-filtered port array as ICompositionPart.GetAllPorts, but typed as IPortValue.
        /// The kind string's accepted values are not defined here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IPortValue[] GetAllPorts(string kind);
        /// <summary>
        /// Given one port of this composition, returns as an IDispatch SAFEARRAY the ports reached
        /// through external connections. An empty result is possible as far as the signature goes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IPortValue[] GetExternalConnectedPorts(torneTec.SystemDesk.Components.AutomationFacade.IPortValue portParam);
        /// <summary>
        /// Like GetExternalConnectedPorts but for delegation inward, narrowed by a second argument
        /// that names one data element or event of the port.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IPortValue[] GetInternalDelegatedPorts(torneTec.SystemDesk.Components.AutomationFacade.IPortValue portParam, torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent element);
        torneTec.SystemDesk.Components.AutomationFacade.IPortConnections PortConnections {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IComponentDiagram OpenComponentDiagram();
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType Type {
            get;
        }
        /// <summary>
        /// Same pair as on ICompositionPart: Type has a getter only, and MakeType, given a library
        /// folder, returns the ICompositionType.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionType MakeType(torneTec.SystemDesk.Components.AutomationFacade.ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IImportManager Import {
            get;
        }
        /// <summary>
        /// The destination is another ICompositionValue rather than a package or folder, so values
        /// move only between compositions through this method.
        /// </summary>
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.ICompositionValue composition);
    }
    /// <summary>
    /// Collection of ICompositionValue. Unlike the other collection interfaces in this namespace,
    /// it also derives from IAutomationEntityBase. Entries are created by name or from a library
    /// ICompositionType.
    /// </summary>
    [Guid("EB2F5098-A268-4fa2-9A31-4293012080A6")]
    [ComVisible(true)]
    public interface ICompositionValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionValue[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionValue Add(string name);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionValue AddFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.ICompositionType libraryElement);
        torneTec.SystemDesk.Components.AutomationFacade.ICompositionValue Item(string name);
    }
    /// <summary>
    /// Scalar constant value. The number is read and written as a double through Constant, and a
    /// text form is read through ValueAsString. Type has a getter only, so the data type is
    /// attached through AddType, which takes an IDataType and returns one.
    /// </summary>
    [Guid("2AE56DA5-91A8-4B31-85DD-5E8C99DFF537")]
    [ComVisible(true)]
    public interface IConstantValue {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// ValueAsString has a getter only. Text can only be read through it, and values are
        /// written through Constant.
        /// </summary>
        string ValueAsString {
            get;
        }
        double Constant {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataType Type {
            get;
        }
        /// <summary>
        /// Takes an IDataType and returns an IDataType, so callers use the returned reference as
        /// the type now associated with the constant.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDataType AddType(torneTec.SystemDesk.Components.AutomationFacade.IDataType type);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    /// <summary>
    /// Declares the same member list as IConstantValue but under its own Guid, so COM treats the
    /// two as distinct interfaces. It is the type used by IConstantValueBases and by
    /// IConversionWithTable.DefaultValue.
    /// </summary>
    [Guid("352C0763-FE0A-4339-8FF6-4B219E02E7A2")]
    [ComVisible(true)]
    public interface IConstantValueBase {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        string ValueAsString {
            get;
        }
        double Constant {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataType Type {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataType AddType(torneTec.SystemDesk.Components.AutomationFacade.IDataType type);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    /// <summary>
    /// Collection of IConstantValueBase entries, created and looked up by name.
    /// </summary>
    [Guid("92D2B463-D8D4-4062-9D22-03E60AB62CFE")]
    [ComVisible(true)]
    public interface IConstantValueBases {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueBase[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueBase Add(string name);
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueBase Item(string name);
    }
    /// <summary>
    /// Conversion holder with no Name, Author or Description. It offers four conversion kinds, each
    /// as an AddNew method paired with a getter. ConversionType has no setter, so the AddNew
    /// methods are this interface's only way to establish a conversion of a given kind.
    /// </summary>
    [Guid("3EED94D7-76F3-4a4d-9DA8-15DBAFD42669")]
    [ComVisible(true)]
    public interface IConversion {
        string ElementType {
            get;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// ConversionType is a string that reports the kind, and this interface does not define its
        /// possible values.
        /// </summary>
        string ConversionType {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ILinearConversion AddNewLinearConversion();
        torneTec.SystemDesk.Components.AutomationFacade.ILinearConversion LinearConversion {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ISymbolicConversion AddNewSymbolicConversion();
        torneTec.SystemDesk.Components.AutomationFacade.ISymbolicConversion SymbolicConversion {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IRationalConversion AddNewRationalConversion();
        torneTec.SystemDesk.Components.AutomationFacade.IRationalConversion RationalConversion {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IConversionWithTable AddNewConversionWithTable();
        torneTec.SystemDesk.Components.AutomationFacade.IConversionWithTable ConversionWithTable {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    /// <summary>
    /// One row of a conversion table: a pair of doubles, both settable, linking an internal value
    /// to a physical value.
    /// </summary>
    [Guid("65953608-5097-4A66-9149-F0C6F2658A31")]
    [ComVisible(true)]
    public interface IConversionValuePair {
        string ElementType {
            get;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        double InternalValue {
            get;
            set;
        }
        double PhysicalValue {
            get;
            set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
    }
    /// <summary>
    /// Collection of value pairs. Add takes no name, unlike the other collections here, yet Item
    /// still looks up by string. Rows are therefore mostly reached through Elements, IndexOf and
    /// RemoveAt.
    /// </summary>
    [Guid("D2BAD461-773F-4d12-AF18-EB2F0C157606")]
    [ComVisible(true)]
    public interface IConversionValuePairs {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.IConversionValuePair[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IConversionValuePair Add();
        torneTec.SystemDesk.Components.AutomationFacade.IConversionValuePair Item(string name);
    }
    /// <summary>
    /// Table-based conversion made of a set of ConversionValuePairs, a UseInterpolation flag, and a
    /// default value. The default value is created with AddNewDefaultValue and read back through
    /// DefaultValue as an IConstantValueBase.
    /// </summary>
    [Guid("E3E61DEB-F8B0-4874-AAC8-38875D26E26A")]
    [ComVisible(true)]
    public interface IConversionWithTable {
        string ElementType {
            get;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// UseInterpolation is a plain settable flag. This interface does not say how lookups
        /// between table rows are computed.
        /// </summary>
        bool UseInterpolation {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueBase AddNewDefaultValue();
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValueBase DefaultValue {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IConversionValuePairs ConversionValuePairs {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    /// <summary>
    /// Named custom attribute whose payload is a settable FileName string. It has no Validate
    /// manager, unlike most element interfaces in this file.
    /// </summary>
    [Guid("A8A93A96-AE3B-4285-A162-561FDAF7AA69")]
    [ComVisible(true)]
    public interface ICustomFileAttribute {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        string FileName {
            get;
            set;
        }
    }
    /// <summary>
    /// Named custom attribute whose payload is a settable AttributeValue string, with the same
    /// common members as ICustomFileAttribute.
    /// </summary>
    [Guid("CEFF072B-583F-4777-8017-8CDF25F4F21C")]
    [ComVisible(true)]
    public interface ICustomStringAttribute {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        string AttributeValue {
            get;
            set;
        }
    }
    /// <summary>
    /// Cyclic timing built on IBaseOfTiming, with its common members declared again for COM.
    /// StartingTime and CycleTime are settable single-precision floats, and this interface states
    /// no unit for them.
    /// </summary>
    [Guid("53432DFD-AB33-49cb-B784-E02E84652520")]
    [ComVisible(true)]
    public interface ICyclicTiming : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfTiming {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        float StartingTime {
            get;
            set;
        }
        float CycleTime {
            get;
            set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    /// <summary>
    /// Data access entry built on IBaseOfDataAndEvent. It has a settable AccessType string and
    /// read-only links to the accessed PortElement, its InterfacePart and its PortPart. It has no
    /// Author or Description, and its Name is read-only.
    /// </summary>
    [Guid("82A8BE38-7424-4BF1-8173-A787A96A781B")]
    [ComVisible(true)]
    public interface IDataAccess : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent {
        string ElementType {
            get;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// AccessType is a free string, and this interface does not define the accepted values.
        /// </summary>
        string AccessType {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent PortElement {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IBaseOfInterface InterfacePart {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IPortPart PortPart {
            get;
        }
        /// <summary>
        /// Name is declared last and read-only here, unlike the settable Name on most interfaces in
        /// this file. Because COM layout follows declaration order, moving or extending this member
        /// changes the interface layout for existing clients.
        /// </summary>
        string Name {
            get;
        }
    }
    /// <summary>
    /// Collection of data accesses. Add takes the IBaseOfDataAndEvent element to be accessed
    /// instead of a name, while Item still looks up by name.
    /// </summary>
    [Guid("88F42609-A201-4644-8EBC-1FE354638325")]
    [ComVisible(true)]
    public interface IDataAccesses {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.IDataAccess[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataAccess Add(torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent element);
        torneTec.SystemDesk.Components.AutomationFacade.IDataAccess Item(string name);
    }
    /// <summary>
    /// Mapping entry that carries only a SignalMappings collection, a Validate manager and the
    /// common status members. It has no name members.
    /// </summary>
    [Guid("5D17EA1D-6883-43DD-BED3-04AF52D8616B")]
    [ComVisible(true)]
    public interface IDataElementMapping {
        string ElementType {
            get;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ISignalMappings SignalMappings {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    /// <summary>
    /// Reduced collection of mappings: it has no Clear, Contains, RemoveAt or IndexOf. Through this
    /// interface, entries can be added by data element or event and read, and a single entry is
    /// removed through its own Delete.
    /// </summary>
    [Guid("B9693297-C4A0-47d4-A35A-C274BA030D23")]
    [ComVisible(true)]
    public interface IDataElementMappings {
        int Count {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementMapping[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// Keyed by the IBaseOfDataAndEvent element being mapped rather than by a name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementMapping Add(torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent element);
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementMapping Item(string name);
    }
    /// <summary>
    /// Data element declared on an interface, built on IBaseOfDataAndEvent, with its common members
    /// declared again for COM. Type can be set to an existing IDataType or created locally with
    /// AddLocalDataType. MaxValue, MinValue, ArrayWidth and Scaling are read-only.
    /// </summary>
    [Guid("F49E6E13-8976-411a-84AC-E6A9D62F8C86")]
    [ComVisible(true)]
    public interface IDataElementPart : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataType Type {
            get;
            set;
        }
        /// <summary>
        /// Creates a data type from a name and returns it. This is the path for a type owned by
        /// this element, while the Type setter assigns an existing one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDataType AddLocalDataType(string name);
        /// <summary>
        /// MaxValue, MinValue and ArrayWidth have getters only, so a client cannot set range or
        /// width directly through this interface.
        /// </summary>
        double MaxValue {
            get;
        }
        double MinValue {
            get;
        }
        int ArrayWidth {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ILibraryScalingType Scaling {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
    [Guid("2DB753E9-F465-42a0-9BA5-692874B3473C")]
    [ComVisible(true)]
    public interface IDataElementParts {
        int Count {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase element);
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementPart[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementPart Add(string name);
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementPart Item(string name);
    }
    /// <summary>
    /// Data element value built on IBaseOfDataAndEvent, with its common members declared again for
    /// COM. It holds an init value in one of three shapes, provide and require status flags,
    /// receiver timing settings, a type and scaling, a receiver filter, and arrays of the elements
    /// connected to it.
    /// </summary>
    [Guid("64B3DEBF-F597-4b45-8187-59CA3EDA9331")]
    [ComVisible(true)]
    public interface IDataElementValue : torneTec.SystemDesk.Components.AutomationFacade.IBaseOfDataAndEvent {
        string ElementType {
            get;
        }
        string Name {
            get;
            set;
        }
        string Author {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        bool IsModified {
            get;
        }
        bool Delete();
        bool IsWritable {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        bool IsLibraryRelevant {
            get;
        }
        /// <summary>
        /// Each init-value shape comes as an AddNew method plus a getter: primitive
        /// (IConstantValue), array (IArrayConstantValues) and complex (IComplexConstantValues). A
        /// client reads the getter matching the value's shape.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValue AddNewPrimitiveInitValue();
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValue InitValue {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IArrayConstantValues AddNewArrayInitValue();
        torneTec.SystemDesk.Components.AutomationFacade.IArrayConstantValues ArrayInitValues {
            get;
        }
        /// <summary>
        /// The complex form returns the named, nestable member collection, so record-shaped init
        /// values are built by adding members to the returned object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IComplexConstantValues AddNewComplexInitValue();
        torneTec.SystemDesk.Components.AutomationFacade.IComplexConstantValues ComplexInitValues {
            get;
        }
        /// <summary>
        /// IsProvided, IsRequired and the two ComSpec availability flags have getters only, so they
        /// can be queried here but not changed through this interface.
        /// </summary>
        bool IsProvided {
            get;
        }
        bool IsRequired {
            get;
        }
        bool IsProvidedComSpecAvailable {
            get;
        }
        bool IsRequiredComSpecAvailable {
            get;
        }
        /// <summary>
        /// ReceiverAliveTimeout and ReceiverResyncTime are settable single-precision floats, and
        /// this interface states no unit for them.
        /// </summary>
        float ReceiverAliveTimeout {
            get;
            set;
        }
        float ReceiverResyncTime {
            get;
            set;
        }
        bool SenderCanInvalidete {
            get;
            set;
        }
        /// <summary>
        /// Same type pair as IDataElementPart: set an existing IDataType through Type, or create a
        /// local one with AddLocalDataType.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDataType Type {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataType AddLocalDataType(string name);
        torneTec.SystemDesk.Components.AutomationFacade.ILibraryScalingType Scaling {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IReceiverFilter ReceiverFilter {
            get;
        }
        /// <summary>
        /// AllConnectedAtomicInterfaceElements, AllConnectedInterfaceElements and
        /// ConnectedInterfaceElements each return an array of IDataElementValue, marshaled as a
        /// SAFEARRAY of IDispatch pointers. The names differ by scope, and this interface does not
        /// state how each set is gathered.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementValue[] AllConnectedAtomicInterfaceElements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementValue[] AllConnectedInterfaceElements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IDataElementValue[] ConnectedInterfaceElements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
    }
}
