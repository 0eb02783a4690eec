using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides automation interface for reference lists in SystemDesk.
    /// </summary>
    /// <typeparam name="IAutomationElementType">Automation interface element within the list</typeparam>
    /// <remarks>The arrays are created by copying the SystemDesk collection content. Changes in
    /// the returned arrays are not reflected back to the SystemDesk collections.
    /// </remarks>
    [ComVisible(false)]
    public interface IAutomationReferenceList<IAutomationElementType> :
        IAutomationEntityList<IAutomationElementType, IAutomationElementType>
    {

        /// <summary>
        /// Get the target path for a given index, e.g. in SystemDesk RefPath attribute
        /// </summary>
        /// <param name="index">>Index in the list</param>
        /// <returns>Target path</returns>
        string RefPathForIndex(int index);

        /// <summary>
        /// Get the target base for a given index, e.g. in SystemDesk RefBase attribute
        /// </summary>
        /// <param name="index">>Index in the list</param>
        /// <returns>Target base</returns>
        string RefBaseForIndex(int index);

        /// <summary>
        /// Get the target destination for a given index, e.g. in SystemDesk RefDest attribute
        /// </summary>
        /// <param name="index">>Index in the list</param>
        /// <returns>Target destination</returns>
        string RefDestForIndex(int index);

        /// <summary>
        /// Get the target state for a given index, e.g. in SystemDesk RefState attribute
        /// </summary>
        /// <param name="index">>Index in the list</param>
        /// <returns>Target state</returns>
        ORTargetAccessErrorKind RefStateForIndex(int index);
    }
}
