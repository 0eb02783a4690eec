using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	[Guid("c6c6661a-3ebc-4f3f-8a67-78c952db1e30")]
    public interface ISoftwareClusterDependencyFormulaParts : IAutomationNamelessEntityList<ISoftwareClusterDependencyFormulaPart, ISoftwareClusterDependencyFormulaPart>
    {
	
	    /// <summary>
	    /// Returns the number of objects in this list.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
	
	    /// <summary>
	    /// Removes all elements from the list.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
	
	    /// <summary>
	    /// Determines whether an element is in the list object.
	    /// </summary>
	    /// <param name="pElement">The element to locate in the list object.</param>
	    /// <returns>True if element is in the list object. False otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISoftwareClusterDependencyFormulaPart pElement);
	
	    /// <summary>
	    /// Searches for the specified element and returns the zero-based index of the first occurrence. –1 if not found.
	    /// </summary>
	    /// <param name="pElement">The element to locate in the list. The value can be null.</param>
	    /// <returns>The zero-based index of the first occurrence of value within the entire list.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISoftwareClusterDependencyFormulaPart pElement);
	
	    /// <summary>
	    /// Moves an element up, moves an element down, moves an element closer to the top of the list or moves an element closer to the bottom of the list. This ordering affects the order of the signatures in the xml representation of AUTOSAR.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISoftwareClusterDependencyFormulaPart pItem, int targetIndex);
	
	    /// <summary>
	    /// Returns the elements in the list as an array.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDependencyFormulaPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
	
	    /// <summary>
	    /// Returns the element at the given index in the list.
	    /// </summary>
	    /// <param name="pIndex">The zero-based index of the element in the list.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDependencyFormulaPart ElementAt(int pIndex);
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
	
        /// <summary>
        /// Deletes this signature instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISoftwareClusterDependencyFormulaPart pElement);
	
        /// <summary>
        /// Deletes a range of signature instances.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISoftwareClusterDependencyFormulaPart[] pElements);
	
        /// <summary>
        /// Removes the element at the specified index of a list.
        /// </summary>
        /// <param name="pIndex">The zero-based index of the element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	ISoftwareClusterDependencyCompareCondition AddNewSoftwareClusterDependencyCompareCondition();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISoftwareClusterDependencyCompareCondition[] AddNewSoftwareClusterDependencyCompareConditionRange(int amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDependencyCompareCondition[] SoftwareClusterDependencyCompareConditions { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	ISoftwareClusterDependencyFormula AddNewSoftwareClusterDependencyFormula();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISoftwareClusterDependencyFormula[] AddNewSoftwareClusterDependencyFormulaRange(int amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDependencyFormula[] SoftwareClusterDependencyFormulas { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	
    }
}
