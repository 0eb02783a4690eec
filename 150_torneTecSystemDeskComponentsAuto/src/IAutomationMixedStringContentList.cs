using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides mixed content list with a generic content of metadata items.
    ///</summary>
    [ComVisible(true)]
    [Guid("6460a735-0031-4fdc-aa32-fd9ca44cdab2")]
    public interface IAutomationMixedStringContentList : IAutomationMixedContentList
    {
        /// <summary>
        /// Adds the passed string as separate string content at the end of the content list.
        /// </summary>
        /// <param name="stringContent">The string content to add.</param>
        void AddStringContent(string stringContent);

        /// <summary>
        /// Removes the passed string from the list's content, if the string was contained in the content.
        /// This method does only remove string content, not other items like mixed content string elements.
        /// </summary>
        /// <param name="stringContent">The string content to remove.</param>
        void RemoveStringContent(string stringContent);

        /// <summary>
        /// Removes string content from the content list.
        /// This method does only remove string content, not other items like mixed content string elements.
        /// </summary>
        void ClearStringContent();

        /// <summary>
        /// Concates all string elements in the <see cref="IAutomationMixedContentList"/>.
        /// </summary>
        /// <returns>A string which is built of all <see cref="IAutomationMixedContentElement.StringElement"/>s in the <see cref="IAutomationMixedContentList"/>.</returns>
        string ConcateToString();
    }
}
