namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

	/// <summary>
	/// This element is the abstract meta-class for all primitive attribute values, i.e. integer, float and string.
	/// </summary>
	/// <remarks>
	/// <para>Further information:</para>
	/// <para>This is an AUTOSAR model element.</para>
	/// <para>Namespace: AUTOSAR::GenericStructureTemplate::SpecialDataDef</para>
	/// </remarks>
	[Guid("4ef47208-b63d-4435-850b-1779e01147bb")]
	[ComVisible(true)]
	public interface ISdgAbstractPrimitiveAttribute
		// Generalization bases:
		: ISdgAttribute
	{
		/// <summary>
		/// Allows access to validation operations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		#region IReferrable

		/// <summary>
		/// Get the autosar type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}

		#endregion
		#region IARObject

		/// <summary>
		/// Gets the AUTOSAR top level structure.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR package that contains this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Gets the direct referenced AUTOSAR elements.
		/// </summary>
		/// <param name="autosarTypeName">If <c>null</c> or empty not filtered, otherwise short AUTOSAR type name e.g. CompositionSwComponentType, SenderReceiverInterface, NvDataInterface.</param>
		/// <returns>Direct referenced elements.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion

		#region ISdgAttribute

		/// <summary>
		/// In the SDG part, the actual string value will be provided in an attribute, which uses, for instance, XSD element that has a structure like:
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}


		/// <summary>
		/// This attribute represents the time value. It is optional since by default the value shall be valid over the entire time.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}


		/// <summary>
		/// Checks if attribute T is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the AUTOSAR path name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}


		/// <summary>
		/// Gets the element references by the passed path.
		/// </summary>
		/// <param name="autosarPath">ARPath to AUTOSAR element.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


		/// <summary>
		/// Returns referenced elements.
		/// </summary>
		/// <param name="includeInternals">Flag wherther to include internals.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);


		/// <summary>
		/// Gets the referencing elements.
		/// </summary>
		/// <param name="includeInternals">
		/// If <c>false</c>, module references, code mapping references, checker references, decltype
		/// references and reference ports references will be filtered.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);

		#endregion
		#region ISdgAbstractPrimitiveAttribute

		/// <summary>
		/// Gets the referencing elements.
		/// </summary>
		/// <param name="autosarTypeName">If <c>null</c> or empty not filtered, otherwise short AUTOSAR type name e.g. CompositionSwComponentType, SenderReceiverInterface, NvDataInterface.</param>
		/// <returns>Referencing elements.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#endregion

		#region IMultilanguageReferrable

		/// <summary>
		/// Raw name using bluepirint c#, name including instances and names from upper levels (object hierarchy).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}


		/// <summary>
		/// Raw name using bluepirint c# name without instances and names from upper levels (without object hierarchy).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Localized name without any characters in direct noncompliance to the XML Schema technical restrictions on identifiers.
		/// DEFAULT: for further specialized values see subelements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}


		/// <summary>
		/// Element for optional zerobased and unique hierarchical numbering. Represents the individual minor number fragment of a structured or decomposed number.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Allows access to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName">LongName</see> of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Set new long name.
		/// </summary>
		/// <returns>New documentation element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();


		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pValue">The new value for the category.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);


		/// <summary>
		/// Creates a new default name for child objects.
		/// </summary>
		/// <param name="iterationName">Iteration base name.</param>
		/// <param name="proposalName">Proposal name.</param>
		/// <returns>Default Name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		#endregion
		#region IAnnotatable

		/// <summary>
		/// Is used to manage file attributes in elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Is used to manage string attributes in elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		#endregion
		#region IDescribable

		/// <summary>
		/// Specifies the description of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		#endregion
		#region IIdentifiable

		/// <summary>
		/// Globally unique identifier
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}


		/// <summary>
		/// Allows access to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">Desc</see> of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}


		/// <summary>
		/// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">Desc</see> element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();


		/// <summary>
		/// It allows the specification of characteristic features and application constraints (applicability of the element as such, e.g. scope).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}


		/// <summary>
		/// Allows access to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData">AdminData</see> of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}


		/// <summary>
		/// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData">AdminData</see> element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();


		/// <summary>
		/// Allows to specify an Introduction; dedicated block documentation for a model element providing explanations and exemplifications.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}


		/// <summary>
		/// Creates a new Introduction; dedicated block documentation for a model element providing explanations and exemplifications.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();


		/// <summary>
		/// Specifies annotations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}

		#endregion
		#region IARObject

		/// <summary>
		/// Gets a reference to the parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}

		#endregion
		#region IAutomationBase

		/// <summary>
		/// Gets the type name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}


		/// <summary>
		/// Gets the application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}


		/// <summary>
		/// Deletes this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();


		/// <summary>
		/// Deletes this element with dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();


		/// <summary>
		/// Configures this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();


		/// <summary>
		/// Checks for conflicts with other names.
		/// </summary>
		/// <param name="pItem">Item to check.</param>
		/// <param name="pName">Name to check.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);


		/// <summary>
		/// Checks for conflicts with other names.
		/// </summary>
		/// <param name="pItem">Item to check.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);


		/// <summary>
		/// Find a child tmg object by name.
		/// </summary>
		/// <param name="autosarTypeName">Short AUTOSAR type name e.g. CompositionSwComponentType, SenderReceiverInterface, NvDataInterface.</param>
		/// <returns>Found tmg object.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
	}
}
