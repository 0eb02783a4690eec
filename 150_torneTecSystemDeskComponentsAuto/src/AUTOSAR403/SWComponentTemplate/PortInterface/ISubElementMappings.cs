/*
 * Declares the COM-visible list of sub-element mappings. Unlike the port interface mapping list,
 * it derives only from the nameless list interface and offers no name lookup. Entries are added
 * through a single AddNew factory.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("705206c1-ee4b-473c-a1d2-c96375973706")]
    [ComVisible(true)]
    public interface ISubElementMappings : IAutomationNamelessEntityList<ISubElementMapping>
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
        bool Contains(ISubElementMapping element);

        /// <summary>
        /// RemoveAt removes by position and Remove by element, and IndexOf gives the position the
        /// former needs.
        /// </summary>
        void RemoveAt(int index);

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        int IndexOf(ISubElementMapping element);

        ISubElementMapping[] Elements
        {
            // The array reaches COM clients as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

       object Parent { get; }

        IApplication Root { get; }

        void Remove(ISubElementMapping element);


        string ElementType { get; }

        /// <summary>
        /// A single factory suffices because the list holds one element type.
        /// </summary>
        ISubElementMapping AddNew();
    }
}
