using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{


	#region Interfaces

#region IStructuredReq

    /// <summary>
    /// COM clients bind to this interface through this Guid. Keep it unchanged for as long as the
    /// member list stays the same. If members are added, removed or reordered, a new Guid is
    /// needed, because early-bound clients rely on the slot order.
    /// </summary>
    [ComVisible(true)]
	[Guid("cabb7cec-cdaf-4aa5-9e40-ef7d4377d231")]
	public interface IStructuredReq :  ITraceReferrable, IDocumentViewSelectable, IPaginateable
	{

#region IStructuredReq_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR Date value (multiplicity 0..1).
        /// </summary>
		DateTime Date
		{
		 	// DateTime cannot hold null, so an absent Date still returns a value. Read
		 	// IsDateDefined first to tell a stored date from an unset one.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR Date value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsDateDefined
		{
		 	// This is the presence flag for Date (0..1). A settable flag lets a client mark Date
		 	// as absent without giving it a sentinel date.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR IssuedBy value.
        /// </summary>
		string IssuedBy
		{
		 	// This is a plain string attribute. The interface gives no flag for it, so an empty or
		 	// null value is the only way a client can see that it is unset.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Type value.
        /// </summary>
		string Type
		{
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Importance value.
        /// </summary>
		string Importance
		{
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR Description object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock Description
		{
		 	// This is read-only. It may return null until SetNewDescription is called, so check it
		 	// before use.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Description object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewDescription();

		/// <summary>
        /// Returns the AUTOSAR Rationale object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock Rationale
		{
		 	// This is null until SetNewRationale is called. It follows the same read-then-create
		 	// pattern as Description.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Rationale object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewRationale();

		/// <summary>
        /// Returns the AUTOSAR Dependencies object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock Dependencies
		{
		 	// This is null until SetNewDependencies is called. Only the SetNew method creates the
		 	// block.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Dependencies object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewDependencies();

		/// <summary>
        /// Returns the AUTOSAR UseCase object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock UseCase
		{
		 	// This is null until SetNewUseCase is called. The getter never creates the block.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR UseCase object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewUseCase();

		/// <summary>
        /// Returns the AUTOSAR Conflicts object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock Conflicts
		{
		 	// This is null until SetNewConflicts is called. Check for null before navigating into
		 	// it.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Conflicts object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewConflicts();

		/// <summary>
        /// Returns the AUTOSAR SupportingMaterial object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SupportingMaterial
		{
		 	// This is null until SetNewSupportingMaterial is called. The multiplicity is 0..1, so
		 	// there is at most one block.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR SupportingMaterial object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewSupportingMaterial();

		/// <summary>
        /// Returns the AUTOSAR Remark object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock Remark
		{
		 	// This is null until SetNewRemark is called. The multiplicity is 0..1.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Remark object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewRemark();

		/// <summary>
        /// Returns the AUTOSAR VariationPoint object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
		 	// This is null until SetNewVariationPoint is called. The interface does not say
		 	// whether calling SetNew again replaces an existing variation point.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR VariationPoint object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        ///<summary>
        /// Returns the IValidationManager of the current StructuredReq
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// S, T, ShortName, LongName, Category and TraceRefs are declared again here even
		 	// though ITraceReferrable already has them. COM interop does not expose inherited
		 	// interface members through the derived interface. Without these declarations, clients
		 	// holding only this interface could not reach them.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR T value (multiplicity 0..1).
        /// </summary>
		DateTime T
		{
		 	// T is a DateTime that is never null. Whether it holds a real value is only known from
		 	// IsTDefined.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR T value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsTDefined
		{
		 	// This is the presence flag for T. Read it before trusting T, and clear it to mark T
		 	// as absent.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR ShortName value.
        /// </summary>
		string ShortName
		{
		 	// ShortName is the name that IStructuredReqs.Names lists and that Item looks elements
		 	// up by.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR LongName object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
		 	// This is the LongName getter. Unlike Description, its comment claims no null case.
		 	// The paired SetNewLongName creates a fresh object.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR LongName object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
        /// Gets or sets the AUTOSAR Category value (multiplicity 0..1).
        /// </summary>
		string Category
		{
		 	// Category is 0..1 but has no presence flag, so an unset category can only show up as
		 	// an empty or null string.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the designated AUTOSAR TraceRefs instance of this instance.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs
		{
		 	// TraceRefs is a reference collection object, not a value. Edits go through the
		 	// returned object.
		 	get;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Si value.
        /// </summary>
		string Si
		{
		 	// Si is a free string. The interface enforces no format.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR View value.
        /// </summary>
		string View
		{
		 	// View is a free string. It shares the same S, Si and View trio with the other
		 	// selectable elements here.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Break value.
        /// </summary>
		ChapterEnumBreakEnum Break_
		{
		 	// The trailing underscore keeps this member clear of the C# keyword break. COM clients
		 	// see the name with the underscore.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR KeepWithPrevious value.
        /// </summary>
		KeepWithPreviousEnum KeepWithPrevious
		{
		 	// This enum's first member is undefined, which has the value 0. A default or unset
		 	// attribute therefore reads as undefined rather than as Keep.
		 	get;
			set;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current object.
        /// </summary>
		object Parent
		{
		 	// Parent is typed object because the owner can be any of several container kinds.
		 	// Callers have to cast it or query it.
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            // ElementType is a string that names the element's kind. It lets late-bound clients
            // branch without type casts.
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    // Root leads back to the application object from any element.
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region IStructuredReqs

    /// <summary>
    /// This Guid is the COM identity of the requirement list. It inherits both the named and the
    /// nameless list bases, which is why it offers Names and Item as well as AddNew.
    /// </summary>
    [ComVisible(true)]
	[Guid("2803b8b2-1c52-4162-8141-5fbdc931a49d")]
	public interface IStructuredReqs :  IAutomationEntityList<IStructuredReq>, IAutomationNamelessEntityList<IStructuredReq>
	{

#region IStructuredReqs_Additions




#endregion

		/// <summary>
        /// Gets the number of AUTOSAR StructuredReq objects.
        /// </summary>
		int Count
		{
			// Count is restated from the base list interfaces so that COM clients can see it on
			// this interface.
			get;
		}

		/// <summary>
        /// Removes all AUTOSAR StructuredReq objects.
        /// </summary>
		void Clear();

		/// <summary>
        /// Checks the presence of an AUTOSAR StructuredReq object.
        /// </summary>
		bool Contains(IStructuredReq element);

		/// <summary>
        /// Removes an AUTOSAR StructuredReq object.
        /// </summary>
		void RemoveAt(int index);

		/// <summary>
        /// Gets the index of an AUTOSAR StructuredReq object.
        /// </summary>
		int IndexOf(IStructuredReq element);

		/// <summary>
        /// Returns all AUTOSAR StructuredReq objects.
        /// </summary>
		IStructuredReq[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch so that scripting clients can
			// iterate it. Changing the subtype would break late-bound callers.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
        /// Returns the names of the AUTOSAR StructuredReq objects.
        /// </summary>
		string[] Names
		{
			// Names gives one ShortName per element.
			get;
		}

		/// <summary>
        /// Returns an AUTOSAR StructuredReq by its name.
        /// </summary>
		IStructuredReq Item(string nameParam);

		/// <summary>
		/// Gets the parent AUTOSAR object of the current container element list stored in the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject.Parent" />.
        /// </summary>
		object Parent
		{
		 	// This is the parent of the list, meaning the element that owns the collection, not
		 	// any single member.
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
        /// Removes an AUTOSAR StructuredReq object.
        /// </summary>
		void Remove(IStructuredReq element);

        /// <summary>
        /// The kind of AUTOSAR elements contained in the list.
        /// </summary>
        string ElementType
        {
            // This names the kind of elements held in the list, not the list's own kind.
            get;
        }

		/// <summary>
        /// Creates a new AUTOSAR StructuredReq object with a default shortname.
        /// </summary>
        /// <returns>The new created object.</returns>
        IStructuredReq AddNew();
	}
#endregion


#region ITable

    /// <summary>
    /// ITable derives from IARObject, not from a referrable base. So it has no ShortName, and its
    /// list has no name lookup.
    /// </summary>
    [ComVisible(true)]
	[Guid("9723338c-40b1-4d6a-bb1f-81d2c53700a2")]
	public interface ITable : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IDocumentViewSelectable, IPaginateable
	{

#region ITable_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR Colsep value.
        /// </summary>
		string Colsep
		{
		 	// Colsep is a string, not an enum. Any value the model accepts passes straight
		 	// through.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Float value.
        /// </summary>
		FloatEnum Float_
		{
		 	// The trailing underscore avoids the C# keyword float.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Frame value.
        /// </summary>
		FrameEnum Frame
		{
		 	// FrameEnum is declared outside this file. Its values are not shown here.
		 	get;
			set;
		}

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
        /// Gets or sets the AUTOSAR Orient value.
        /// </summary>
		OrientEnum Orient
		{
		 	// OrientEnum value 0 is undefined. Land and Port follow it as 1 and 2. Reordering the
		 	// members would change the numbers that COM clients have stored.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Pgwide value.
        /// </summary>
		string Pgwide
		{
		 	// Pgwide is typed string here, even though PgwideEnum exists in this file. Callers
		 	// pass text, not the enum value.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Rowsep value.
        /// </summary>
		string Rowsep
		{
		 	// Rowsep is a string like Colsep, and it is also mirrored on ITgroup.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Tabstyle value.
        /// </summary>
		string Tabstyle
		{
		 	// Tabstyle is a free string.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR TableCaption object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		ICaption TableCaption
		{
		 	// TableCaption is null until SetNewTableCaption is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR TableCaption object (multiplicity 0..1).
        /// </summary>
		ICaption SetNewTableCaption();

		/// <summary>
        /// Returns the AUTOSAR Tgroup object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		ITgroups Tgroup
		{
		 	// Tgroup returns a list object, ITgroups, despite the singular name. It has no SetNew
		 	// method; groups are added through the list's AddNew.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR VariationPoint object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
		 	// This is null until SetNewVariationPoint is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR VariationPoint object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        ///<summary>
        /// Returns the IValidationManager of the current Table
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated from IARObject so that COM clients can see them through
		 	// ITable.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR T value (multiplicity 0..1).
        /// </summary>
		DateTime T
		{
		 	// T is never null. Use IsTDefined to tell whether it holds a real value.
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
        /// Gets or sets the AUTOSAR Si value.
        /// </summary>
		string Si
		{
		 	// Si is a free string.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR View value.
        /// </summary>
		string View
		{
		 	// View is a free string.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Break value.
        /// </summary>
		ChapterEnumBreakEnum Break_
		{
		 	// Break_ uses the enum type declared for chapters, ChapterEnumBreakEnum, so tables,
		 	// texts and chapters all share the same break values.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR KeepWithPrevious value.
        /// </summary>
		KeepWithPreviousEnum KeepWithPrevious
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
		 	// The parent is typed object because tables can sit under more than one kind of
		 	// container.
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            // ElementType names the element's kind as a string.
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    // Root leads back to the application object.
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region ITables

    /// <summary>
    /// ITables inherits only the nameless list base, because tables have no ShortName. That is why
    /// there is no Names or Item lookup, only access by index or by object.
    /// </summary>
    [ComVisible(true)]
	[Guid("13a3362e-ebcb-46f9-9125-c52502e21988")]
	public interface ITables :  IAutomationNamelessEntityList<ITable>
	{

#region ITables_Additions




#endregion

		/// <summary>
        /// Gets the number of AUTOSAR Table objects.
        /// </summary>
		int Count
		{
			// Count is restated so that COM clients can see it.
			get;
		}

		/// <summary>
        /// Removes all AUTOSAR Table objects.
        /// </summary>
		void Clear();

		/// <summary>
        /// Checks the presence of an AUTOSAR Table object.
        /// </summary>
		bool Contains(ITable element);

		/// <summary>
        /// Removes an AUTOSAR Table object.
        /// </summary>
		void RemoveAt(int index);

		/// <summary>
        /// Gets the index of an AUTOSAR Table object.
        /// </summary>
		int IndexOf(ITable element);

		/// <summary>
        /// Returns all AUTOSAR Table objects.
        /// </summary>
		ITable[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch for scripting clients.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current container element list stored in the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject.Parent" />.
        /// </summary>
		object Parent
		{
		 	// This is the owner of the list, not of an individual table.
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
        /// Removes an AUTOSAR Table object.
        /// </summary>
		void Remove(ITable element);

        /// <summary>
        /// The kind of AUTOSAR elements contained in the list.
        /// </summary>
        string ElementType
        {
            get;
        }

		/// <summary>
        /// Creates a new AUTOSAR Table object with a default shortname.
        /// </summary>
        /// <returns>The new created object.</returns>
        ITable AddNew();
	}
#endregion


#region ITbody

    /// <summary>
    /// ITbody also serves as the type of Thead and Tfoot on ITgroup. The header, body and footer
    /// share one shape.
    /// </summary>
    [ComVisible(true)]
	[Guid("8d63c008-490d-41c5-ae04-4a2d3aa0150b")]
	public interface ITbody :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{

#region ITbody_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR Valign value.
        /// </summary>
		ValignEnum Valign
		{
		 	// ValignEnum value 0 is undefined, so an unset alignment reads as undefined, not as
		 	// Top.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR Row object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IRows Row
		{
		 	// Row returns a list object, IRows, despite the singular name.
		 	get;
		}

        ///<summary>
        /// Returns the IValidationManager of the current Tbody
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated for COM visibility. S is a free string.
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
		 	// The parent can be the owning group, because ITbody is used in three slots there.
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            // ElementType names the element's kind as a string.
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    // Root leads back to the application object.
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region ITgroup

    /// <summary>
    /// ITgroup is a group of columns and rows inside a table. It is reached through ITable.Tgroup.
    /// </summary>
    [ComVisible(true)]
	[Guid("710aa04f-e500-4467-a83f-521abe1c8506")]
	public interface ITgroup :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{

#region ITgroup_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR Align value.
        /// </summary>
		AlignEnum Align
		{
		 	// AlignEnum is declared outside this file.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Cols value (multiplicity 0..1).
        /// </summary>
		int Cols
		{
		 	// Cols is an int, so an unset value still reads as a number, usually 0. Check
		 	// IsColsDefined before treating it as a column count.
		 	get;
			set;
		}

        /// <summary>
        /// Returns whether the AUTOSAR Cols value has been defined (multiplicity 0..1).
        /// </summary>
		bool IsColsDefined
		{
		 	// This is the presence flag for Cols. Clear it to drop the attribute instead of
		 	// storing 0.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Colsep value.
        /// </summary>
		string Colsep
		{
		 	// This can override the table-level Colsep for this group.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Rowsep value.
        /// </summary>
		string Rowsep
		{
		 	// This can override the table-level Rowsep for this group.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR Colspec object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IColspecs Colspec
		{
		 	// Colspec returns a list object, IColspecs, despite the singular name.
		 	get;
		}

		/// <summary>
        /// Returns the AUTOSAR Thead object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		ITbody Thead
		{
		 	// Thead is null until SetNewThead is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Thead object (multiplicity 0..1).
        /// </summary>
		ITbody SetNewThead();

		/// <summary>
        /// Returns the AUTOSAR Tfoot object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		ITbody Tfoot
		{
		 	// Tfoot is null until SetNewTfoot is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Tfoot object (multiplicity 0..1).
        /// </summary>
		ITbody SetNewTfoot();

		/// <summary>
        /// Returns the AUTOSAR Tbody object (multiplicity 1).
        /// </summary>
		ITbody Tbody
		{
		 	// Tbody has multiplicity 1, so a valid group needs a body. Validation may report a
		 	// group whose body is absent.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Tbody object (multiplicity 1).
        /// </summary>
		ITbody SetNewTbody();

        ///<summary>
        /// Returns the IValidationManager of the current Tgroup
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
		 	// The parent is usually the owning list or table.
		 	get;
		}

        /// <summary>
        /// The kind of the current AUTOSAR element.
        /// </summary>
        string ElementType
        {
            // ElementType names the element's kind as a string.
            get;
        }

        ///<summary>
        /// Returns the root application object model
        ///</summary>
        IApplication Root
        {
    	    // Root leads back to the application object.
    	    get;
        }

		/// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
		bool Delete();
	}
#endregion


#region ITgroups

    /// <summary>
    /// ITgroups is a nameless list, because groups carry no ShortName.
    /// </summary>
    [ComVisible(true)]
	[Guid("644c55f9-17e1-4322-8b4a-e0fd837985fa")]
	public interface ITgroups :  IAutomationNamelessEntityList<ITgroup>
	{

#region ITgroups_Additions




#endregion

		/// <summary>
        /// Gets the number of AUTOSAR Tgroup objects.
        /// </summary>
		int Count
		{
			// Count is restated for COM visibility.
			get;
		}

		/// <summary>
        /// Removes all AUTOSAR Tgroup objects.
        /// </summary>
		void Clear();

		/// <summary>
        /// Checks the presence of an AUTOSAR Tgroup object.
        /// </summary>
		bool Contains(ITgroup element);

		/// <summary>
        /// Removes an AUTOSAR Tgroup object.
        /// </summary>
		void RemoveAt(int index);

		/// <summary>
        /// Gets the index of an AUTOSAR Tgroup object.
        /// </summary>
		int IndexOf(ITgroup element);

		/// <summary>
        /// Returns all AUTOSAR Tgroup objects.
        /// </summary>
		ITgroup[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch for scripting clients.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the parent AUTOSAR object of the current container element list stored in the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject.Parent" />.
        /// </summary>
		object Parent
		{
		 	// This is the owner of the list.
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
        /// Removes an AUTOSAR Tgroup object.
        /// </summary>
		void Remove(ITgroup element);

        /// <summary>
        /// The kind of AUTOSAR elements contained in the list.
        /// </summary>
        string ElementType
        {
            get;
        }

		/// <summary>
        /// Creates a new AUTOSAR Tgroup object with a default shortname.
        /// </summary>
        /// <returns>The new created object.</returns>
        ITgroup AddNew();
	}
#endregion


#region ITraceReferrable

    /// <summary>
    /// ITraceReferrable is the shared base of IStructuredReq and ITraceableText. Adding a member
    /// here needs the same member restated on both of them to reach COM clients.
    /// </summary>
    [ComVisible(true)]
	[Guid("a080dccd-f8b2-42ca-bc7e-3f99c597491a")]
	public interface ITraceReferrable :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
	{

#region ITraceReferrable_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR Category value (multiplicity 0..1).
        /// </summary>
		string Category
		{
		 	// Category is 0..1 and has no presence flag.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the designated AUTOSAR TraceRefs instance of this instance.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs
		{
		 	// TraceRefs is a collection object. Edits go through it.
		 	get;
		}

        ///<summary>
        /// Returns the IValidationManager of the current TraceReferrable
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// These members are restated from IMultilanguageReferrable for COM visibility.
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
		 	// ShortName is the key that named lists use for Item lookups.
		 	get;
			set;
		}

		/// <summary>
        /// Returns the AUTOSAR LongName object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
		 	// LongName is replaced by SetNewLongName.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR LongName object.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Gets the parent AUTOSAR object of the current object.
        /// </summary>
		object Parent
		{
		 	// The parent is typed object because it can be more than one kind of owner.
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


#region ITraceable

    /// <summary>
    /// ITraceable derives from IIdentifiable, so it also carries Uuid, AdminData, Desc and custom
    /// attributes.
    /// </summary>
    [ComVisible(true)]
	[Guid("9608d0ca-5228-4dee-a2b1-5babb77b89c3")]
	public interface ITraceable :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{

#region ITraceable_Additions




#endregion

		/// <summary>
        /// Returns the designated AUTOSAR TraceRefs instance of this instance.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs
		{
		 	// TraceRefs is a collection object.
		 	get;
		}

        ///<summary>
        /// Returns the IValidationManager of the current Traceable
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// S is restated for COM visibility.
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
		 	// ShortName is the identifier that named lists use.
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
            // The custom file attributes are kept as a collection object.
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR CustomStringAttributes instance of this instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // The custom string attributes are kept as a collection object.
            get;
        }

        /// <summary>
        /// Gets or sets the AUTOSAR Uuid attribute of this object (multiplicity 0..1).
        /// </summary>
        string Uuid
        {
            // Uuid is 0..1, so an empty value means it is unset. The interface enforces no format.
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
		 	// Category is offered both as a property and through SetCategory. Both target the same
		 	// attribute.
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
		IDocumentationBlock Introduction
		{
		 	// Introduction is null until SetNewIntroduction is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR Introduction object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
        /// Returns the AUTOSAR Annotations object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
		 	// Annotations has no SetNew method. It is edited through the returned collection.
		 	get;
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


#region ITraceableText

    /// <summary>
    /// ITraceableText wraps a single documentation block with trace identity and layout attributes.
    /// </summary>
    [ComVisible(true)]
	[Guid("af16e9eb-1673-436a-9ac7-2e76400fab15")]
	public interface ITraceableText :  ITraceReferrable, IDocumentViewSelectable, IPaginateable
	{

#region ITraceableText_Additions




#endregion

		/// <summary>
        /// Returns the AUTOSAR DocumentationBlock object, or null if it doesn't exist (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock DocumentationBlock
		{
		 	// DocumentationBlock is null until SetNewDocumentationBlock is called.
		 	get;
		}

		/// <summary>
        /// Creates a new AUTOSAR DocumentationBlock object (multiplicity 0..1).
        /// </summary>
		IDocumentationBlock SetNewDocumentationBlock();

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
        /// Returns the IValidationManager of the current TraceableText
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
        /// Gets or sets the AUTOSAR ShortName value.
        /// </summary>
		string ShortName
		{
		 	// ShortName is the key for ITraceableTexts.Item.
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
        /// Gets or sets the AUTOSAR Category value (multiplicity 0..1).
        /// </summary>
		string Category
		{
		 	get;
			set;
		}

		/// <summary>
        /// Returns the designated AUTOSAR TraceRefs instance of this instance.
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs
		{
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
		ChapterEnumBreakEnum Break_
		{
		 	// The trailing underscore avoids the C# keyword break.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR KeepWithPrevious value.
        /// </summary>
		KeepWithPreviousEnum KeepWithPrevious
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


#region ITraceableTexts

    /// <summary>
    /// This is a named list, so it offers Names and Item keyed by ShortName.
    /// </summary>
    [ComVisible(true)]
	[Guid("fc66fd32-6065-4f79-bbf6-440617007fe4")]
	public interface ITraceableTexts :  IAutomationEntityList<ITraceableText>, IAutomationNamelessEntityList<ITraceableText>
	{

#region ITraceableTexts_Additions




#endregion

		/// <summary>
        /// Gets the number of AUTOSAR TraceableText objects.
        /// </summary>
		int Count
		{
			// Count is restated for COM visibility.
			get;
		}

		/// <summary>
        /// Removes all AUTOSAR TraceableText objects.
        /// </summary>
		void Clear();

		/// <summary>
        /// Checks the presence of an AUTOSAR TraceableText object.
        /// </summary>
		bool Contains(ITraceableText element);

		/// <summary>
        /// Removes an AUTOSAR TraceableText object.
        /// </summary>
		void RemoveAt(int index);

		/// <summary>
        /// Gets the index of an AUTOSAR TraceableText object.
        /// </summary>
		int IndexOf(ITraceableText element);

		/// <summary>
        /// Returns all AUTOSAR TraceableText objects.
        /// </summary>
		ITraceableText[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch for scripting clients.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
        /// Returns the names of the AUTOSAR TraceableText objects.
        /// </summary>
		string[] Names
		{
			// Names gives one ShortName per element.
			get;
		}

		/// <summary>
        /// Returns an AUTOSAR TraceableText by its name.
        /// </summary>
		ITraceableText Item(string nameParam);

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
        /// Removes an AUTOSAR TraceableText object.
        /// </summary>
		void Remove(ITraceableText element);

        /// <summary>
        /// The kind of AUTOSAR elements contained in the list.
        /// </summary>
        string ElementType
        {
            get;
        }

		/// <summary>
        /// Creates a new AUTOSAR TraceableText object with a default shortname.
        /// </summary>
        /// <returns>The new created object.</returns>
        ITraceableText AddNew();
	}
#endregion


#region IUrl

    /// <summary>
    /// IUrl is a link element. Value holds the target, and Text holds optional display text.
    /// </summary>
    [ComVisible(true)]
	[Guid("1730d45c-4346-4d77-bd04-f54cd7312d8f")]
	public interface IUrl :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{

#region IUrl_Additions




#endregion

		/// <summary>
        /// Gets or sets the AUTOSAR MimeType value (multiplicity 0..1).
        /// </summary>
		string MimeType
		{
		 	// MimeType is 0..1. Empty means unset, and the value is not validated here.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Value value.
        /// </summary>
		string Value
		{
		 	// Value is the target string. It is required by multiplicity but not checked by this
		 	// interface.
		 	get;
			set;
		}

		/// <summary>
        /// Gets or sets the AUTOSAR Text value (multiplicity 0..1).
        /// </summary>
		string Text
		{
		 	// Text is 0..1.
		 	get;
			set;
		}

        ///<summary>
        /// Returns the IValidationManager of the current Url
        /// </summary>
        IValidationManager Validate { get; }

		/// <summary>
        /// Gets or sets the AUTOSAR S value.
        /// </summary>
		string S
		{
		 	// S is restated for COM visibility.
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

#region ItemLabelPosEnum

    /// <summary>
    /// The numeric values run from undefined = 0 to NoNewline = 3. COM clients store the numbers,
    /// so append new members and never reorder.
    /// </summary>
    [Guid("d6d213cf-2377-4b88-8a48-b704832b4681")]
	[ComVisible(true)]
	public enum ItemLabelPosEnum
	{
		/// <summary>
		/// Member 0 is the default for any unset attribute.
		/// </summary>
		undefined,
		Newline,
		NewlineIfNecessary,
		NoNewline
	}
#endregion


#region KeepWithPreviousEnum

    /// <summary>
    /// The values are undefined = 0, Keep = 1 and NoKeep = 2.
    /// </summary>
    [Guid("d6c4144d-4db1-4677-ab17-8afc047d7055")]
	[ComVisible(true)]
	public enum KeepWithPreviousEnum
	{
		/// <summary>
		/// Member 0 is the default for any unset attribute.
		/// </summary>
		undefined,
		Keep,
		NoKeep
	}
#endregion


#region ListEnum

    /// <summary>
    /// The values are undefined = 0, Number = 1 and Unnumber = 2.
    /// </summary>
    [Guid("3d3b1fc0-6b71-4154-92fe-858df62f2651")]
	[ComVisible(true)]
	public enum ListEnum
	{
		undefined,
		Number,
		Unnumber
	}
#endregion


#region NoteTypeEnum

    /// <summary>
    /// The values run from undefined = 0 to Tip = 7. New members go at the end.
    /// </summary>
    [Guid("d21fab5a-1b8d-4e4d-85e8-06435c618afe")]
	[ComVisible(true)]
	public enum NoteTypeEnum
	{
		undefined,
		Caution,
		Example,
		Exercise,
		Hint,
		Instruction,
		Other,
		Tip
	}
#endregion


#region OrientEnum

    /// <summary>
    /// The values are undefined = 0, Land = 1 and Port = 2.
    /// </summary>
    [Guid("74ee61fb-edd3-4090-ae72-0843cec6356f")]
	[ComVisible(true)]
	public enum OrientEnum
	{
		undefined,
		Land,
		Port
	}
#endregion


#region PgwideEnum

    /// <summary>
    /// This enum is not used by ITable.Pgwide, which is a string.
    /// </summary>
    [Guid("2c64287d-1a4a-47b0-817c-4de289fa41d2")]
	[ComVisible(true)]
	public enum PgwideEnum
	{
		undefined,
		NoPgwide,
		Pgwide
	}
#endregion


#region ValignEnum

    /// <summary>
    /// The values are undefined = 0, Bottom = 1, Middle = 2 and Top = 3.
    /// </summary>
    [Guid("e56aab7a-2af4-41ff-97ee-dfb3c71029ee")]
	[ComVisible(true)]
	public enum ValignEnum
	{
		undefined,
		Bottom,
		Middle,
		Top
	}
#endregion

	#endregion


	#region Classes
	#endregion

} // namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
