namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System;
	using System.Linq;

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Timing description event related to communication, referring to an ECU instance and a timing clock.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4a21de6e-f6f0-4f89-b754-9f04621cd897")]
    public interface ITDEventCom : AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, IMultiFileSplittable, ISplittable
    {
        #region Methods and Properties
        
        #region Methods and Properties of Aggregation role: ecuInstanceRef
        /// <summary>
        /// Gets or sets the referenced ECU instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef { get; set; }
	
		
        /// <summary>
        /// Use this method to add a new reference with a custom Index and the optional BlueprintValue.
        ///
        /// \param pValue: 
        /// new reference<br/>
        /// \param Index: 
        /// custom Index<br/>
        /// \param BlueprintValue: 
        /// option blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pValue, int Index = -1, string BlueprintValue = null);
		
        /// <summary>
        /// Use this method to add a new reference to a non-existing / non-splitted element (using param -pDest- and string parameter leading to 'autosarPath') with a custom Index and the optional BlueprintValue.
        ///
        /// \param autosarPath: 
        /// possible AUTOSAR path<br/>
        /// \param pDest: 
        /// custom target (may also exist as string in reference)<br/>
        /// \param baseName: 
        /// reference base name<br/>
        /// \param Index: 
        /// custom Index<br/>
        /// \param BlueprintValue: 
        /// optional blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);	
        
        /// <summary>
        /// Use this method to receive the 'base' path of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath { get; }
	
		/// <summary>
        /// Use this method to receive the 'base' name of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase { get; }
        
        /// <summary>
        /// Use this method to receive the destination of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest { get; }

        /// <summary>
        /// Use this method to receive the index of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex { get; }
    	
		/// <summary>
        /// Use this method to receive the blueprint value of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue { get; }
        
        /// <summary>
        /// Use this method to receive the reference state as enum ORTargetAccessErrorKind.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState { get; }
    	
		#endregion

		#region Methods and Properties of Implements interface role: IMultiFileSplittable
    	/// <summary>
        /// Gets or sets property AssignNewChildElementsMasterFile.
        /// </summary>       	
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
        /// Gets or sets property AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }       	
		
		/// <summary>
        /// Gets or sets property MainSplitMasterFile.
        /// </summary>       	
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
        /// Gets or sets property MainSplitAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }       	

    	/// <summary>
    	/// Gets property MasterFiles.
    	/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

    	/// <summary>
    	/// Gets property AutosarProjectFiles.
    	/// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);		
		
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
		
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    	#endregion

		#region Methods and Properties of Implements interface role: ISplittable
    	
		/// <summary>
        /// retrieve key for splittable handeling
		///
		/// \returns:
		/// key for splittable handeling
        /// </summary>
		string SplitKey();
		
		bool IsInSplittableRole { get; }
    	
		#endregion

		#region Methods and Properties of Implements interface role: IAutomationEntityBase
    
		/// <summary>
        /// Gets property Validate.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
		/// <summary>
        /// return the AUTOSAR type name of an element
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets property RootAutosar.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
        /// Gets property OwningPackage.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
		/// <summary>
        /// "Returns direct generic references"
		///
		/// \param autosarTypeName: 
		/// Type name filter<br/>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    	
		/// <summary>
        /// Gets or sets property S.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
    	
		/// <summary>
        /// Gets or sets property T.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
    	
		/// <summary>
        /// Gets or sets property IsTDefined.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
        /// Gets property AUTOSARPathName.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

		/// <summary>
        /// get elements inside the whole project for a path given in parameter <TT>autosarPath</TT>
        ///
		///
		/// \param autosarPath: 
		/// _string_ autosar path to search for
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
		/// <summary>
        /// Gets the elements referenced by this element.
        ///
		///
		/// \param includeInternals: 
		/// _bool_
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
        /// Gets the elements referencing this element.
        ///
		///
		/// \param includeInternals: 
		/// _bool_
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
		/// <summary>
        /// Gets the elements directly referencing this element.
        ///
		///
		/// \param autosarTypeName: 
		/// _string_
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    	#endregion
    
		#region Methods and Properties of Implements interface role: IMultilanguageReferrable
		#region Property: ShortName
        /// <summary>
        /// Gets or sets property ShortNameBlueprintValue.
        /// </summary>        
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets property ShortNameNamePattern.
        /// </summary>        
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets property ShortName.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
    	
		/// <summary>
        /// Gets property ShortNameFragments.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    	#endregion

		#region Property: LongName
        /// <summary>
        /// documentation element to contain a multi-language long designator<br/><br/>
        /// Gets property LongName.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		
		/// <summary>
        /// documentation element to contain a multi-language long designator<br/><br/>
        /// Creates a new LongName.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion

		#region Property: Category
    	/// <summary>
        /// Sets the category of a <TT>IMultilanguageReferrable</TT> element.
        ///
		///
		/// \param pValue: 
		/// Category name<br/>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
    	#endregion

		#region General Methods
    
		/// <summary>
        /// Creates a new default name from the given iteration name and proposal name
        ///
		///
		/// \param iterationName: 
		/// Iteration name<br/>
		/// \param proposalName: 
		/// Proposal name<br/>
		///
		/// \returns:
		/// _string_
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
        /// Gets property CustomFileAttributes.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
			
		/// <summary>
        /// Gets property CustomStringAttributes.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
        /// Gets or sets property SdDescription.
        /// </summary>        
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
        #endregion
    	#endregion
    
		#region Methods and Properties of Implements interface role: IReferrable
    	
		/// <summary>
        /// Gets or sets property Uuid.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
    	#endregion

		#region Methods and Properties of Implements interface role: IIdentifiable
    	#region Property: Desc
        /// <summary>
        /// Gets property Desc.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    	
		/// <summary>
        /// Creates a new Desc.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    	#endregion

    	#region Property: Category
        /// <summary>
        /// Gets or sets property Category.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
    	#endregion

    	#region Property: AdminData
        /// <summary>
        /// Gets property AdminData.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    	
		/// <summary>
        /// Creates a new AdminData.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    	#endregion

    	#region Property: Introduction
        /// <summary>
        /// Gets property Introduction.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    	
		/// <summary>
        /// Creates a new Introduction.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    	#endregion

    	#region Property: Annotations
        /// <summary>
        /// Gets property Annotations.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    	#endregion

    	#region Property: VariationPoint
        /// <summary>
        /// Gets property VariationPoint.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    	
		/// <summary>
        /// Creates a new VariationPoint.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    	#endregion
    	#endregion
    
		#region Methods and Properties of Aggregation role: clockReferenceRef
		/// <summary>
        /// Gets or sets the referenced timing clock.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef { get; set; }
	
		
        /// <summary>
        /// Use this method to add a new reference with a custom Index and the optional BlueprintValue.
        ///
        /// \param pValue: 
        /// new reference<br/>
        /// \param Index: 
        /// custom Index<br/>
        /// \param BlueprintValue: 
        /// option blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);
		
        /// <summary>
        /// Use this method to add a new reference to a non-existing / non-splitted element (using param -pDest- and string parameter leading to 'autosarPath') with a custom Index and the optional BlueprintValue.
        ///
        /// \param autosarPath: 
        /// possible AUTOSAR path<br/>
        /// \param pDest: 
        /// custom target (may also exist as string in reference)<br/>
        /// \param baseName: 
        /// reference base name<br/>
        /// \param Index: 
        /// custom Index<br/>
        /// \param BlueprintValue: 
        /// optional blueprint value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);	
        
        /// <summary>
        /// Use this method to receive the 'base' path of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }
	
		/// <summary>
        /// Use this method to receive the 'base' name of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }
        
        /// <summary>
        /// Use this method to receive the destination of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }

        /// <summary>
        /// Use this method to receive the index of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get; }
    	
		/// <summary>
        /// Use this method to receive the blueprint value of the stored reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }
        
        /// <summary>
        /// Use this method to receive the reference state as enum ORTargetAccessErrorKind.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get; }
    	
		#endregion

		#region Methods and Properties of this element
    
		/// <summary>
        /// Gets property OccurrenceExpression.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get; }
    
		/// <summary>
        /// Creates a new OccurrenceExpression.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        #endregion
    
		#region Methods and Properties of Automation Interfaces and Features

		/// <summary>
        /// The property returns the parent element of the actual element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>
        /// Gets property ElementType.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

		/// <summary>
        /// The property returns the application root of the actual element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

		/// <summary>
        /// Delete this element.
		///
		/// \returns:
		/// _bool_ true on success
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
        /// Delete this element with dependencies.
		///
		/// \returns:
		/// _bool_ true on success
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

        /// <summary>
        /// Executes the Configure method of this automation feature. 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
        /// check unique name for string<br/>
		///		<br/>
		/// used to check if a name is valid, means unique similar as CheckUniqueName function<br/>
        ///
		///
		/// \param pItem: 
		/// Element<br/>
		/// \param pName: 
		/// _string_ name of element<br/>
		///
		/// \returns:
		/// _bool_
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
        /// check unique name<br/>
		///		<br/>
		/// used to check if a name is valid, means unique<br/>
        ///
		///
		/// \param pItem: 
		/// Element<br/>
		///
		/// \returns:
		/// _bool_
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
        /// FindChildElements method<br/>
		///		<br/>
		/// search for child elements of the given AUTOSAR type name.<br/>
        ///
		///
		/// \param autosarTypeName: 
		/// _string_ Autosar type name<br/>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    	#endregion

    	#endregion
    }
}
