using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
    [Guid("b8039d39-ef7b-4a04-9f51-1825631cf846")]
    [ComVisible(true)]
    public interface IRptProfileRefs : IAutomationReferenceList<IRptProfile> 
    {
        #region General item list attributes 
        /// <summary>
        ///  Returns the number of elements in this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get;}

        /// <summary>
        ///  Removes all elements from this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        ///  Checks if this item list contains the specified element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRptProfile pElement);

        /// <summary>
        ///  Returns the zero-based integer index of the specified element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRptProfile pElement);

        /// <summary>
        ///  Moves the given element to the position targetIndex. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRptProfile pItem, int targetIndex);

        /// <summary>
        ///  Returns all elements of this item list as a safe array. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptProfile[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        ///  Returns the element at the given zero-based integer index pIndex. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptProfile ElementAt(int pIndex);

        #endregion

        #region IAutomationReferenceList attributes 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptProfile Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        ///  Returns the parent object or nullptr in this case. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        ///  Returns the root object (i.e. the object that is the root of the object tree). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        ///  Removes the specified element from this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRptProfile pElement);

        /// <summary>
        ///  Removes the given elements from this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRptProfile[] pElements);

        /// <summary>
        ///  Removes the element at the specified zero-based integer index. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        ///  Returns the type of contained elements as string. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        #endregion

        #region Add operations 
        /// <summary>
        ///  Adds a new element to the item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IRptProfile pItem, int Index = -1, string BlueprintValue = null);

        #endregion

        #region AddByPath operations 
        /// <summary>
        ///  Adds a new element to the item list by specified brief AUTOSAR path. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        #endregion

        #region SplittableReferences attributes 
        /// <summary>
        ///  Returns a list of splittable references (Returns ARRef in each case). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference[] SplittableReferences
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion

    }

}
