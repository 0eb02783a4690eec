/*
 * Declares the COM-visible list of text table mappings owned by a sub-element mapping. It has the
 * usual count, search, removal and enumeration members and one AddNew factory.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("b6765b77-c965-4f37-99d6-cbed863f3395")]
    [ComVisible(true)]
    public interface ITextTableMappings : IAutomationNamelessEntityList<ITextTableMapping>
    {
        #pragma warning disable 108
        /// <summary>
        /// CS0108 is suppressed because this Count hides the one inherited from the nameless list
        /// interface.
        /// </summary>
        int Count { get; }
#pragma warning restore 108

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        void Clear();

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        bool Contains(ITextTableMapping element);

        void RemoveAt(int index);

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        int IndexOf(ITextTableMapping element);

        ITextTableMapping[] Elements
        {
            // The array reaches COM clients as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        IApplication Root { get; }

        void Remove(ITextTableMapping element);


        string ElementType { get; }

        /// <summary>
        /// AddNew is the only factory, as the list holds a single element type, and it returns the
        /// created mapping.
        /// </summary>
        ITextTableMapping AddNew();
    }
}
