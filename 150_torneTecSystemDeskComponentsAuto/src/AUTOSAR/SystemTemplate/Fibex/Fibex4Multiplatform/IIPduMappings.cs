using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    // <summary>
    // COM visible interface for the object IIPduMappings. This object contains 
    // a list of elements of type IIPduMapping.
    // </summary>
    [Guid("dfef56c1-3d24-4e2f-a115-63fc1f49c204")]
    [ComVisible(true)]
    public interface IIPduMappings : IAutomationNamelessEntityList<IIPduMapping, IIPduMapping>
    {
        #region Interface Properties
        // <summary>
        // Gets the number of elements in this collection.
        // </summary>		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion

        #region Interface Methods
        // <summary>
        // <para>Removes all elements from this collection.</para>
        // </summary>	
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        // <summary>
        // <para>Determines whether or not an element is in this collection.
        // </para>
        // </summary>
        // <param name="pElement">
        // The IAutomationEntity instance to locate in this collection.
        // </param>
        // <returns>
        // Returns true if pElement occurs in this collection; otherwise false.
        // </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIPduMapping pElement);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIPduMapping pElement);

        // <summary>
        // <para>Moves an element inside this collection.</para>
        // </summary>
        // <param name="pItem">
        // The IAutomationEntity instance of this collection to move.
        // </param>
        // <param name="targetIndex">
        // The expected position of the item after moving.
        // </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIPduMapping pItem, int targetIndex);

        // <summary>
        // <para>Exposes the elements of this collection as a an array.
        // </para>
        // </summary>
        // <remarks>
        // Useful to be used for enumerations (for-each loops).
        // </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduMapping[] Elements { 
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
get; }

        // <summary>
        // <para>Gets an element at a specific index.</para>
        // </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduMapping ElementAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        // <summary>
        // <para>Removes an element from this collection.
        // </para>
        // </summary>
        // <remarks>
        // <p class="body">
        // <b>
        // Note: When the Count of this collection is 1, this method does not 
        // remove the element (i.e. this method has no effect).
        // </b>
        // </p>
        // <p class="body">
        // If the element is not contained in this collection this method has 
        // no effect.
        // </p>
        // <p class="body">
        // Note: Recursions do not cause this method to fail so that even if 
        // the model cannot be fully analyzed all elements are removed.
        // </p>
        // </remarks>
        // <remark>
        // <p class="body">
        // <b>
        // Note: When the Count of this collection is 1, this method does not 
        // remove the element (i.e. this method has no effect).
        // </b>
        // </p>
        // <p class="body">
        // If the element is not contained in this collection this method has 
        // no effect.
        // </p>
        // <p class="body">
        // Note: Recursions do not cause this method to fail so that even if 
        // the model cannot be fully analyzed all elements are removed.
        // </p>
        // </remark>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IIPduMapping pElement);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIPduMapping[] pElements);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        // <summary>
        // <para>Creates a new element of this collection.</para>
        // </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduMapping AddNew();

        // <summary>
        // <para>Creates an array of new elements of this collection.</para>
        // </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IIPduMapping[] AddNewRange(int amount);
        #endregion

        #region Additional Interface / Methods
        #endregion
    }
}
