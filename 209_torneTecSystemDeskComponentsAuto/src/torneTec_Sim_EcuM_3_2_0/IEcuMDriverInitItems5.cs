namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   An ordered set of EcuMDriverInitItem5 elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("883e370d-c7cf-5760-b507-9c64b1b5e0ba")]
    [ComVisible(true)] 
    public interface IEcuMDriverInitItems5 : IAutomationBase
    {
        /// <summary>
        ///   Creates an element of type IEcuMDriverInitItem5 with the defined name and adds it to the collection.
        /// </summary>
        IEcuMDriverInitItem5 Add([System.ComponentModel.Localizable(false)] string nameParam);
        
        
        /// <summary>
        ///   Obtains an element of type IEcuMDriverInitItem5 with the defined name. 
        ///   If this element does not exist, an element of this type with the specified name is created.
        /// </summary>
        IEcuMDriverInitItem5 GetOrAdd([System.ComponentModel.Localizable(false)] string nameParam);
        
        
        /// <summary>
        ///   Creates a range of new elements of type IEcuMDriverInitItem5 with the defined names and adds them to the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEcuMDriverInitItem5[] AddNewRange([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] [System.ComponentModel.Localizable(false)] string[] nameParams);
        
        
        /// <summary>
        ///   Determines the element with the defined name in the collection.
        /// </summary>
        IEcuMDriverInitItem5 Item([System.ComponentModel.Localizable(false)] string nameParam);

        /// <summary>
        ///   Defines the number of elements that are contained within the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Deletes all elements from the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        ///  Determines whether a element is a member of the collection.
        /// </summary>
        bool Contains(IEcuMDriverInitItem5 element);
        
        /// <summary>
        ///  Removes the element at the specified index from the collection.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        ///  Removes the element from the collection.
        /// </summary>
        void Remove(IEcuMDriverInitItem5 element);
        
        /// <summary>
        ///  Removes the elements of a range from the collection.
        /// </summary>
        void RemoveRange([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]IEcuMDriverInitItem5[] elementsToRemove);
        
        /// <summary>
        ///  Determines the index of a specific item in the collection.
        /// </summary>
        int IndexOf(IEcuMDriverInitItem5 element);

        /// <summary>
        ///   Provides access to the elements in the collection.
        /// </summary>
        IEcuMDriverInitItem5[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Provides access to the names of the elements stored in the collection
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements of the collection according to the specified property of type 'Integer'.
        /// </summary>
        void SortByIntParameter([System.ComponentModel.Localizable(false)] string parameterName);

        /// <summary>
        ///     Parent element of this element collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        object Parent
        {
            get;
        }

        /// <summary>
        /// The root element of SystemDesk's navigation tree.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
