using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [ComVisible(true), Guid("fbc4dba0-867a-4416-8906-2468d54b68c5")]
    public interface IEthTcpIpIcmpPropsRefs : IAutomationReferenceList<IEthTcpIpIcmpProps>, IAutomationEntityList<IEthTcpIpIcmpProps, IEthTcpIpIcmpProps>, IAutomationNamelessEntityList<IEthTcpIpIcmpProps, IEthTcpIpIcmpProps>, IAutomationBase
    {
        /// <summary>
        /// <para>Gets the number of elements in the list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// <para>Removes all elements from the list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>Checks whether a given element is listed.</para>
        /// </summary>
        /// <returns>
        /// <para>A bool value indicating whether the search item was found.</para>
        /// </returns>
        /// <param name="pElement">
        /// <para>An element which may be in the list.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEthTcpIpIcmpProps pElement);

        /// <summary>
        /// <para>Returns the index of a given element in the list.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the index of the first occurrence of a value in a zero-based list or -1 if the search item was not found.</para>
        /// </returns>
        /// <param name="pElement">
        /// <para>An element which may be in the list.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEthTcpIpIcmpProps pElement);

        /// <summary>
        /// <para>Moves the item at the specified index to a new location in the list.</para>
        /// </summary>
        /// <param name="pItem">
        /// <para>Name or long name of the element in the list that should be moved.</para>
        /// </param>
        /// <param name="targetIndex">
        /// <para>Zero-based index of the item to move.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEthTcpIpIcmpProps pItem, int targetIndex);

        /// <summary>
        /// <para>Gets the AUTOSAR elements of the current object list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthTcpIpIcmpProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>Gets the AUTOSAR element in the current object list at the specified index.</para>
        /// </summary>
        /// <returns>
        /// <para>The element at the specified index.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthTcpIpIcmpProps ElementAt(int pIndex);

        /// <summary>
        /// <para>Gets the names of the elements in the object list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// <para>Gets a list element by its name.</para>
        /// </summary>
        /// <returns>
        /// The element with the specified name.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthTcpIpIcmpProps Item(string nameParam);

        /// <summary>
        /// <para>Gets the reference path at the specified index.</para>
        /// <para>To get the referenced element, use <see><cref>GetReferencedElements(bool):ElementReference[]</cref></see>.</para>
        /// </summary>
        /// <returns>
        /// <para>The reference path for the reference with the specified index.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// <para>Gets the reference BASE type for an element at the specified index.</para>
        /// <para>To get the referenced element, use <see><cref>GetReferencedElements(bool):ElementReference[]</cref></see>.</para>
        /// </summary>
        /// <returns>
        /// <para>The reference BASE type for the element with the specified index.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// <para>Gets the reference DEST type at the specified index.</para>
        /// <para>To get the referenced element, use <see><cref>GetReferencedElements(bool):ElementReference[]</cref></see>.</para>
        /// </summary>
        /// <returns>
        /// <para>The reference DEST type for the reference with the specified index.</para>
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// <para>Gets the state of the reference target at the specified index.</para>
        /// <para>To get the referenced element, use <see><cref>GetReferencedElements(bool):ElementReference[]</cref></see>.</para>
        /// <para>The result is one of the following values:</para>
        /// <item>AE_OK</item>
        /// <item>AE_Bad_XCP_not_set</item>
        /// <item>AE_Bad_XCP_unknown</item>
        /// <item>AE_Bad_XFC_not_set</item>
        /// <item>AE_Bad_XFC_unknown</item>
        /// <item>AE_Bad_out_of_session</item>
        /// <item>AE_Bad_not_found</item>
        /// <item>AE_Bad_wrong_type</item>
        /// <item>AE_Bad</item>
        /// <item>AE_Generic_Error</item>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// <para>Gets the parent element.</para>
        /// </summary>
        /// <value>
        /// An object either of type <see cref="IAutomationEntityBase"/> or <see langword="null"/>.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>Gets the object root of the current element's hierarchy.</para>
        /// </summary>
        /// <value>
        /// The top-level object in the object hierarchy.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Removes the referenced element with the specified reference.</para>
        /// <para>Only referenced elements can be removed in the case of a reference list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEthTcpIpIcmpProps pElement);

        /// <summary>
        /// <para>Removes the referenced elements.</para>
        /// <para>Only referenced elements can be removed in the case of a reference list.</para>
        /// </summary>
        /// <param name="pElements">
        /// <para>The referenced elements of the list that should be removed.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEthTcpIpIcmpProps[] pElements);

        /// <summary>
        /// <para>Removes the reference of the list at the specified index.</para>
        /// <para>Only referenced elements can be removed in the case of a reference list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>Gets the element type of the current object.</para>
        /// </summary>
        /// <value>
        /// An element of type <see cref="AutomationEntityElementKind"/>.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>Adds a referenced <see cref="IEthTcpIpIcmpProps"/> element to the list.</para>
        /// </summary>
        /// <remarks>
        /// The name of the element to add should be different from existing names of the elements that the list already contains.
        /// Otherwise, the method returns an error.
        /// </remarks>
        /// <param name="pItem">
        /// <para>The referenced element that should be added.</para>
        /// </param>
        /// <param name="Index">
        /// <para>Optional integer parameter with the zero-based index position where the element should be added.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para>The name of the added referenced element.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IEthTcpIpIcmpProps pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>Adds a reference of a <see cref="IEthTcpIpIcmpProps"/> to the reference list.</para>
        /// <para>The reference path is resolved through the path implied by the parameters.</para>
        /// <para>If the referenced element does not exist, the reference cannot be created.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para>The AUTOSAR path of the element to be referenced.</para>
        /// </param>
        /// <param name="pDest">
        /// <para>Specifies the target element type of the element to be referenced. See autosarPath for more details of the implied target element of the reference.</para>
        /// </param>
        /// <param name="baseName">
        /// <para>Optional parameter that specifies the kind of path information of the referenced item.</para>
        /// </param>
        /// <param name="Index">
        /// <para>Optional parameter that specifies a list index at that the reference should be created.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para>The name of the reference. Uses the instance name of the referenced element if omitted.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
