/*
 * Declares the COM-visible list of value pairs held by a text table mapping. Like the other
 * nameless lists here, it offers count, clear, search, removal by element or index, a marshalled
 * Elements array and a single AddNew factory.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    [Guid("81fb5d9d-46df-48d1-8601-09e43a64d42c")]
    [ComVisible(true)]
    public interface ITextTableValuePairs : IAutomationNamelessEntityList<ITextTableValuePair>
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
        bool Contains(ITextTableValuePair element);

        void RemoveAt(int index);

        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "AUTOSAR defined model element name exposed with its original name.")]
        int IndexOf(ITextTableValuePair element);

        ITextTableValuePair[] Elements
        {
            // The array reaches COM clients as a SAFEARRAY of IDispatch pointers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        IApplication Root { get; }

        void Remove(ITextTableValuePair element);


        string ElementType { get; }

        /// <summary>
        /// Returns the added pair so its two values can then be set.
        /// </summary>
        ITextTableValuePair AddNew();
    }
}
