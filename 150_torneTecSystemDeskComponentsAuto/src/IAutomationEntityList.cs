using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides automation interface for lists having content with a name.
    /// <remarks>
    /// The arrays are created by copying the SystemDesk collection content. Changes in
    /// the returned arrays are not reflected back to the SystemDesk collections.
    /// </remarks>
    /// </summary>
    /// <typeparam name="TAutomationElementReturnType">The type of the automation element that is returned</typeparam>
    /// <typeparam name="TAutomationElementInputType">The type of the automation element that is put into get/set/etc</typeparam>
    [ComVisible(false)]
    public interface IAutomationEntityList<out TAutomationElementReturnType, in TAutomationElementInputType> :
        IAutomationNamelessEntityList<TAutomationElementReturnType, TAutomationElementInputType>, IAutomationBase
    {
        /// <summary>
        /// The names of all elements of the list in an String array.        /// </summary>
        string[] Names { get; }

        /// <summary>Indexer for the list with 'string' as index.</summary>
        /// <param name="pName">The name of an automation element in the list.</param>
        /// <returns>The automation element with the specified name. Null if it is not there.</returns>
        TAutomationElementReturnType Item(string pName);
    }
}
