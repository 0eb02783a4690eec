using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
	/// <summary>
	/// Automation Interface for ISoftwarePackageStep
	/// </summary>
	[ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), Guid("4DDE034E-5A65-43C1-BB58-DD686C8DCF6B")]
	public interface ISoftwarePackageStep : IIdentifiable, IMultilanguageReferrable, IReferrable
	{
		#region ReferenceProperty ProcessRef
		/// <summary>
		/// Gets or sets ProcessRef (Multiplicity=1).
		/// </summary>
		ISoftwarePackage ProcessRef { get; set; }

		/// <summary>
 		/// Sets a supplied value to ProcessRef (Multiplicity=1).
 		/// </summary>
		void SetProcessRef(ISoftwarePackage pValue, int Index=-1, string BlueprintValue = null);

		/// <summary>
 		/// Sets a reference to ProcessRef, identified by the supplied AUTOSAR path... (Multiplicity=1).
 		/// </summary>
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue = null);

        /// <summary>
        /// Gets the stored relative AUTOSAR path to reference element (Multiplicity=1).
        /// </summary>
        string ProcessRefPath { get;  }

        /// <summary>
        /// Gets the base name (AUTOSAR short name) used in relative references in AUTOSAR (Multiplicity=1).
        /// </summary>
        string ProcessRefBase { get;  }

        /// <summary>
        /// Gets the destination path used in relative references in AUTOSAR (Multiplicity=1).
        /// </summary>
        string ProcessRefDest { get;  }

		/// <summary>
		/// Gets the value set by property ProcessRefIndex of the reference
		/// from the AUTOSAR element ISoftwarePackageStep to the AUTOSAR element
		/// ISoftwarePackage (Multiplicity=1).
		/// </summary>
		int ProcessRefIndex { get; }

		/// <summary>
		/// Gets the value set by property ProcessRefBlueprintValue of the reference
		/// from the AUTOSAR element ISoftwarePackageStep to the AUTOSAR element
		/// ISoftwarePackage (Multiplicity=1).
		/// </summary>
		string ProcessRefBlueprintValue { get; }
        
        /// <summary>
        /// Provides information about the target element access state and string resources for access errors (Multiplicity=1). 
        /// </summary>
        ORTargetAccessErrorKind ProcessRefState { get; }
		#endregion

		#region AggregatedProperty Transfers
		/// <summary>
		/// Gets collection of Transfers (Multiplicity=1).
		/// </summary>
		ISoftwarePackageStorings Transfers { get; }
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
		///<summary>
		/// AUTOSAR path name properties.
		///</summary>
		#region Automation Blueprint Properties
        /// <summary>
        /// Property stores the AUTOSAR path of the AUTOSAR element.This setting is only required if bulk data has to be exchange.
        /// </summary>
		string AUTOSARPathName { get; }
        #endregion

        #region Objects with Multiplicity great than 1
        /// <summary>
        /// Returns a list of AUTOSAR elements that match a given path 
        /// <para>Sample:</para>
        /// <code lang="VB">
        /// Dim aElements As AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutomationEntityBase()
        /// aElements = application.ActiveProject.RootAutosar.ARPackages(0).Elements.GetElementsByARPath("/AUTOSAR/DataConstr")
        /// End Sub
        /// </code>
        /// <code lang="C#">
        /// AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutomationEntityBase[] aElements;
        /// aElements = application.ActiveProject.RootAutosar.ARPackages[0].Elements.GetElementsByARPath("/AUTOSAR/DataConstr");
        /// </code>
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath); 
        
        /// <summary>
        /// Returns the reference information about all referenced element of an AUTOSAR element 
        /// </summary>
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	    IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the reference information about all referencing element of an AUTOSAR element 
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Used to get direct referencing element of given Type
        /// Example for 'autosarTypeName' : "ECUC-VALUE-COLLECTION"....
        /// </summary>        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName = null);
        #endregion

        #region ShortNameProperties
        /// <summary>
        /// Gets or sets the short name's blueprint value of this element.
        /// <para>
        /// BlueprintValue is a string containing a name pattern based on which a short name is generated if not explicitly specified.
        /// </para>
        /// </summary>
		string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the short name's name pattern of this element.
        /// <para>
        /// The name pattern is a string used during short name generation..
        /// </para>
        /// </summary>
		string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the short name of the instance. 
        /// </summary>
		string ShortName { get; set; }

        /// <summary>
        /// Gets an object containing access methods for short name fragments. 
        /// </summary>
		IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region AggregatedProperty LongName
        /// <summary>
        /// Gets collection of LongName (Multiplicity=0-1).
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Create collection of LongName (Multiplicity=0-1).
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        #endregion
        #region AttributeProperty Category
        /// <summary>
        /// Sets Category (Multiplicity=0-1).
        /// </summary>
        void SetCategory(string pValue);
        #endregion
        
        #region IdentifiableProperties
        /// <summary>
        /// Creates a new default name based on the supplied iteration and proposal names.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName); 
        #endregion
        #region Adapter Methods
        /// <summary>
        /// Gets an object containing access methods for custom file attributes. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Gets an object containing access methods for custom string attributes. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
        
        /// <summary>
        /// Gets or sets the sd description of this element. 
        /// </summary>
        string SdDescription { get; set; }
        #endregion
        #region AdditionalProperties        
        /// <summary>
        /// Gets or sets the UUID of this instance. 
        /// </summary>
        string Uuid { get; set; }
        #endregion
        
		#region AggregatedProperty Desc
		/// <summary>
		/// Gets collection of Desc (Multiplicity=0-1).
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Create collection of Desc (Multiplicity=0-1).
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion
		#region AttributeProperty Category
		/// <summary>
		/// Gets or sets Category as string(Multiplicity=1).
		/// </summary>
		string Category { get; set; }
		#endregion
		#region AggregatedProperty AdminData
		/// <summary>
		/// Gets collection of AdminData (Multiplicity=0-1).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Create collection of AdminData (Multiplicity=0-1).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion
		#region AggregatedProperty Introduction
		/// <summary>
		/// Gets collection of Introduction (Multiplicity=0-1).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Create collection of Introduction (Multiplicity=0-1).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion
		#region AggregatedProperty Annotations
		/// <summary>
		/// Gets collection of Annotations (Multiplicity=0-n).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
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
		/// Deletes this instance.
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
