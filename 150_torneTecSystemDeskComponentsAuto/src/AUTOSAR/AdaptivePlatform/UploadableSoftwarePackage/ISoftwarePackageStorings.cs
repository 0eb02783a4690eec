using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{


	/// <summary>
	/// Automation Interface for ISoftwarePackageStorings.
	/// </summary>
	[ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), Guid("43703C59-1217-4F9C-8082-0B81294E7508")]
	public interface ISoftwarePackageStorings : IAutomationNamelessEntityList <ISoftwarePackageStoring, ISoftwarePackageStoring>
	{
		#region Count
		/// <summary>
		/// Gets the number of SoftwarePackageStorings.
		/// </summary>
		new int Count { get; }
		#endregion // Count
		
		#region Basic Methods
		/// <summary>
		/// Deletes all SoftwarePackageStorings.
		/// </summary>
		new void Clear();
		
		/// <summary>
		/// Checks whether the list of SoftwarePackageStorings contains the the supplied SoftwarePackageStoring.
		/// <para>The method returns <c>true</c> if at least one supplied SoftwarePackageStoring exists in the list of SoftwarePackageStorings. Otherwise the method returns <c>false</c>.</para>
		/// </summary>
		/// <param name="pElement">SoftwarePackageStoring to be checked agains all SoftwarePackageStorings of this list.</param>
		new bool Contains(ISoftwarePackageStoring pElement);
		
		/// <summary>
		/// Returns the index of a supplied SoftwarePackageStoring.
		/// <para>If more than one of the supplied SoftwarePackageStorings exists in the list, the method returns always the lowest index.</para>
		/// <para>If none of the supplied SoftwarePackageStorings exist in the list, the method returns -1.</para>
		/// </summary>
		/// <param name="pElement">SoftwarePackageStoring for which the index is to be returned.</param>
		new int IndexOf(ISoftwarePackageStoring pElement);
		
		/// <summary>
		/// Moves SoftwarePackageStoring to the specified target index (0-based).
		/// </summary>
		/// <param name="pItem">The SoftwarePackageStoring to be moved.</param>
		/// <param name="targetIndex">The target index for the SoftwarePackageStoring.</param>
		new void MoveTo(ISoftwarePackageStoring pItem, int targetIndex);
        #endregion // Basic Methods

        #region Element Retrieval
        /// <summary>
        /// Gets an array of all SoftwarePackageStorings.
        /// </summary>
        new ISoftwarePackageStoring[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Gets the SoftwarePackageStoring at a given index.
        /// <para>Parameter <c>index</c> is 0-based and must not exceed the number of SoftwarePackageStorings contained.</para>
        /// </summary>
        /// <param name="pIndex">The index of the SoftwarePackageStoring to return (0-based).</param>
        new ISoftwarePackageStoring ElementAt(int pIndex);
        #endregion // Element Retrieval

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
		/// Removes a supplied SoftwarePackageStoring from this list.
		/// </summary>
		/// <param name="pElement">The SoftwarePackageStoring to be removed from this list.</param>
		new void Remove(ISoftwarePackageStoring pElement);

		/// <summary>
		/// Removes the SoftwarePackageStoring at the given ranges from this list.
		/// </summary>
		/// <param name="pElements">SoftwarePackageStorings to be removed from this list.</param>
		new void RemoveRange(ISoftwarePackageStoring[] pElements);

		/// <summary>
		/// Removes the SoftwarePackageStoring at a given index from this list.
		/// </summary>
		/// <param name="pIndex">The index of the SoftwarePackageStoring to remove (0-based).</param>
		new void RemoveAt(int pIndex);
        #endregion // Element deletion
        #endregion // Base Interface Accessor Methods

        /// <summary>
		/// Gets the type of the element.
		/// </summary>
		new string ElementType { get; }

		/// <summary>
		/// Creates a new ISoftwarePackageStoring.
		/// </summary>
		new ISoftwarePackageStoring AddNew();

		/// <summary>
		/// Creates a new ranges of ISoftwarePackageStoring.
		/// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new ISoftwarePackageStoring[] AddNewRange(int amount);
	}
}
