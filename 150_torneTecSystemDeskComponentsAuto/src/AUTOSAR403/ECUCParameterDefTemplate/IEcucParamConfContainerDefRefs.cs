using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucParamConfContainerDefRefs

    /// <summary>
    /// SystemDesk automation interface for collections of
    /// <see href="~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDef.html">EcucParamConfContainerDef</see>
    /// which are determined by attribute "DEST" and a reference path.
    /// </summary>
    [ComVisible(true)]
    [Guid("4a218c40-a6ba-41bb-bcd3-08c9133a4db8")]
    public interface IEcucParamConfContainerDefRefs : IAutomationEntityList<IEcucParamConfContainerDef>, IAutomationReferenceList<IEcucParamConfContainerDef>
    {
        #region Properties

        /// <summary>
        /// Number of valid references in the reference collection.
        /// </summary>
        new int Count { get;}

        #endregion

        #region Methods

        /// <summary>
        /// Deletes the references from the reference collection which are not currently used
        /// or obligatory.
        /// </summary>
        new void Clear();


        /// <summary>
        /// Checks if a reference to the desired object actually exists in the reference collection.
        /// </summary>
        /// <param name="element">The searched for AUTOSAR object.</param>
        /// <returns>True if the AUTOSAR object is referred.</returns>
        new bool Contains(IEcucParamConfContainerDef element);



        /// <summary>
        /// Deletes the reference at the specified index. This is not possible if the desired
        /// reference is not actually existing or, if the reference is obligatory or currently used.
        /// </summary>
        /// <param name="index">Index of the reference to delete.</param>
        new void RemoveAt(int index);


        // Items // 
        // ----- //

        /// <summary>
        /// Gets the zero-based index of the reference or AUTOSAR object.
        /// </summary>
        /// <param name="element">The EcucParamConfContainerDef object to whom the index should be provided.</param>
        /// <returns>The zero-based index of the item.</returns>
        new int IndexOf(IEcucParamConfContainerDef element);

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        new IEcucParamConfContainerDef[] Elements
        {
            // Each reference target comes back as an IDispatch entry in a SAFEARRAY, matching the
            // element collections, so scripts can treat referenced containers and owned containers
            // alike. Count is documented as the number of valid references, and RefStateForIndex
            // reports whether a given index is properly addressed. So a reference whose target
            // cannot be resolved may still appear in the index-based path, base and dest queries
            // while not counting as valid. Callers that mix Elements with the ForIndex methods
            // should therefore check RefStateForIndex before relying on an entry. The path, base
            // and dest strings stay available through RefPathForIndex, RefBaseForIndex and
            // RefDestForIndex even when the object entry is not usable. Per the RefBaseForIndex
            // summary, a reference written as BASE "MY_BASE" with text MY_NAME reports base
            // MY_BASE and path MY_BASE/MY_NAME. Paths pointing into another document are given in
            // absolute form with a leading slash; paths within the same document are given as
            // relative paths.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Access through one dimensional dynamic array of string.
        /// </summary>
        new string[] Names { get;}

        /// <summary>
        /// Access through referred name.
        /// </summary>
        /// <param name="nameParam">Provide the searched for referred name.</param>
        /// <returns>The referred EcucParamConfContainerDef object.</returns>
        new IEcucParamConfContainerDef Item(string nameParam);
        #endregion
        #region Non-Generated Members
        /// <summary>
        /// Path of this EcucParamConfContainerDef reference.
        /// Uses document-relative AUTOSAR paths (A.B.C), unless
        /// matching target element is in another document, then the absolute AUTOSAR path
        /// is used (/A.B.C). When setting AUTOSAR paths, /A.B.C (absolute) and A.B.C(relative) are
        /// allowed.
        /// </summary>
        new string RefPathForIndex(int index);

        /// <summary>
        /// Base part of the reference path for DEST=EcucParamConfContainerDef. Assume the following
        /// EcucParamConfContainerDef reference is existing in an XML file: &lt;REF BASE="MY_BASE"&gt;MY_NAME&lt;REF&gt;.
        /// In this case RefBaseForIndex would provide "MY_BASE", and RefDestForIndex
        /// "EcucParamConfContainerDef" and RefPathForIndex(index) "MY_BASE/MY_NAME"
        /// </summary>
        new string RefBaseForIndex(int index);

        /// <summary>
        /// Destination attribute of the EcucParamConfContainerDef reference.
        /// </summary>
        new string RefDestForIndex(int index);

        /// <summary>
        /// Indicates whether the targeted AUTOSAR element is properly addressed by this EcucParamConfContainerDef reference.
        /// Maybe erroneous addresses can be used since the referred AUTOSAR element might be just read from
        /// the EcucParamConfContainerDef XML file, or the model was later changed so that the the model is not consistent.
        /// </summary>
        new ORTargetAccessErrorKind RefStateForIndex(int index);

        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDefRefs.html">EcucParamConfContainerDefRefs</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDef.html">EcucParamConfContainerDef</see>
        /// </summary>
        new object Parent { get;}

        /// <summary>
        /// Root object of the automation interface representing the tool SystemDesk.
        /// </summary>
        new IApplication Root { get;}

        /// <summary>
        /// Deletes the reference from the reference collection which is not currently used
        /// or obligatory.
        /// </summary>
        new void Remove(IEcucParamConfContainerDef element);

        /// <summary>
        /// AUTOSAR element type of the collection.
        /// </summary>
        new string ElementType { get;}

        /// <summary>
        /// Adds a reference to the given EcucParamConfContainerDef object to the reference collection.
        /// </summary>
        /// <param name="item">The EcucParamConfContainerDef object to be referred.</param>
        new void Add(IEcucParamConfContainerDef item);

        /// <summary>
        /// Adds a reference given by its AUTOSAR path, destination attribute and base name to the reference collection.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referred element.</param>
        /// <param name="dest">Destination attribute of the reference.</param>
        /// <param name="baseName">Base part of the reference path.</param>
        new void AddByPath(string autosarPath, string dest, string baseName);

        #endregion
    }
    #endregion
}
