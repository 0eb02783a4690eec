using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
	/// <summary>
	/// Automation Interface for ISoftwarePackageSteps.
	/// </summary>
	[ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), Guid("46CE66C3-D69C-4A73-AABC-FDF77CC465AA")]
	public interface ISoftwarePackageSteps : IAutomationEntityList <ISoftwarePackageStep, ISoftwarePackageStep>, IAutomationNamelessEntityList <ISoftwarePackageStep, ISoftwarePackageStep>
	{
		#region Count
		/// <summary>
		/// Gets the number of SoftwarePackageSteps.
		/// </summary>
		new int Count { get; }
		#endregion // Count

		#region Basic Methods
		/// <summary>
		/// Deletes all SoftwarePackageSteps.
		/// </summary>
		new void Clear();
		
		/// <summary>
		/// Checks whether the list of SoftwarePackageSteps contains the the supplied SoftwarePackageStep.
		/// <para>The method returns <c>true</c> if at least one supplied SoftwarePackageStep exists in the list of SoftwarePackageSteps. Otherwise the method returns <c>false</c>.</para>
		/// </summary>
		/// <param name="pElement">SoftwarePackageStep to be checked agains all SoftwarePackageSteps of this list.</param>
		new bool Contains(ISoftwarePackageStep pElement);
		
		/// <summary>
		/// Returns the index of a supplied SoftwarePackageStep.
		/// <para>If more than one of the supplied SoftwarePackageSteps exists in the list, the method returns always the lowest index.</para>
		/// <para>If none of the supplied SoftwarePackageSteps exist in the list, the method returns -1.</para>
		/// </summary>
		/// <param name="pElement">SoftwarePackageStep for which the index is to be returned.</param>
		new int IndexOf(ISoftwarePackageStep pElement);
		
		/// <summary>
		/// Moves SoftwarePackageStep to the specified target index (0-based).
		/// </summary>
		/// <param name="pItem">The SoftwarePackageStep to be moved.</param>
		/// <param name="targetIndex">The target index for the SoftwarePackageStep.</param>
		new void MoveTo(ISoftwarePackageStep pItem, int targetIndex);
        #endregion // Basic Methods

		#region Element Retrieval
		/// <summary>
		/// Gets an array of all SoftwarePackageSteps.
		/// </summary>
		new ISoftwarePackageStep[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Gets the SoftwarePackageStep at a given index.
        /// <para>Parameter <c>index</c> is 0-based and must not exceed the number of SoftwarePackageSteps contained.</para>
        /// </summary>
        /// <param name="pIndex">The index of the SoftwarePackageStep to return (0-based).</param>
		new ISoftwarePackageStep ElementAt(int pIndex);
        #endregion // Element Retrieval

        #region Name Retrieval
        /// <summary>
        /// Gets an array of the names of all SoftwarePackageSteps.
        /// </summary>
		new string[] Names { get; }

        /// <summary>
        /// Returns a list of all instances of ISoftwarePackageStep with the supplied name.
        /// </summary>
		new ISoftwarePackageStep Item(string nameParam);
        #endregion // Name Retrieval

		#region Base Interface Accessor Methods
		/// <summary>
		/// Gets the parent element (Base Interface Property).
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the root element of the current SystemDesk session.
		/// </summary>
		new IApplication Root { get; }

        #region Element deletion
		/// <summary>
		/// Removes a supplied SoftwarePackageStep from this list.
		/// </summary>
		/// <param name="pElement">The SoftwarePackageStep to be removed from this list.</param>
		new void Remove(ISoftwarePackageStep pElement);

		/// <summary>
		/// Removes the SoftwarePackageSteps at the given ranges from this list.
		/// </summary>
		/// <param name="pElements">SoftwarePackageSteps to be removed from this list.</param>
		new void RemoveRange(ISoftwarePackageStep[] pElements);

		/// <summary>
		/// Removes the SoftwarePackageStep at a given index from this list.
		/// </summary>
		/// <param name="pIndex">The index of the SoftwarePackageStep to remove (0-based).</param>
		new void RemoveAt(int pIndex);
        #endregion // Element deletion
        
        /// <summary>
        /// Gets the element type for children objects. 
        /// </summary>
        new string ElementType { get; }

		/// <summary>
		/// Creates a new ISoftwarePackageStep.
		/// </summary>
		new ISoftwarePackageStep AddNew(string ShortName = null);

		/// <summary>
		/// Creates a new ranges of ISoftwarePackageStep.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new ISoftwarePackageStep[] AddNewRange(string[] shortNames);
		#endregion // Base Interface Accessor Methods
	}
}
