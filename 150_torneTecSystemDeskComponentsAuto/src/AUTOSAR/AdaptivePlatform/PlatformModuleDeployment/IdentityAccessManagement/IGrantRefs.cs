using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    //==============================================
    using System.Runtime.InteropServices;
    //==============================================

    /// <summary>
    ///GrantRefs
    /// </summary>
	[Guid("91A57D83-21F9-491F-A3C1-D350DFE5D2D4")]
    [ComVisible(true)]
    public interface IGrantRefs: IAutomationReferenceList<IGrant>
    {
        #region Code generated from assembly
        /// <summary>
        ///Returns the number of the elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        ///Clears all elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        ///Checks if the element is referenced by this list (Contains).
        /// Args:
        /// * pElement: The reference to check.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IGrant pElement);

        /// <summary>
        ///Returns the index of the element.
        /// Args:
        /// * pElement: The reference to get the index from.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IGrant pElement);

        /// <summary>
        ///Move a specific item to the targetIndex Position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IGrant pItem, int targetIndex);

        /// <summary>
        ///This property is used to retrieve the elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGrant[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        /// <summary>
        ///This property is used to retrieve a element at a given index of the list.
        /// Args:
        /// * pIndex: the index of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGrant ElementAt(int pIndex);

        /// <summary>
        ///Property to get all string values of the references short name of this reference list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        ///Returns a list element by comparing the reference name not the underlying element the reference links to!
        /// Args:
        /// * nameParam: The name that is used to search.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGrant Item(string nameParam);

        /// <summary>
        ///If a reference an AUTOSAR:REF has a base then RefPathForIndex will return path elements of PATHSTRING with respect to this base.
        /// Args:
        /// * index: the index of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        ///Returns the reference base (formerly the destination type).
        /// Args:
        /// * index: the index of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        ///Returns the autosar path (formerly the reference destination).
        /// Args:
        /// * index: the index of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        ///Returns the state of the reference (valid or not valid reference) but not the existance of the destination.
        /// Args:
        /// * index: the index of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        ///Returns the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        ///Returns the Application interface of the SystemDesk application instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        ///Removes the referenced element form the reference list.
        /// Args:
        /// * pElement: the element to remove.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IGrant pElement);

        /// <summary>
        ///Removes a range of references form the reference list.
        /// Args:
        /// * pElements: an array with the elements to remove.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IGrant[] pElements);

        /// <summary>
        ///Removes the referenced element form the reference list.
        /// Args:
        /// * pIndex: the index at which to remove the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        ///Returns the AUTOSAR element type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        ///Adds an element to the reference list.
        /// Args:
        /// * pItem: An element to add in the autosar tree.
        /// * index: An index to specify a position where the element should be inserted. If the index is set to -1 the element will be appended.
        /// * blueprintValue: A name that serves as a base to create a new unique name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IGrant pItem, int Index = -1, string BlueprintValue = default(string));

        /// <summary>
        ///Adds an element to the reference list using the autosar path as an argument.
        /// Args:
        /// * autosarPath: an element referenced by AUTOSARPath to add in the autosar tree.
        /// * pDest: Reference Destination of REFBase element.
        /// * basename: A base reference name. If the autosarPath is a path the element itself will named by using the autosarPath.
        /// * index: An index to specify a position where the element should be inserted. If the index is set to -1 the element will be appended.
        /// * blueprintValue: A name that servers as a base to create a new unique name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = default(string), int Index = -1, string BlueprintValue = default(string));

        /// <summary>
        ///Returns an array of a list of references that point to the same element but just defining additional part by using the PATH attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference[] SplittableReferences {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        #endregion
    }
}
