#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    using System;
    using System.Runtime.InteropServices;
	
    /// <summary>
    /// Provides access to a list of ICryptoProvider objects.
    /// </summary>
    [ComVisible(true)]
    [Guid("c66eae35-8ad9-4651-ab00-c0642124c518")]
    public interface ICryptoProviders : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider>, IAutomationBase
    {
        #region "public properties and methods"
        /// <summary>
        /// Gets the number of elements in this object.
        /// </summary>
        /// <value>int The count of this ICryptoProviders.</value>
		/// <remarks>Generated from method '????.getCount'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from this object.
        /// </summary>
        /// <remarks>Generated from method '????.clear'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        /// <summary>
        /// Determines whether an element is in this object.
        /// </summary>
        /// <param name="pElement">The element.</param>
        /// <returns>bool <see langword="true" /> if the object is already included; otherwise <see langword="false" />.</returns>        
        /// <remarks>Generated from method '????.contains'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider pElement);
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the object.
        /// </summary>
        /// <param name="pElement">The element.</param>
        /// <returns>int The position of the element.</returns>        
        /// <remarks>Generated from method '????.indexOf'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider pElement);
        
        /// <summary>
        /// Moves an element in the list to the specified index.
        /// </summary>
        /// <param name="pItem">The element to move.</param>
        /// <param name="targetIndex">The target index of the element in this list.</param>
        /// <remarks>Generated from method '????.moveTo'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider pItem, 
            int targetIndex);
        
        #region "Elements"
        /// <summary>
        /// Gets an 1-D array of all ICryptoProvider objects in this object.
        /// </summary>
        /// <value>ICryptoProvider[] A 1-D array of all ICryptoProvider items in this object.</value>
		/// <remarks>Generated from method '????.getElements'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider[] Elements
		{
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
        /// <summary>
        /// Gets an object by its index.
        /// </summary>
        /// <param name="pIndex">The index of the element.</param>
        /// <value>ICryptoProvider The element identified by index.</value>
		/// <remarks>Generated from method '????.getElementAt'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider ElementAt(int pIndex);
        #endregion

        #region "Names"
        /// <summary>
        /// Gets an array of all ICryptoProvider names in this object.
        /// </summary>
        /// <value>string[] A 1-D array of all ICryptoProvider names in this object.</value>
		/// <remarks>Generated from method '????.getNames'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names
		{
			get;
		}
        /// <summary>
        /// Gets an object by its name.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        /// <value>ICryptoProvider The element identified by name.</value>
		/// <remarks>Generated from method '????.getItem'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider Item(string nameParam);
        #endregion

        #region "public properties and methods"
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        /// <value>object The parent of the list element.</value>
        /// <remarks>Generated from method '????.getParent'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
		}
        
        /// <summary>
        /// Gets the root element of the application.
        /// </summary>
        /// <value>IApplication The root of the list element.</value>
        /// <remarks>Generated from method '????.getRoot'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
		}
        #endregion

        #region "public properties and methods"
        /// <summary>
        /// Removes an object from this object.
        /// </summary>
        /// <param name="pElement">The element to remove.</param>
        /// <remarks>Generated from method '????.remove'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(ICryptoProvider pElement);
        
        /// <summary>
        /// Removes elements defined by a list of reference and instance references from this list.
        /// </summary>
        /// <param name="pElements">The array of elements to remove.</param>
        /// <remarks>Generated from method '????.removeRange'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoProvider[] pElements);

        /// <summary>
        /// Removes an object from this object by its index.
        /// </summary>
        /// <param name="pIndex">The index of the element to remove.</param>
        /// <remarks>Generated from method '????.removeAt'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the AUTOSAR element type of the elements in this list.
        /// </summary>
        /// <value>string The name of the AUTOSAR element.</value>
		/// <remarks>Generated from method '????.getElementType'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds an element with unique short name to this object and returns it.
        /// </summary>
        /// <param name="ShortName">Short name of the new element.</param>
        /// <remarks>Generated from method '????.addNew'.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICryptoProvider AddNew(string ShortName = null);

        /// <summary>
        /// Adds a range of elements with unique short names to this object and returns created elements.
        /// </summary>
        /// <param name="shortNames">Array of the short names.</param>
        /// <value>An array of elements added.</value>
		/// <remarks>Generated from method '????.addNewRange'.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new ICryptoProvider[] AddNewRange(string[] shortNames);

        #endregion

        #endregion
    }
}
