using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucMultilineStringParamDefConditionals

    /// <summary>
    /// SystemDesk automation interface for collections of
    /// <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDefConditional.html">EcucMultilineStringParamDefConditional</see>.
    /// </summary>
    [ComVisible(true)]
    [Guid("3c65b162-c8ab-48fd-952e-c832bcd9212e")]
    public interface IEcucMultilineStringParamDefConditionals : IAutomationNamelessEntityList<IEcucMultilineStringParamDefConditional>
    {
        #region Properties

        /// <summary>
        /// Number of elements in this collection.
        /// </summary>
        new int Count { get;}

        #endregion

        #region Methods

        /// <summary>
        /// Deletes all elements from this collection. Operation might not be possible if the collection
        /// is a either mandatory or used.
        /// </summary>
        new void Clear();


        /// <summary>
        /// Indicates whether this collection contains a matching element.
        /// </summary>
        /// <param name="element">Reference element where a match is searched for.</param>
        /// <returns>True if collection contains matching element.</returns>
        new bool Contains(IEcucMultilineStringParamDefConditional element);



        /// <summary>
        /// Deletes the element at the specified index from this collection. Operation might not be possible if
        /// the collection is a either mandatory or used.
        /// </summary>
        /// <param name="index">Index of element to delete.</param>
        new void RemoveAt(int index);


        // Items // 
        // ----- //

        /// <summary>
        /// Gets zero-based index of matching element.
        /// </summary>
        /// <param name="element">Element from which an index is required.</param>
        /// <returns>The zero-based index of the item.</returns>
        new int IndexOf(IEcucMultilineStringParamDefConditional element);

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        new IEcucMultilineStringParamDefConditional[] Elements
        {
            // COM clients get this array as a SAFEARRAY of IDispatch pointers, so late-bound
            // script hosts can walk the conditional variants without type library support for the
            // interface. Changing the subtype would break callers that expect VT_DISPATCH
            // elements. The array holds the collection's contents at the moment of the call, and
            // an empty collection gives an array with no elements. Because it is typed as
            // IEcucMultilineStringParamDefConditional[], each entry still carries the variation
            // point plus the length, default value and regular expression members declared on the
            // conditional interface. Callers that need to remove entries should prefer RemoveAt or
            // Remove on the collection itself over editing the returned array.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDefConditionals.html">EcucMultilineStringParamDefConditionals</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDef.html">EcucMultilineStringParamDef</see>
        /// </summary>
        new object Parent { get;}

        /// <summary>
        /// Root object of the automation interface representing the tool SystemDesk.
        /// </summary>
        new IApplication Root { get;}

        /// <summary>
        /// Deletes the provided element from its collection. Operation might not be possible if the
        /// collection is either mandatory or currently used.
        /// </summary>
        /// <param name = "element">Reference element which should be removed.</param>
        new void Remove(IEcucMultilineStringParamDefConditional element);

        /// <summary>
        /// AUTOSAR element type of the collection.
        /// </summary>
        new string ElementType { get;}

        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDefConditionals.html">EcucMultilineStringParamDefConditionals</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucMultilineStringParamDefConditional.</returns>
        new IEcucMultilineStringParamDefConditional AddNew();
        #endregion 
    }
    #endregion
}
