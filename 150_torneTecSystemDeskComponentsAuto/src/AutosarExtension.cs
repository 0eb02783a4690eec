/*
 * Declares the COM-visible automation interfaces for client-server interfaces in three forms (a
 * part, a type and a value), with a collection interface for each form and a package interface.
 * Each element interface repeats the shared identity, state and navigation members such as
 * ElementType, Name, Parent, Root and Validate. Each collection offers Count, Clear, RemoveAt,
 * IndexOf, Add, lookup with Item by name and a SAFEARRAY of its Elements. The signatures tie the
 * forms together: parts and values report an IClientServerInterfaceType through Type and return
 * one from MakeType, and the part and value collections accept such a type in AddFromLibrary.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The fixed Guid is the COM interface identifier that clients bind to, so it has to stay the
    /// same once any client uses it. ComVisible(true) exports the interface to COM even where the
    /// assembly default hides types, and the same pairing works the same way on each interface
    /// below.
    /// </summary>
    [Guid("f5f88c63-71b6-475a-997e-42bcdc7273c0"), ComVisible(true)]
    public interface IClientServerInterfacePackage : IAutomationEntityBase
    {
        /// <summary>
        /// COM interop does not carry members inherited from a base interface into an exported
        /// interface, so the members declared here, in this order, are what COM clients reach
        /// through it. Reordering, inserting or removing members shifts the vtable slots that
        /// early-bound clients were built against, and this holds for each interface below.
        /// </summary>
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }
   
    [Guid("a5e764bf-6bba-475c-85b5-4cd451ddedfd"), ComVisible(true)]
    public interface IClientServerInterfacePart : IBaseOfInterface
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool IsService { get; set; }
        /// <summary>
        /// InterfaceMode is declared on parts and values but not on IClientServerInterfaceType, so
        /// a client holding only the type cannot read or set it.
        /// </summary>
        string InterfaceMode { get; set; }
        IApplicationErrors ApplicationErrors { get; }
        IOperationParts Operations { get; }
        IClientServerInterfaceType Type { get; }
        /// <summary>
        /// MakeType is given an ILibraryFolder and returns an IClientServerInterfaceType, the same
        /// interface that the Type property above returns.
        /// </summary>
        IClientServerInterfaceType MakeType(ILibraryFolder libraryObject);
        /// <summary>
        /// global:: resolves the custom-attribute interface names from the root namespace, so a
        /// nearer type or namespace whose name matches torneTec cannot capture them.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
    
    [Guid("bb804d33-72dc-4a44-b9e5-75a149edabfe"), ComVisible(true)]
    public interface IClientServerInterfaceParts
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IClientServerInterfacePart[] Elements
        {
            // The getter's array is marshaled as a SAFEARRAY of IDispatch pointers, which
            // late-bound clients such as scripts can enumerate. Each Elements getter below uses
            // the same attribute, and changing the subtype changes what those clients receive.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IClientServerInterfacePart Add(string name);
        /// <summary>
        /// Besides creating a part by name with Add, a part can be added from an
        /// IClientServerInterfaceType via AddFromLibrary; both return the part as
        /// IClientServerInterfacePart.
        /// </summary>
        IClientServerInterfacePart AddFromLibrary(IClientServerInterfaceType libraryElement);
        IClientServerInterfacePart Item(string name);
    }
    
    [Guid("b9920ac6-e349-419b-815d-49568551de09"), ComVisible(true)]
    public interface IClientServerInterfaceType : IBaseOfInterface
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool IsService { get; set; }
        IOperationParts Operations { get; }
        IApplicationErrors ApplicationErrors { get; }
        void MoveTo(ILibraryFolder libraryElement);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
    [Guid("bb18b70f-1248-4004-9c5e-b6e78867454b"), ComVisible(true)]
    public interface IClientServerInterfaceTypes
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IClientServerInterfaceType[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// The type collection creates types only by name and has no AddFromLibrary, whereas the
        /// part and value collections can add from a type.
        /// </summary>
        IClientServerInterfaceType Add(string name);
        IClientServerInterfaceType Item(string name);
    }
    
    [Guid("e482ca91-b4d9-4fe4-a30d-6b77bb604a88"), ComVisible(true)]
    public interface IClientServerInterfaceValue : IBaseOfInterface
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool IsService { get; set; }
        string InterfaceMode { get; set; }
        /// <summary>
        /// A value exposes its operations as IOperationValues where a part exposes IOperationParts,
        /// and a value declares no ApplicationErrors property, unlike both the part and the type.
        /// </summary>
        IOperationValues Operations { get; }
        IClientServerInterfaceType Type { get; }
        IClientServerInterfaceType MakeType(ILibraryFolder libraryObject);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
    
    [Guid("7f5ee26c-6b90-4cc7-bc33-01cf73c6573f"), ComVisible(true)]
    public interface IClientServerInterfaceValues
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IClientServerInterfaceValue[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IClientServerInterfaceValue Add(string name);
        IClientServerInterfaceValue AddFromLibrary(IClientServerInterfaceType libraryElement);
        IClientServerInterfaceValue Item(string name);
    }

}
