/*
 * Declares the COM-visible list of port interface mappings held by a mapping set. It offers list
 * operations and lookup by name. Each mapping kind has an AddNew factory and a typed array holding
 * only entries of that kind, while Elements returns all entries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("581ea78f-3b64-4db4-9338-7f029fdc9491")]
    [ComVisible(true)]
    public interface IPortInterfaceMappings : IAutomationEntityList<IPortInterfaceMapping>, IAutomationNamelessEntityList<IPortInterfaceMapping>
    {
#pragma warning disable 108
        /// <summary>
        /// Warning CS0108 is suppressed because this Count hides one inherited from the base list
        /// interfaces, so calls made through this interface bind to this declaration.
        /// </summary>
        int Count { get; }
#pragma warning restore 108

        /// <summary>
        /// The CA1720 suppressions only silence static code analysis and change nothing at run
        /// time.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        void Clear();

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        bool Contains(IPortInterfaceMapping element);

        void RemoveAt(int index);

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        int IndexOf(IPortInterfaceMapping element);

        IPortInterfaceMapping[] Elements
        {
            // The array reaches COM clients as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        string[] Names { get; }

       /// <summary>
       /// Looks an entry up by the given name string, next to Names, which returns names as a plain
       /// string array.
       /// </summary>
       [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "name", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        IPortInterfaceMapping Item(string nameParam);

       object Parent { get; }

        IApplication Root { get; }

        void Remove(IPortInterfaceMapping element);


        string ElementType { get; }

        /// <summary>
        /// Each AddNew method adds one mapping of its kind, and the matching array property returns
        /// only entries of that kind, so none of them alone is the whole list.
        /// </summary>
        IClientServerInterfaceMapping AddNewClientServerInterfaceMapping();

        IClientServerInterfaceMapping[] ClientServerInterfaceMappings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    IModeInterfaceMapping AddNewModeInterfaceMapping();

        IModeInterfaceMapping[] ModeInterfaceMappings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    ITriggerInterfaceMapping AddNewTriggerInterfaceMapping();

        ITriggerInterfaceMapping[] TriggerInterfaceMappings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    /// <summary>
    /// The global:: prefix resolves this type from the root namespace, taking it from the AUTOSAR
    /// tree rather than AUTOSAR403.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IVariableAndParameterInterfaceMapping AddNewVariableAndParameterInterfaceMapping();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IVariableAndParameterInterfaceMapping[] VariableAndParameterInterfaceMappings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    }
}
