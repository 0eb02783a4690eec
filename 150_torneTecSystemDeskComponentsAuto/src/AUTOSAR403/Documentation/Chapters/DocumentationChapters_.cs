using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters
{


	#region Interfaces

#region IChapter

    /// <summary>
    /// This is the COM identity of a chapter. It mixes in the block-element selectable and paginate
    /// interfaces from the other namespace.
    /// </summary>
    [ComVisible(true)]
	[Guid("690cfdcd-977a-49c0-9d9b-a70023697aa2")]
	public interface IChapter :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IPaginateable
	{

#region IChapter_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR HelpEntry value.
        /// </summary>
		string HelpEntry
		{
		 	// HelpEntry is a free string.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR ChapterContent object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IChapterContent ChapterContent
		{
		 	// ChapterContent is null until SetNewChapterContent is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR ChapterContent object (multiplicity 0..1).
        /// </summary>
		IChapterContent SetNewChapterContent();

		/// <summary>
        /// Returns the AUTOSAR TopicOrMsrQuery object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		ITopicOrMsrQuery TopicOrMsrQuery
		{
		 	// TopicOrMsrQuery is null until SetNewTopicOrMsrQuery is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR TopicOrMsrQuery object (multiplicity 0..1).
        /// </summary>
		ITopicOrMsrQuery SetNewTopicOrMsrQuery();

		/// <summary>
        /// Returns the AUTOSAR ChapterOrMsrQuery object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IChapterOrMsrQuery ChapterOrMsrQuery
		{
		 	// This holds the nested subchapters, and it is null until SetNewChapterOrMsrQuery is
		 	// called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR ChapterOrMsrQuery object (multiplicity 0..1).
        /// </summary>
		IChapterOrMsrQuery SetNewChapterOrMsrQuery();

		/// <summary>
        /// Returns the AUTOSAR VariationPoint object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
		 	// VariationPoint is null until SetNewVariationPoint is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR VariationPoint object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        ///<summary>
        /// Returns the IValidationManager of the current Chapter
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated from IIdentifiable for COM visibility.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR T value (multiplicity 0..1).
        /// </summary>
		DateTime T
		{
		 	// T is never null. Pair it with IsTDefined.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR T value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsTDefined
		{
		 	// This is the presence flag for T.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR ShortName value.
        /// </summary>
		string ShortName
		{
		 	// ShortName is the key that IChapters.Item uses.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR LongName object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR LongName object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the AUTOSAR Category attribute.
		/// </summary>
		/// <param name="value">The value of the AUTOSAR Category attribute</param>
		void SetCategory(string value);

        /// <summary>
        /// Returns the AUTOSAR CustomFileAttributes instance of this instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR CustomStringAttributes instance of this instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR Uuid attribute of this object (multiplicity 0..1).
        /// </summary>
        string Uuid
        {
            // Uuid is 0..1, so an empty value means it is unset.
            get;
            set;
        }

		/// <summary>
        /// Returns the AUTOSAR Desc object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
		 	// Desc is null until SetNewDesc is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Desc object (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the AUTOSAR Category value (multiplicity 0..1).
        /// </summary>
		string Category
		{
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR AdminData object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
		 	// AdminData is null until SetNewAdminData is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR AdminData object (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
        /// Returns the AUTOSAR Introduction object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
		 	// Introduction is null until SetNewIntroduction is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Introduction object (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
        /// Returns the AUTOSAR Annotations object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
		 	// Annotations has no SetNew method.
		 	get;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Si value.
        /// </summary>
		string Si
		{
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR View value.
        /// </summary>
		string View
		{
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Break value.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ChapterEnumBreakEnum Break_
		{
		 	// Break_ uses the same break enum as tables and texts. The underscore avoids the C#
		 	// keyword break.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR KeepWithPrevious value.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.KeepWithPreviousEnum KeepWithPrevious
		{
		 	// The default value 0 means undefined.
		 	get;
			set;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current object.
        /// </summary>
		object Parent
		{
		 	// The parent is typed object.
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region IChapterContent

    /// <summary>
    /// ChapterContent holds the block-level children of a chapter, each kind in its own list.
    /// </summary>
    [ComVisible(true)]
	[Guid("fa3081bf-44fb-4c31-bee7-f97c468b7bc3")]
	public interface IChapterContent :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{

#region IChapterContent_Additions




#endregion

		/// <summary>
        /// Returns the AUTOSAR MixedContent object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IAutomationMixedContentList MixedContent
		{
		 	// MixedContent is a list that keeps the original order across the different kinds of
		 	// content.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR MsrQueryP1 object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery.IMsrQueryP1s MsrQueryP1
		{
		 	// MsrQueryP1 is a list object despite the singular name.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR P object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageParagraphs P
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Verbatim object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageVerbatims Verbatim
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR List object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ILists List
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR DefList object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDefLists DefList
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR LabeledList object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ILabeledLists LabeledList
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Formula object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IMlFormulas Formula
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Figure object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IMlFigures Figure
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Note object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.INotes Note
		{
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Trace object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceableTexts Trace
		{
		 	// Trace holds traceable texts, using the named list from the other namespace.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR StructuredReq object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IStructuredReqs StructuredReq
		{
		 	// StructuredReq holds structured requirements, using the named list.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Table object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITables Table
		{
		 	// Table uses the nameless list, because tables have no ShortName.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Prms object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IPrmss Prms
		{
		 	get;
		}

        ///<summary>
        /// Returns the IValidationManager of the current ChapterContent
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated for COM visibility.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR T value (multiplicity 0..1).
        /// </summary>
		DateTime T
		{
		 	// T is never null. Pair it with IsTDefined.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR T value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsTDefined
		{
		 	// This is the presence flag for T.
		 	get;
			set;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current object.
        /// </summary>
		object Parent
		{
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region IChapterOrMsrQuery

    /// <summary>
    /// IChapterOrMsrQuery is the holder for subchapters and query-generated chapters under a
    /// chapter.
    /// </summary>
    [ComVisible(true)]
	[Guid("1b329c63-f8ba-4b83-a1ae-1d597d65065e")]
	public interface IChapterOrMsrQuery :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{

#region IChapterOrMsrQuery_Additions




#endregion

		/// <summary>
        /// Returns the AUTOSAR MixedContent object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IAutomationMixedContentList MixedContent
		{
		 	// MixedContent keeps the combined order of the subchapters and queries.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Chapter object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IChapters Chapter
		{
		 	// This holds the subchapters, each of which can nest further through its own
		 	// ChapterOrMsrQuery.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR MsrQueryChapter object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery.IMsrQueryChapters MsrQueryChapter
		{
		 	get;
		}

        ///<summary>
        /// Returns the IValidationManager of the current ChapterOrMsrQuery
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated for COM visibility.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR T value (multiplicity 0..1).
        /// </summary>
		DateTime T
		{
		 	// T is never null. Pair it with IsTDefined.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR T value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsTDefined
		{
		 	// This is the presence flag for T.
		 	get;
			set;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current object.
        /// </summary>
		object Parent
		{
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region IChapters

    /// <summary>
    /// This is a named list, so it offers Names and Item keyed by chapter ShortName.
    /// </summary>
    [ComVisible(true)]
	[Guid("50bb4c99-4079-4b5a-a481-ce42dad0f1c0")]
	public interface IChapters :  IAutomationEntityList<IChapter>, IAutomationNamelessEntityList<IChapter>
	{

#region IChapters_Additions




#endregion

		/// <summary>
        /// Gets the number of AUTOSAR Chapter objects.
        /// </summary>
		int Count
		{
			// Count is restated for COM visibility.
			get;
		}

		/// <summary>
        /// Removes all AUTOSAR Chapter objects.
        /// </summary>
		void Clear();

		/// <summary>
        /// Checks the presence of an AUTOSAR Chapter object.
        /// </summary>
		bool Contains(IChapter element);

		/// <summary>
        /// Removes an AUTOSAR Chapter object.
        /// </summary>
		void RemoveAt(int index);

		/// <summary>
        /// Gets the index of an AUTOSAR Chapter object.
        /// </summary>
		int IndexOf(IChapter element);

		/// <summary>
        /// Returns all AUTOSAR Chapter objects.
        /// </summary>
		IChapter[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch for scripting clients.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
        /// Returns the names of the AUTOSAR Chapter objects.
        /// </summary>
		string[] Names
		{
			// Names gives one ShortName per chapter.
			get;
		}

		/// <summary>
        /// Returns an AUTOSAR Chapter by its name.
        /// </summary>
		IChapter Item(string nameParam);

		/// <summary>
		/// Gets the parent AUTOSAR object of the current container element list stored in the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject.Parent" />.
        /// </summary>
		object Parent
		{
		 	get;
		}

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    get;
        }

		/// <summary>
        /// Removes an AUTOSAR Chapter object.
        /// </summary>
		void Remove(IChapter element);

        /// <summary>
        /// The kind of AUTOSAR elements contained in the list.
        /// </summary>
        string ElementType
        {
            get;
        }

		/// <summary>
        /// Creates a new AUTOSAR Chapter object with a default shortname.
        /// </summary>
        /// <returns>The new created object.</returns>
        IChapter AddNew();
	}
#endregion


#region IPredefinedChapter

    /// <summary>
    /// IPredefinedChapter has the same content slots as IChapter but derives from IARObject. It has
    /// no ShortName, Uuid or AdminData.
    /// </summary>
    [ComVisible(true)]
	[Guid("9eb8bbdd-fa55-4f99-9736-72a6cb56163f")]
	public interface IPredefinedChapter :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{

#region IPredefinedChapter_Additions




#endregion

		/// <summary>
        /// Returns the AUTOSAR ChapterContent object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IChapterContent ChapterContent
		{
		 	// ChapterContent is null until SetNewChapterContent is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR ChapterContent object (multiplicity 0..1).
        /// </summary>
		IChapterContent SetNewChapterContent();

		/// <summary>
        /// Returns the AUTOSAR TopicOrMsrQuery object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		ITopicOrMsrQuery TopicOrMsrQuery
		{
		 	// TopicOrMsrQuery is null until SetNewTopicOrMsrQuery is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR TopicOrMsrQuery object (multiplicity 0..1).
        /// </summary>
		ITopicOrMsrQuery SetNewTopicOrMsrQuery();

		/// <summary>
        /// Returns the AUTOSAR ChapterOrMsrQuery object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IChapterOrMsrQuery ChapterOrMsrQuery
		{
		 	// ChapterOrMsrQuery is null until SetNewChapterOrMsrQuery is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR ChapterOrMsrQuery object (multiplicity 0..1).
        /// </summary>
		IChapterOrMsrQuery SetNewChapterOrMsrQuery();

        ///<summary>
        /// Returns the IValidationManager of the current PredefinedChapter
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated for COM visibility.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR T value (multiplicity 0..1).
        /// </summary>
		DateTime T
		{
		 	// T is never null. Pair it with IsTDefined.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR T value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsTDefined
		{
		 	// This is the presence flag for T.
		 	get;
			set;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current object.
        /// </summary>
		object Parent
		{
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion

	#endregion


	#region Enums
	#endregion


	#region Classes
	#endregion

} // namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters
