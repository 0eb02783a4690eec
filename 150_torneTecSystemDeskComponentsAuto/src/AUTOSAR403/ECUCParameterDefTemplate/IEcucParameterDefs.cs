using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucParameterDefs

    /// <summary>
    /// SystemDesk automation interface for collections of
    /// <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDef.html">EcucParameterDef</see>.
    /// </summary>
    [ComVisible(true)]
    [Guid("d5f40dfd-6d03-435c-8477-42fd8b9402e5")]
    public interface IEcucParameterDefs : IAutomationEntityList<IEcucParameterDef>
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
        new bool Contains(IEcucParameterDef element);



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
        new int IndexOf(IEcucParameterDef element);

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        new IEcucParameterDef[] Elements
        {
            // This is the typed view over every parameter definition in the collection, returned
            // as IDispatch entries in a SAFEARRAY. The per-kind arrays further down narrow the
            // same collection to one meta class each, such as boolean, integer or multiline string
            // parameter definitions. The collection may hold several kinds of parameter definition
            // side by side. Scripts that need kind-specific members can either cast entries from
            // this array or read the matching per-kind array. Index values from IndexOf and
            // RemoveAt refer to positions in this combined view, not in a per-kind array.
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
        /// <returns>The found EcucParameterDef object.</returns>
        new IEcucParameterDef Item(string nameParam);
        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDefs.html">EcucParameterDefs</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDef.html">EcucParameterDef</see>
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
        new void Remove(IEcucParameterDef element);

        /// <summary>
        /// AUTOSAR element type of the collection.
        /// </summary>
        new string ElementType { get;}

        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucAddInfoParamDef.html">EcucAddInfoParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucAddInfoParamDef.</returns>
        IEcucAddInfoParamDef AddNewEcucAddInfoParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucAddInfoParamDef[] EcucAddInfoParamDefs
        {
            // Only the additional-info parameter definitions of the collection are returned here,
            // still marshalled as VT_DISPATCH. The AddNew summary just above describes the
            // EcucAddInfoParamDef collection. Per that summary, new elements are detached from the
            // project until they are explicitly added to a parent. Repeated
            // AddNewEcucAddInfoParamDef calls may return the same object.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucBooleanParamDef.html">EcucBooleanParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucBooleanParamDef.</returns>
        IEcucBooleanParamDef AddNewEcucBooleanParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucBooleanParamDef[] EcucBooleanParamDefs
        {
            // Only the boolean parameter definitions are listed, as a SAFEARRAY of IDispatch. Per
            // the AddNew summary above, a newly created boolean definition stays outside the
            // project until it is explicitly added to a parent element.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucEnumerationParamDef.html">EcucEnumerationParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucEnumerationParamDef.</returns>
        IEcucEnumerationParamDef AddNewEcucEnumerationParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucEnumerationParamDef[] EcucEnumerationParamDefs
        {
            // Only the enumeration parameter definitions are listed, each marshalled as an
            // IDispatch entry.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucFloatParamDef.html">EcucFloatParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucFloatParamDef.</returns>
        IEcucFloatParamDef AddNewEcucFloatParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucFloatParamDef[] EcucFloatParamDefs
        {
            // Only the float parameter definitions are listed, each marshalled as an IDispatch
            // entry.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucFunctionNameDef.html">EcucFunctionNameDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucFunctionNameDef.</returns>
        IEcucFunctionNameDef AddNewEcucFunctionNameDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucFunctionNameDef[] EcucFunctionNameDefs
        {
            // Only the function name definitions are listed, each marshalled as an IDispatch
            // entry.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucIntegerParamDef.html">EcucIntegerParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucIntegerParamDef.</returns>
        IEcucIntegerParamDef AddNewEcucIntegerParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucIntegerParamDef[] EcucIntegerParamDefs
        {
            // Only the integer parameter definitions are listed, each marshalled as an IDispatch
            // entry.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucLinkerSymbolDef.html">EcucLinkerSymbolDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucLinkerSymbolDef.</returns>
        IEcucLinkerSymbolDef AddNewEcucLinkerSymbolDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucLinkerSymbolDef[] EcucLinkerSymbolDefs
        {
            // Only the linker symbol definitions are listed, each marshalled as an IDispatch
            // entry.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDef.html">EcucMultilineStringParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucMultilineStringParamDef.</returns>
        IEcucMultilineStringParamDef AddNewEcucMultilineStringParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucMultilineStringParamDef[] EcucMultilineStringParamDefs
        {
            // Only the multiline string parameter definitions are listed as IDispatch entries.
            // Each of these exposes its conditional variants through
            // EcucMultilineStringParamDefVariants.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new element in collection <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucStringParamDef.html">EcucStringParamDef</see>. Multiple
        /// creations may return the same object. Note that newly created elements do not automatically
        /// become part of an AUTOSAR project and thus are not visible in the tool user interface. These
        /// elements may be freely used during automation, however have to be added explicitly to a
        /// parent element in the project to make them visible in the user interface and to ensure that
        /// data will be preserved when saving the project.
        /// </summary>
        /// <returns>Newly created IEcucStringParamDef.</returns>
        IEcucStringParamDef AddNewEcucStringParamDef();

        /// <summary>
        /// Access through one dimensional dynamic array.
        /// </summary>
        IEcucStringParamDef[] EcucStringParamDefs
        {
            // Only the string parameter definitions are listed as IDispatch entries. Multiline
            // string definitions are reached through their own array above.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion
    }
    #endregion
}
