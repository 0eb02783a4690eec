/*
 * Declares the COM-visible list of sub-element references used for both sides of a sub-element
 * mapping. Entries come in two kinds, application composite data type references and
 * implementation data type references. Each kind has its own AddNew factory and typed array, while
 * Elements returns every entry.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("4ef771cc-34d4-470e-9d59-b06aea2169ea")]
    [ComVisible(true)]
    public interface ISubElementRefs : IAutomationNamelessEntityList<ISubElementRef>
    {
#pragma warning disable 108
        /// <summary>
        /// CS0108 is suppressed since this Count hides the inherited one.
        /// </summary>
        int Count { get; }
#pragma warning restore 108

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        void Clear();

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        bool Contains(ISubElementRef element);

        void RemoveAt(int index);

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        int IndexOf(ISubElementRef element);

        ISubElementRef[] Elements
        {
            // The array reaches COM clients as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

       object Parent { get; }

        IApplication Root { get; }

        void Remove(ISubElementRef element);


        string ElementType { get; }

        /// <summary>
        /// Each factory adds one reference of its kind, and the paired array returns only entries
        /// of that kind, so reading one array does not give the whole list.
        /// </summary>
        IApplicationCompositeDataTypeSubElementRef AddNewApplicationCompositeDataTypeSubElementRef();

        IApplicationCompositeDataTypeSubElementRef[] ApplicationCompositeDataTypeSubElementRefs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    IImplementationDataTypeSubElementRef AddNewImplementationDataTypeSubElementRef();

        IImplementationDataTypeSubElementRef[] ImplementationDataTypeSubElementRefs
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    }
}
