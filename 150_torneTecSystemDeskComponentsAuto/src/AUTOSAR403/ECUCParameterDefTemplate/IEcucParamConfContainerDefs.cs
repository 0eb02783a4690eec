using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucParamConfContainerDefs

    /// <summary>
    /// SystemDesk automation interface for collections of
    /// <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDef.html">EcucParamConfContainerDef</see>.
    /// </summary>
    [ComVisible(true)]
    [Guid("edd197fa-45a5-492a-8c80-90d9c19db912")]
    public interface IEcucParamConfContainerDefs : IAutomationEntityList<IEcucParamConfContainerDef>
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
        new bool Contains(IEcucParamConfContainerDef element);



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
        new int IndexOf(IEcucParamConfContainerDef element);

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        new IEcucParamConfContainerDef[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch so late-bound automation clients can
            // enumerate the containers. Positions in this array line up with the zero-based values
            // from IndexOf and the index accepted by RemoveAt. Names offers the same collection as
            // strings, and Item looks up one container by name. Per the AddNew summary, containers
            // created through AddNew are not part of the project until they are explicitly added
            // to a parent element. They are also not shown in the tool user interface and are not
            // preserved on save until then. Repeated AddNew calls may return the same object, so a
            // script that calls AddNew twice must not assume it holds two distinct containers.
            // Clear, Remove and RemoveAt may be refused when the collection is mandatory or in
            // use, so code that deletes entries should check Count afterwards.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Access through one dimensional dynamic array of string.
        /// </summary>
        new string[] Names { get;}

        /// <summary>
        /// Access through name.
        /// </summary>
        /// <param name="nameParam">Searched name.</param>
        /// <returns>The found EcucParamConfContainerDef object.</returns>
        new IEcucParamConfContainerDef Item(string nameParam);
        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDefs.html">EcucParamConfContainerDefs</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDef.html">EcucParamConfContainerDef</see>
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
        new void Remove(IEcucParamConfContainerDef element);

        /// <summary>
        /// AUTOSAR element type of the collection.
        /// </summary>
        new string ElementType { get;}

        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDefs.html">EcucParamConfContainerDefs</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucParamConfContainerDef.</returns>
        new IEcucParamConfContainerDef AddNew();
        #endregion 
    }
    #endregion
}
