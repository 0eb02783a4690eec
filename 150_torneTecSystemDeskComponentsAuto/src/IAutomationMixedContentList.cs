using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides mixed content list with a generic content of metadata items.
    ///</summary>
    [Guid("dce36eb4-0b14-4c62-88bd-95bfcd7b65d0")]
    [ComVisible(true)]
    public interface IAutomationMixedContentList : IAutomationBase
    {

        /// <summary>
        /// Remove all elements of this list. This has no influence to elements
        /// that are referenced by elements in the list.
        /// <remarks>After removing elements, the list has a count of 0.</remarks>
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns an array of elements.
        /// <par>Use 'for' loops when iterating over ranges obtained via the Elements property.</par>
        /// <par>You can write through an array of references into a block. Make sure that 
        /// you never add elements to the block while iterating over its elements.</par>
        /// <remarks>This array is a copy of the lists elements content, so changes on this array are not reflected back on the list.</remarks>   
        /// </summary>
        IAutomationMixedContentElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Provides access to the SystemDesk automation API.
        /// </summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        IApplication Root { get; }

        /// <summary>Move element item to index targetPosition. Element pItem is moved allways to the defined position, even
        /// if there are some space between beginning of the list and the replaced element pItem (1 for first element).
        /// </summary>
        /// <param name="pItem">Element to be moved to the required index position.</param>
        /// <param name="targetIndex">Position where to insert poItem.</param>
        void MoveTo(IAutomationMixedContentElement pItem, int targetIndex);
    }
}
