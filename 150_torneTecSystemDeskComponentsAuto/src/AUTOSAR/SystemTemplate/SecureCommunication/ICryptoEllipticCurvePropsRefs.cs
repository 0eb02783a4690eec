using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    #region Generated Interface ICryptoEllipticCurvePropsRefs

    /// <summary>
    /// <para>Reference list for an element of type ICryptoEllipticCurveProps.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("20274290-78e5-49ad-a4c0-bab6bc492b3e")]
    public partial interface ICryptoEllipticCurvePropsRefs
    : IAutomationReferenceList<ICryptoEllipticCurveProps>
    {
        #region Members of interface IAutomationReferenceList<ICryptoEllipticCurveProps>

        /// <summary>
        /// <para>Returns number of elements in the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         int Count
        {
            get;
        }
        /// <summary>
        /// <para>Clears entire list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void Clear();
        /// <summary>
        /// <para>Indicates whether the target of the supplied reference is contained in the list.</para>
        /// </summary>
        /// <param name="pElement">
        /// <para>The reference to the element in the list.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool 
            Contains(ICryptoEllipticCurveProps pElement)
        ;
        /// <summary>
        /// <para>Determines the index of a specific reference to the target in the list.</para>
        /// </summary>
        /// <param name="pElement">
        /// <para>The reference to the element in the list.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         int 
            IndexOf(ICryptoEllipticCurveProps pElement)
        ;
        /// <summary>
        /// <para>Moves the object to the list at the given index.</para>
        /// <para>&lt;p&gt;Example:
        /// 
        /// Method call: MoveTo(A, 3)
        /// 
        /// Before moving:               After moving:
        /// -------------------------    -------------------------
        /// 0: A    (single instance)    0: B    (original element)
        /// 1: B    (original element)   1: C    (original element)
        /// 2: C    (original element)   2: D    (original element)
        /// 3: D    (original element)   3: A    (single instance)
        /// 4: E    (original element)   4: E    (original element)
        /// 5: F    (original element)   5: F    (original element)
        /// 
        /// 
        /// The instances in parentheses are not being copied.&lt;/p&gt;
        /// </para>
        /// </summary>
        /// <param name="pItem">
        /// <para>The reference to the element which needs to be moved.</para>
        /// </param>
        /// <param name="targetIndex">
        /// <para>The target position.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void MoveTo(ICryptoEllipticCurveProps pItem, int targetIndex);
        /// <summary>
        /// <para>Returns all referenced target elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         ICryptoEllipticCurveProps[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// <para>Returns the arbitrary element at the given index.</para>
        /// </summary>
        /// <param name="pIndex">
        /// <para>The target position.</para>
        /// </param>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Index")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         ICryptoEllipticCurveProps ElementAt(int pIndex);

        #endregion

        /// <summary>
        /// <para>Returns all referenced target elements names.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string[] Names
        {
            get;
        }
        /// <summary>
        /// <para>Returns a specific element by short name.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         ICryptoEllipticCurveProps Item(string nameParam);

        #region Members of interface IAutomationReferenceList<ICryptoEllipticCurveProps>

        /// <summary>
        /// <para>Retrieves the absolute AUTOSAR path name for the instance at the specified index, for instance &quot;DataTypes.BaseTypes.UInt8&quot;.</para>
        /// </summary>
        /// <param name="pIndex">
        /// <para>The index of the element.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string RefPathForIndex(int pIndex);
        /// <summary>
        /// <para>Returns the reference base for given element, that is the first AUTOSAR package above the tree level in which the referenced element is located. In the tree below this package, all cross-tree references have to be specified in relative form relative to this base, for example &quot;DataTypes.BaseTypes.&quot; for the element with the path &quot;DataTypes.BaseTypes.UInt8&quot;.</para>
        /// </summary>
        /// <param name="pIndex">
        /// <para>The index of the element.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string RefBaseForIndex(int pIndex);
        /// <summary>
        /// <para>Retrieves the AUTOSAR path name for the referenced element at the specified index, for instance &quot;UInt8&quot; in case of a reference base &quot;DataTypes.BaseTypes.&quot;.</para>
        /// </summary>
        /// <param name="pIndex">
        /// <para>The index of the element.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string RefDestForIndex(int pIndex);
        /// <summary>
        /// <para>Retrieves the reference's link state for the referenced element at the specified index. Possible ORTargetAccessErrorKind values:</para><ul><li>ORTargetAccessErrorKind_SUCCESS (0): The requested target element is referenced correctly.
        /// </li><li>ORTargetAccessErrorKind_UNRESOLVED (1): The link is unresolved; The requested target element is not referenced by a reference, this referenceIndex is too high, or the request failed because of an internal problem and requires the element to reconnect.
        /// </li><li>ORTargetAccessErrorKind_UNDEFINED (2): The link is natively undefined; The reference is not used in this referenceIndex.
        /// </li><li>ORTargetAccessErrorKind_NOUSE (3): The reference is not used until a subsequent element defines the target.
        /// </li><li>ORTargetAccessErrorKind_UNASSIGNABLE (4): The reference is locked for any assignment.
        /// </li></ul>
        /// </summary>
        /// <param name="pIndex">
        /// <para>The index of the element.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        /// <summary>
        /// <para>Returns the parent automation interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         object Parent
        {
            get;
        }
        /// <summary>
        /// <para>Returns the application root interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IApplication Root
        {
            get;
        }
        /// <summary>
        /// <para>Removes the specified element.  The object is not deleted from its container.  The element is removed from this list, only.  Any references to the object are not affected.</para>
        /// </summary>
        /// <param name="pElement">
        /// <para>The element to remove.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void 
                Remove(ICryptoEllipticCurveProps pElement);
        /// <summary>
        /// <para>Removes all specified elements.  The objects are not deleted from their container. Only the references inside the list are removed.</para>
        /// </summary>
        /// <param name="pElements">
        /// <para>The elements to remove.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void 
            RemoveRange(ICryptoEllipticCurveProps[] pElements)
        ;
        /// <summary>
        /// <para>Removes the arbitrary element at the given index.</para>
        /// </summary>
        /// <param name="pIndex">
        /// <para>The target position.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void 
             RemoveAt(int pIndex)
        ;

        #endregion

        /// <summary>
        /// <para>The element type of the element in SystemDesk as defined in SystemDesk's data model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string ElementType
        {
            get;
        }
        /// <summary>
        /// <para>Method for adding an element to a reference list  at the end=-1  (default) or a specific index.</para>
        /// </summary>
        /// <param name="pItem">
        /// <para>The reference of the instance that is to be included into the reference list.</para>
        /// </param>
        /// <param name="Index">
        /// <para>The position of the instance needs to be at within the reference list. Default value is -1, which means the parameter is optional.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para>Indicates that the element is created by duplication of another one, which may be specified by path. If not specified, a new element of the desired type is created independently from existing instances.Default value is null, which means the parameter is optional.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void 
                Add(ICryptoEllipticCurveProps pItem, 
                         [Optional, DefaultParameterValue(-1)] 
            int Index, 
                         [Optional, DefaultParameterValue(null)] 
            string BlueprintValue);
        /// <summary>
        /// <para>Method for adding an element by path to a reference list.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para>The path of the instance that is to be included into the reference list.</para>
        /// </param>
        /// <param name="pDest">
        /// <para>The short name of the instance that is to be included into the reference list.</para>
        /// </param>
        /// <param name="baseName">
        /// <para>The destination AUTOSAR base path, may be returned from GetPathBase() (optional, default value is &quot;&quot; meaning that the references may be a non-relative path beginning from an AUTOSAR package).Default value is null, which means the parameter is optional.</para>
        /// </param>
        /// <param name="Index">
        /// <para>The position of the instance needs to be at within the reference list. Default value is -1, which means the parameter is optional.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para>Indicates that the element is created by duplication of another one, which may be specified by path. If not specified, a new element of the desired type is created independently from existing instances.Default value is null, which means the parameter is optional.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void 
                AddByPath(string autosarPath, string pDest, 
                         [Optional, DefaultParameterValue(null)] 
            string baseName, 
                         [Optional, DefaultParameterValue(-1)] 
            int Index, 
                         [Optional, DefaultParameterValue(null)] 
            string BlueprintValue);
    }

    #endregion Generated Interface ICryptoEllipticCurvePropsRefs
}
