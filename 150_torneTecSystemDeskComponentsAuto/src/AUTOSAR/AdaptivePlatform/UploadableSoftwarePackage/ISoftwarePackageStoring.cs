using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
	/// <summary>
	/// Automation Interface for ISoftwarePackageStoring
	/// </summary>
	[ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), Guid("6007FE66-560D-4331-BDFF-CEBEECC85C23")]
	public interface ISoftwarePackageStoring : IARObject
	{
		#region AttributeProperty Storing
		/// <summary>
		/// Gets or sets Storing as SoftwarePackageStoringEnum (Multiplicity=1).
		/// </summary>
		SoftwarePackageStoringEnum Storing { get; set; }
		#endregion

		#region ReferenceCollection TransferRefs
		/// <summary>
		/// Gets collection of TransferRefs (Multiplicity=1).
		/// </summary>
		ISoftwarePackageRefs TransferRefs { get; }
		#endregion
		/// <summary>
		/// Gets an interface providing capabilities to validate the AUTOSAR element.
		/// </summary>
		IValidationManager Validate { get; }

		#region Adapter Methods
		/// <summary>
 		/// Returns String which is AUTOSAR XML Name of associated class, e.g. ISignal.AutosarType returns NBString("SIGNAL")
 		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Gets the top level element of the AUTOSAR hierarchy
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets the owner ARPackage of the element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Used to get direct referenced element of given Type
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null); 
        #endregion

        #region AttributeProperty S
        /// <summary>
        /// Gets or sets S as String(Multiplicity=1).
        /// </summary>
        string S { get; set; }
        #endregion

        #region AttributeProperty T
        /// <summary>
        /// Gets or sets T as DateTime(Multiplicity=1).
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets IsTDefined as bool.<c>true</c> if set, otherwise <c>false</c>(Multiplicity=1).
        /// </summary>
        bool IsTDefined { get; set; }
		#endregion




        #region Base Interface Properties
        /// <summary>
        /// Gets the parent (owner) of this node.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// Gets the type of the object.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root element of the current SystemDesk session.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the current instance.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this instance.
        /// </summary>
        bool DeleteWithDependencies();
        
        ///<summary>
        ///Checks if an item is configured, i.e. if all mandatory parameters are defined.
        ///</summary>
        void Configure();

        /// <summary>
        /// Auxilarly method that makes sure that the name is unique with respect to its existing 'siblings'
        /// <returns>Returns true if the name is unique and no modification is needed.</returns>
        /// </summary>
        bool CheckUniqueNameString( IReferrable pItem, string pName);

        /// <summary>
        /// Auxilarly method that makes sure that the name is unique with respect to its existing 'siblings'
        /// <returns>Returns true if the name is unique and no modification is needed.</returns>
        /// </summary>
        bool CheckUniqueName( IReferrable pItem);

        /// <summary>
        /// Retrieve the collection of all child elements of the current element that match the given AUTOSAR XML tag name.
        /// <para>Examples for 'autosarTypeName' parameter: "ECUC-VALUE-COLLECTION", "ECUC-TEXTUAL-PARAM-VALUE", etc.</para>
        /// <para>If no 'autosarTypeName' is supplied, all contained elements will be returned.</para>
        /// <para>Note: The elements are returned in KnowledgeBase.xml order. If there are several children of a given type, consider sorting them on the client side.</para>
        /// </summary>
        /// <returns>The set of all matching child elements</returns>        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
	}
}
