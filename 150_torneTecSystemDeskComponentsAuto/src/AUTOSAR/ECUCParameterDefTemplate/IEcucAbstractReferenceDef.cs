using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
     /// <summary>
     /// Interface description for IEcucAbstractReferenceDef
     ///  This meta-class represents an abstract reference to immediate sub-containers or parameters.  
    ///                        The destination of the reference is determined by the subclass.  
     /// </summary>
     [ComVisible(true)]
	    #region Type Library Registration
	    [Guid("b1727c22-c601-40dd-916d-56aa189ada4d")]
	    #endregion
	public interface IEcucAbstractReferenceDef : IEcucCommonAttributes
	{
		#region Attributes of the entity

		/// <summary>
		/// 
		///                   This attribute specifies whether containers that are derived from referenced  
		///                   definitions can automatically create their child elements.
		///                 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool WithAuto {get; set;}

		/// <summary>
		/// Determines whether the attribute WithAuto is defined or not
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWithAutoDefined {get; set;}

		#endregion
		#region Standard functions

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		/// <summary>
		/// This attribute is the content of the related XML tag itself
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; } 
		/// <summary>
		/// This attribute is the content of the related XML tag itself
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; } 
		/// <summary>
		/// Determines whether the attribute T is defined or not
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string  AUTOSARPathName { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		#endregion

		#region Referrable

		#region Aggregated Attributes and Subnodes
		/// <summary>
		/// <br/>
		///  Blueprint value for variation points in default name
		/// <br/> <br/> 
		/// <inheritdoc cref="shortName" select="remarks"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}
		/// <summary>
		/// <br/>
		///  Naming pattern that should be used to generate a default name for new elements.<br/> The pattern is a template string containing % placeholders for specific naming fragments<br/> defined elsewhere in the ShortName.<br/>
		/// <br/> <br/> 
		/// <inheritdoc cref="shortName" select="remarks"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}
		/// <summary>
		/// <br/>
		///  Single name of an instance of a class that is referrable.<br/> The name must be unique within the name space. Its name spaces are defined by the role that it<br/> plays in the context of the aggregation relationship. E.g. the name spaces that relate 1..1,<br/> 1..* and ordered 1..* aggregations are different in the same model. Additionally, AUTOSAR<br/> references (i.e. express a 1:1 aggregation) cannot import the shortName and referenceBase<br/> together with the isPredefined="true". A name space could e.g. be a model or a package.<br/>
		/// <br/> <br/> 
		/// <inheritdoc cref="shortName" select="remarks"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// An overview documentation in case the element is referred to
		///            in any other description. It is not intended to contain the complete description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Creates a new 'LongName' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		#endregion

		#region Methods

		#region Set-Methods

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		#endregion
		#region Get-List Methods

		#endregion
		#region Add-Methods

		#endregion
		#region Remove-Methods

		#endregion
		#region Misc

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion

		#endregion

		#endregion

		#region MultilanguageReferrable

		#region Aggregated Attributes and Subnodes
		/// <summary>
		/// This describes extended (file) attributes (besides C.A. type 'String')
		///                 of an extended C.A. category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// This describes extended (string) attributes (besides C.A. type 'File')
		///                 of an extended C.A. category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Description
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}
		/// <summary>
		/// <br/>
		///  Universally unique identifier of an element. Uuid is an immutable property of an element,<br/> i.e. an attempt to change the Uuid shall be denied by the implementation.<br/> This attribute needs to be visualized to the tester.<br/>
		/// <br/> <br/> 
		/// <inheritdoc cref="uuid" select="remarks"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}
		/// <summary>
		/// Multi-language overview paragraph that may be added to objects
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Creates a new 'Desc' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}
		/// <summary>
		/// ASAM HDO meta data of a referrable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>
		/// Creates a new 'AdminData' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Description that can consist out of a block content and/or content section.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Creates a new 'Introduction' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Container for sequence of Annotation (an Annotation refers to one Annotation per language only).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		/// <summary>
		/// ​This is a reference to an Traceable Item. THis could be any Package, or Requirement that is defined in List of Working Parts database, or for which we have a reference and want to link.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITraceable RelatedTraceItemRef {get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRef(ITraceable pValue, int Index=-1, string BlueprintValue=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRefByPath(string autosarPath,  string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// AUTOSAR path reference to the target element (e.g., "xyz/
		///  hij
		///        ")
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefPath { get; }
		/// <summary>
		/// Base to use (relative path without slashes or empty string for
		///        absolute path)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBase { get; }
		/// <summary>
		/// XML element name of the target element (normally the short name)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefDest { get; }
		/// <summary>
		/// Positioned index number in the list. Note when resolving polygon reference, Index value is ignore, only blueprint values matter. It has been kept in interface for backward compatibility to previous AUTOSAR interaces. And vendors have to decide how to make use of that.The first value should have index =1. Index 0 might indicate that it was not set.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RelatedTraceItemRefIndex { get; }
		/// <summary>
		/// Blueprint value to use
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBlueprintValue { get; }
		/// <summary>
		/// Indicator that describes why the reference is orphaned
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind  RelatedTraceItemRefState { get; }
		#endregion

		#region Methods

		#region Set-Methods

		#endregion
		#region Get-List Methods

		#endregion
		#region Add-Methods

		#endregion
		#region Remove-Methods

		#endregion
		#region Misc

		#endregion

		#endregion

		#endregion

		#region ECUCParameterDef
		#region Aggregated Attributes and Subnodes
		/// <summary>
		/// &lt;&lt;atpObject&gt;&gt; ecucValidationCondition     &lt;&lt;atpSplitable; atpVariation&gt;&gt;
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValidationConditions EcucValidationConds {get;}

		/// <summary>
		/// &lt;&lt;atpObject&gt;&gt; ecucCondition     &lt;&lt;atpSplitable; atpVariation&gt;&gt;
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond { get;}
		/// <summary>
		/// Creates a new 'EcucCond' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification SetNewEcucCond();
		/// <summary>
		/// At least one of the two multiplicity sub-elements lower and upper multiplicity is part of a choice group.
		/// 
		///       &lt;&lt;atpVariation&gt;&gt; lowerMultiplicity  &lt;&lt;splitable&gt;&gt; 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint LowerMultiplicity {get;}
		/// <summary>
		/// Creates a new 'LowerMultiplicity' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
		/// <summary>
		/// At least one of the two multiplicity sub-elements lower multiplicity and upperMultiplicity is part of a choice group.
		/// 
		///       &lt;&lt;atpVariation&gt;&gt; upperMultiplicity  &lt;&lt;splitable&gt;&gt; 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint UpperMultiplicity {get;} 
		/// <summary>
		/// Creates a new 'UpperMultiplicity' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
		/// <summary>
		/// &lt;&lt;atpVariation&gt;&gt; upperMultiplicityInfinite  &lt;&lt;splitable&gt;&gt; 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint UpperMultiplicityInfinite {get;} 
		/// <summary>
		/// Creates a new 'UpperMultiplicityInfinite' object and adds it to the model and sets the object to the attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
		/// <summary>
		/// The
		///                          scope of a Ecuc element defines the sphere of visibility of
		///                          an instance of that element.
		///                        
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucScopeEnum Scope {get; set;} 
		/// <summary>
		/// Container for a sequence of EcucMultiplicityConfigurationClass.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
		/// <summary>
		/// <br/>
		///  This attribute describes the source from which the definition of
		///                 the module has been (e.g. AUTOSAR, ASAM, vendor specific).
		/// <br/> <br/> 
		/// <inheritdoc cref="origin" select="remarks"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Origin {get; set;}
		#endregion

		#region Attributes of the entity

		/// <summary>
		/// Indicates if post build variants may specify different
		///               multiplicities for the ECUC element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantMultiplicity {get; set;}

		/// <summary>
		/// Determines whether the attribute PostBuildVariantMultiplicity is defined or not
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantMultiplicityDefined {get; set;}
		/// <summary>
		/// Indicates if post build variants may specify different
		///               values (definitions) or sub-elements (definitions) for the ECUC
		///               element. This does not include memberships of Variation Points
		///               which are covered by the attribute "postBuildVariantMultiplicity".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantValue {get; set;}

		/// <summary>
		/// Determines whether the attribute PostBuildVariantValue is defined or not
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantValueDefined {get; set;}
		/// <summary>
		/// Indicates that the instance element is in fact a table and
		///                         thus needs an index number.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool RequiresIndex {get; set;}

		/// <summary>
		/// Determines whether the attribute RequiresIndex is defined or not
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRequiresIndexDefined {get; set;}


		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValueConfigurationClasss ValueConfigClasses { get; }
		/// <summary>
		/// Access to parent container. Could be package or even application root
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Autosar element type of this element for navigation purposes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Access to ExplorerRoot (SystemDesk Workspace), needed for slot handling etc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes this entity from the model.
		/// This method returns true if deleting was succeeded otherwise false.
		/// If you call this operation and dependencies in form of references to
		/// this entity exist, the model may be inconsistent afterwards.
		/// Use the function DeleteWithDependencies in these cases.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this entity from the model after all existing dependencies are removed. Those are references of other types on this entity, so relationship information is lost.
		/// This method returns true if deleting was succeeded otherwise false.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
	}


	/// <summary>
	/// Interface description for a sequence of IEcucAbstractReferenceDefs
	///  This meta-class represents an abstract reference to immediate sub-containers or parameters.  
    ///                        The destination of the reference is determined by the subclass.  
	/// </summary>
	[ComVisible(true)]
	#region Type Library Registration
	[Guid("eef58fcc-d60b-4c7e-b001-53b8bebd6e37")]
	#endregion
	public interface IEcucAbstractReferenceDefs : IAutomationEntityList<IEcucAbstractReferenceDef, IEcucAbstractReferenceDef>, IAutomationNamelessEntityList<IEcucAbstractReferenceDef, IEcucAbstractReferenceDef>, IAutomationBase
	{
		#region Methods

		#region Misc
		/// <summary>
		/// Gets the number of IEcucAbstractReferenceDef objects in the sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		/// <summary>
		/// Removes all items in the sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Verifies whether the sequence contains a specified IEcucAbstractReferenceDef object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcucAbstractReferenceDef pElement);

		/// <summary>
		/// Gets the place of a item within a sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcucAbstractReferenceDef pElement);

		/// <summary>
		/// Moves a sequence's item to a new place in the sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcucAbstractReferenceDef pItem, int targetIndex);

		/// <summary>
		/// Gets an array of IEcucAbstractReferenceDef objects, which represents all items in the sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucAbstractReferenceDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Gets the IEcucAbstractReferenceDef object at a specific place in the sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucAbstractReferenceDef ElementAt(int pIndex);

		/// <summary>
		/// This function allows you to get an array with all the names
		/// of the elements in the sequence.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		/// This function allows you to get an element by its name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucAbstractReferenceDef Item(string nameParam);

		/// <summary>
		/// Access to parent container. Could be package or even application root
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Access to ExplorerRoot (SystemDesk Workspace), needed for slot handling etc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Remove an item from the sequence. 
		/// </summary>
		/// <remarks>
		/// If you call this operation and dependencies in form of references to this entity exist, the model may be inconsistent afterwards.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IEcucAbstractReferenceDef pElement);

		/// <summary>
		/// Remove a range of items from the sequence.
		/// </summary>
		/// <remarks>
		/// If you call this operation and dependencies in form of references to this entity exist, the model may be inconsistent afterwards.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcucAbstractReferenceDef[] pElements);

		/// <summary>
		/// Remove an item at a specific index from the sequence.
		/// </summary>
		/// <remarks>
		/// If you call this operation and dependencies in form of references to this entity exist, the model may be inconsistent afterwards.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Autosar element type of this element for navigation purposes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		#endregion

		#region Add-Methods

		/// <summary>
		/// This method adds a new IEcucChoiceReferenceDef object to the 'IEcucAbstractReferenceDefs' sequence
		/// and creates the related Autosar object.
		/// It's also possible to set the name of the Autosar object if it has been provided.
		/// Null, if unsuccessfull.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucChoiceReferenceDef AddNewEcucChoiceReferenceDef(string ShortName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucChoiceReferenceDef[] AddNewEcucChoiceReferenceDefRange(string[] shortNames);
		/// <summary>
		/// This method returns an array with all IEcucChoiceReferenceDef objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucChoiceReferenceDef[]  EcucChoiceReferenceDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// This method adds a new IEcucForeignReferenceDef object to the 'IEcucAbstractReferenceDefs' sequence
		/// and creates the related Autosar object.
		/// It's also possible to set the name of the Autosar object if it has been provided.
		/// Null, if unsuccessfull.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucForeignReferenceDef AddNewEcucForeignReferenceDef(string ShortName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucForeignReferenceDef[] AddNewEcucForeignReferenceDefRange(string[] shortNames);
		/// <summary>
		/// This method returns an array with all IEcucForeignReferenceDef objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucForeignReferenceDef[]  EcucForeignReferenceDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// This method adds a new IEcucInstanceReferenceDef object to the 'IEcucAbstractReferenceDefs' sequence
		/// and creates the related Autosar object.
		/// It's also possible to set the name of the Autosar object if it has been provided.
		/// Null, if unsuccessfull.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucInstanceReferenceDef AddNewEcucInstanceReferenceDef(string ShortName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucInstanceReferenceDef[] AddNewEcucInstanceReferenceDefRange(string[] shortNames);
		/// <summary>
		/// This method returns an array with all IEcucInstanceReferenceDef objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucInstanceReferenceDef[]  EcucInstanceReferenceDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// This method adds a new IEcucReferenceDef object to the 'IEcucAbstractReferenceDefs' sequence
		/// and creates the related Autosar object.
		/// It's also possible to set the name of the Autosar object if it has been provided.
		/// Null, if unsuccessfull.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucReferenceDef AddNewEcucReferenceDef(string ShortName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucReferenceDef[] AddNewEcucReferenceDefRange(string[] shortNames);
		/// <summary>
		/// This method returns an array with all IEcucReferenceDef objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucReferenceDef[]  EcucReferenceDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// This method adds a new IEcucUriReferenceDef object to the 'IEcucAbstractReferenceDefs' sequence
		/// and creates the related Autosar object.
		/// It's also possible to set the name of the Autosar object if it has been provided.
		/// Null, if unsuccessfull.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucUriReferenceDef AddNewEcucUriReferenceDef(string ShortName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucUriReferenceDef[] AddNewEcucUriReferenceDefRange(string[] shortNames);
		/// <summary>
		/// This method returns an array with all IEcucUriReferenceDef objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucUriReferenceDef[]  EcucUriReferenceDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		#endregion

		#endregion
	}
}
