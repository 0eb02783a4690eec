using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
	#region Interface

	/// <summary>
	/// (AutosarTypeName: FMFeatureRelation)<br/>
	/// Syntax old style: FMFeatureRelation. Syntax new style: FMFeatureRelations/FMFeatureRelation. <br/>
	/// (Kind: Class)
	/// </summary>
	[ComVisibleAttribute(true)]
	[Guid("2b2a8de0-c94c-4085-b136-43a0cafda69d")]
    public interface IFMFeatureRelation : IIdentifiable
    {
        /// <summary>
        /// (AutosarTypeName: FMFeatureRefs)<br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMFeatureRefs FeatureRefs { get; }

        /// <summary>
        /// (AutosarTypeName: FMConditionByFeaturesAndAttributes)<br/>
        /// Maps to AUTOSAR class: FMFeatureRelation, Role: restriction. <br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMConditionByFeaturesAndAttributes Restriction { get; }
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMConditionByFeaturesAndAttributes SetNewRestriction();

        /// <summary>
        /// (AutosarTypeName: ValidationManager)<br/>
        /// (Kind: Element)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// A String representing the Name of the Autosar Type.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Reference to the root of the Autosar instance.<br/>
        /// (Kind: Property)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Parent element of this element.<br/>
        /// (Kind: Property)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all referrable objects that are directly referenced (without element OwningPackage).
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the referenced object.</param>
        /// <returns>Referenced Autosar elements</returns>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// (AutosarTypeName: String)<br/>
        /// Usage Kind: Attribute. <br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string S { get; set; }

        /// <summary>
        /// (AutosarTypeName: DateTime)<br/>
        /// Usage Kind: Attribute. <br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <c>true</c> if <c>T</c> has been defined; otherwise, <c>false</c>.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// String path like it is used in XML.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName { get; }
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Diese Methode liefert alle Elemente, die von dem focussierten Element aus referenziert werden.
        /// </summary>
        /// <param name="includeInternals">Gibt mit an, ob auch Referenzen zu Elementen geliefert werden sollen, die nicht in dem focussierten Autosar Projekt liegen.</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Diese Methode liefert alle Elemente, die das focussierte Element referenzieren.
        /// </summary>
        /// <param name="includeInternals">Gibt mit an, ob auch Referenzen zu Elementen geliefert werden sollen, die nicht in dem focussierten Autosar Projekt liegen.</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Diese Methode liefert alle Objekte, die das focussierte Element referenzieren. Optional kann als Parameter der Typ der zurückgeliefert werden soll angegeben werden.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the referencing object.</param>
        /// <returns>Referencing elements</returns>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// (AutosarTypeName: ShortNameBlueprintValue)<br/>
        /// (Kind: Element)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// (AutosarTypeName: ShortNameNamePattern)<br/>
        /// (Kind: Element)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// (AutosarTypeName: Identifier)<br/>
        /// Usage Kind: Attribute. <br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// (AutosarTypeName: ShortNameFragments)<br/>
        /// (Kind: Element)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// (AutosarTypeName: MultilanguageLongName)<br/>
        /// Maps to AUTOSAR class: Identifiable, Role: longName. <br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Legt die Kategorie eines Elements fest.
        /// </summary>
        /// <param name="pValue">neue Kategorie</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a unique name based on a Proposal.<br/>
        /// A underscore and a number will be added to the Proposal as neccessary.<br/>
        /// example: iteration("Runnable", "VeryImportantProcess") -> VeryImportantProcess_2345<br/>
        /// If Proposal is empty the Iteration is used: iteration("Runnable", "") -> Runnable_4567
        /// </summary>
        /// <param name="iterationName">If Proposal is empty Iteration will be used.</param>
        /// <param name="proposalName">Proposed part of the name, <c>Parts_1234</c>, if left blank <c>iterationName</c> is used.</param>
        /// <returns>Name with added digits.</returns>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// (AutosarTypeName: CustomFileAttributes)<br/>
        /// (Kind: Element)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// (AutosarTypeName: CustomStringAttributes)<br/>
        /// (Kind: Element)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// (AutosarTypeName: Description)<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// (AutosarTypeName: Uuid)<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// (AutosarTypeName: MultiLanguageOverviewParagraph)<br/>
        /// Maps to AUTOSAR class: Referrable, Role: desc. <br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// (AutosarTypeName: CategoryString)<br/>
        /// Maps to AUTOSAR class: Referrable, Role: category. <br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category { get; set; }

        /// <summary>
        /// (AutosarTypeName: AdminData)<br/>
        /// Maps to AUTOSAR class: Identifiable, Role: adminData. <br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// (AutosarTypeName: DocumentationBlock)<br/>
        /// Maps to AUTOSAR class: Identifiable, Role: introduction. <br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// (AutosarTypeName: Annotations)<br/>
        /// Maps to AUTOSAR class: Referrable, Role: annotation. <br/>
        /// (Kind: Attribute)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Liefert das Objekt, das dem Elternelement entspricht.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent { get; }

        /// <summary>
        /// Gibt den kompletten Namen des Autosar Typs wieder.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType { get; }

        /// <summary>
        /// Hauptobjekt torneTec.SystemDesk.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Löschen des focussierten Elements.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Delete();

        /// <summary>
        /// Deletes a referrable object and its reference dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog of the focussed element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();

        /// <summary>
        /// Überprüft, ob der gegebene Namensstring als ShortName des übergebenen Elements eindeutig ist.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Überprüft, ob der ShortName des übergebenen Elements eindeutig ist.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Findet die Kind-Elemente des übergebenen Autosar Typs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    #endregion

    #region Collection Interface

	/// <summary>
	/// Collection von FMFeatureRelation Elementen.
	/// </summary>
    [ComVisibleAttribute(true)]
    [Guid("f88e1308-ca99-448f-bc22-a3555968da9e")]
    public interface IFMFeatureRelations : IAutomationEntityList<IFMFeatureRelation, IFMFeatureRelation>, IAutomationNamelessEntityList<IFMFeatureRelation, IFMFeatureRelation>
	{
        /// <summary>
        /// Returns the number of elements within the collection.<br/>
        /// (Kind: Property)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int Count { get; }

        /// <summary>
        /// Löscht alle  Elemente aus diesem Objekt.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        void Clear();

        /// <summary>
        /// Überprüft, ob das Element bereits im Collection enthalten ist.
        /// </summary>
        /// <param name="pElement">Gesuchtes Element</param>
        /// <returns>Ist <c>true</c> wenn das Element bereits in der Liste ist andernfalls <c>false</c>.</returns>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Contains(IFMFeatureRelation pElement);

        /// <summary>
        /// Gibt die Position des Element innerhalb der Collection zurück.
        /// </summary>
        /// <param name="pElement">Element dessen Position ermittelt werden soll.</param>
        /// <returns>Index Element</returns>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        int IndexOf(IFMFeatureRelation pElement);

        /// <summary>
        /// Moves an item within the collection to a specified position
        /// </summary>
        /// <param name="pItem">Element that should be moved.</param>
        /// <param name="targetIndex">Index item should be moved</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        void MoveTo(IFMFeatureRelation pItem, int targetIndex);

        /// <summary>
        /// Gibt die Elemente der Liste zurück.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMFeatureRelation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Liefert das Element in einem Collection an der übergebenen Position zurück.
        /// </summary>
        /// <param name="pIndex">Index im Collection des gesuchten Elements.</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMFeatureRelation ElementAt(int pIndex);

        /// <summary>
        /// Gibt die Namen der Elemente zurück.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string[] Names { get; }

        /// <summary>
        /// Liefert das Element mit dem übergebenen Namen.
        /// </summary>
        /// <param name="nameParam">Name des gesuchten Elements.</param>
        /// <returns>Element mit dem passenden Namen.</returns>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMFeatureRelation Item(string nameParam);

        /// <summary>
        /// Gibt ein Objekt zurück, das auf den direkt übergeordnete Container-Objekt verweist .<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent { get; }

        /// <summary>
        /// Liefert eine Referenz auf das Hauptobjekt der Applikation.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Entfernt das pElement aus dem Collection.
        /// </summary>
        /// <param name="pElement">Zu löschendes Element.</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        void Remove(IFMFeatureRelation pElement);
        
        /// <summary>
        /// Entfernt die in pElements enthaltenen Elemente aus dem Collection.
        /// </summary>
        /// <param name="pElements">Die zu löschenden Elemente.</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveRange(IFMFeatureRelation[] pElements);
        
        /// <summary>
        /// Entfernt das Element, das in der übergebenen Position ist.
        /// </summary>
        /// <param name="pIndex">Index des zu entfernenden Elements im Collection.</param>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gibt den vollen Namen der Autosar Typs zurück.<br/>
        /// (Kind: Property)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType { get; }

        /// <summary>
        /// Fügt eine neue FMFeatureRelation zu der Collection zu.
        /// </summary>
        /// <param name="ShortName">ShortName of the FMFeatureRelation.</param>
        /// <returns>Neu erstelltes FMFeatureRelation.</returns>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IFMFeatureRelation AddNew(string ShortName = null);

        /// <summary>
        /// Multiple adding of new object.
        /// </summary>
        /// <param name="shortNames">ShortNames of the newly FMFeatureRelation.</param>
        /// <returns>Newly created FMFeatureRelations.</returns>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFMFeatureRelation[] AddNewRange(string[] shortNames);
	}

    #endregion
}
