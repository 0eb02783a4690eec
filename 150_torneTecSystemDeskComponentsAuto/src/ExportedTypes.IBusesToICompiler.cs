/*
 * Declares COM-visible automation interfaces for buses, code descriptors with their ICodeFileURI
 * entries, code generator options, communication matrices and compilers, plus collection
 * interfaces for buses, descriptors, ICodeFileURI entries and matrices. An ICodeDescriptor owns
 * its ICodeFileURIs collection, and an ICommunicationMatrix reaches its INetworkNodes and an
 * IFrameParts collection through getter-only properties. The collections share the pattern of
 * Count, Clear, RemoveAt, IndexOf, Add by name, Item by name and a SAFEARRAY of Elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("80af8659-7c15-44c2-a28c-b4386faf4ca5"), ComVisible(true)]
    public interface IBuses
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The MarshalAs attribute sits on the getter even in this one-line form, so Elements still
        /// reaches COM as a SAFEARRAY of IDispatch pointers, like the multi-line declarations.
        /// </summary>
        IBus[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IBus Add(string name);
        IBus Item(string name);
    }
    
    [Guid("f5523c10-2a17-4b5c-a098-3c4614df1035"), ComVisible(true)]
    public interface ICodeDescriptor
    {
        /// <summary>
        /// ICodeDescriptor and ICompiler carry Name, Author and Description, while ICodeFileURI and
        /// ICodeGeneratorOptions do not.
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
        /// <summary>
        /// CodeFileURIs is getter-only, so ICodeFileURI entries are added and removed through the
        /// returned collection rather than by replacing it.
        /// </summary>
        ICodeFileURIs CodeFileURIs { get; }
        string CodeType { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("6977839d-fe06-497b-8b29-f5d1a8fc31c5"), ComVisible(true)]
    public interface ICodeDescriptors
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        ICodeDescriptor[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ICodeDescriptor Add(string name);
        ICodeDescriptor Item(string name);
    }
    [Guid("22bf05e2-17bb-4d10-9db1-394c1343a49f"), ComVisible(true)]
    public interface ICodeFileURI
    {
        /// <summary>
        /// ICodeFileURI declares no Name, yet ICodeFileURIs.Add and Item both take a string name.
        /// FileName and Notation are settable strings, and ToolVersion is a getter-only IVersion.
        /// </summary>
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string FileName { get; set; }
        IVersion ToolVersion { get; }
        string Notation { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("e6f90dff-6c2a-4e16-a9c8-c1a25560c0f2"), ComVisible(true)]
    public interface ICodeFileURIs
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        ICodeFileURI[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ICodeFileURI Add(string name);
        ICodeFileURI Item(string name);
    }
    [Guid("6b37f960-72ef-4215-9579-1d18cc3d9cb9"), ComVisible(true)]
    public interface ICodeGeneratorOptions
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// OutputDirectory and DDTemplateFile are plain strings, so the interface itself places no
        /// check on their content.
        /// </summary>
        string OutputDirectory { get; set; }
        string DDTemplateFile { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("80a64f33-cc76-4eba-b4f5-abf1d0229d5d"), ComVisible(true)]
    public interface ICommunicationMatrices
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        ICommunicationMatrix[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Matrices are added by name only; the collection has no method that adds from an existing
        /// ICommunicationMatrix.
        /// </summary>
        ICommunicationMatrix Add(string name);
        ICommunicationMatrix Item(string name);
    }
    [Guid("bd128187-ab09-48e7-b816-aae1df47b4cd"), ComVisible(true)]
    public interface ICommunicationMatrix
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
        INetworkNodes NetworkNodes { get; }
        /// <summary>
        /// NetworkMessages returns an IFrameParts collection. IBusMapping.SelectedComMatrix refers
        /// to an ICommunicationMatrix of this kind.
        /// </summary>
        IFrameParts NetworkMessages { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("95866f3b-4ba8-4109-8946-cc3f722c0d76"), ComVisible(true)]
    public interface ICompiler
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
        /// <summary>
        /// Version is a getter-only IVersion, so it cannot be replaced through this interface,
        /// while Vendor is a settable string.
        /// </summary>
        IVersion Version { get; }
        string Vendor { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
