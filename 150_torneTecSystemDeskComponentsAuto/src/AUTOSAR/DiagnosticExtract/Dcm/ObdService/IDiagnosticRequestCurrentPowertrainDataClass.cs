using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
  /// <summary>
  /// <para lang="en">Represents an AUTOSAR DiagnosticRequestCurrentPowertrainDataClass element.</para>
  /// </summary>
  [ComVisible(true)]
  [Guid("8668a4a5-6a3a-4782-81ec-adb8e6c3ea39")]
  public interface IDiagnosticRequestCurrentPowertrainDataClass : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
  {
    #region Splittable elements

    /// <summary>
    /// <para lang="en">Returns or sets the <span class="codeInline">MasterFile</span> used for new elements that are created as children of this element.</para>
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets the <span class="codeInline">AutosarProjectFile</span> used for new elements that are created as children of this element.</para>
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}


    /// <summary>
    /// <para lang="en">Returns or sets the default append in the order of the <span class="codeInline">MasterFile</span> references.</para>
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets the default append in the order of the <span class="codeInline">AutosarProjectFile</span> references.</para>
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}

    /// <summary>
    /// <para lang="en">Returns the reference to the <span class="codeInline">MasterFile</span> where the splits of this element are assigned to.</para>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// <para lang="en">Returns the reference to the <span class="codeInline">AutosarProjectFiles</span> where the splits of this element are assigned to.</para>
    /// </summary>
    Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// <para lang="en">Moves all splits of this element within an <span class="codeInline">MasterFile</span> container to a different container.</para>
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// <para lang="en">Merges all splits of this element within to one <span class="codeInline">MasterFile</span>.</para>
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// <para lang="en">Merges all splits of this element to one master AUTOSAR project file.</para>
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// <para lang="en">Calculates the <span class="codeInline">SplitKey</span> string for this element.</para>
    /// </summary>
    string SplitKey();

    /// <summary>
    /// <para lang="en">Returns <span class="codeInline">true</span> if the element only belongs to the splittable super element. If it belongs to any other au2 file, it returns <span class="codeInline">false</span>.</para>
    /// </summary>
    bool IsInSplittableRole { get; }

    #endregion

    #region Used in AutosarEntityGenerator.cs

    #region Interface properties
    /// <summary>
    /// <para lang="en">Returns a <span class="codeInline">IValidationManager</span> object providing methods to validate elements.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// <para lang="en">Returns the AUTOSAR meta type name of the object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// <para lang="en">Returns the <span class="codeInline">IAutosar</span> object that owns the object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// <para lang="en">Returns the package that owns the object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// <para lang="en">Returns all directly referenced objects filtered by an object type name.</para>
    /// <para lang="de">Liefert alle logisch referenzierten Objekte gefiltert nach einem Wert des Objekttypnamens.</para>
    /// </summary>
    /// <param name="autosarTypeName">
    /// <para lang="en">
    /// The name of the AUTOSAR meta type, or an empty string ("") to return all referenced elements.
    /// Type names are case sensetive.
    /// Optional, null is the default.
    /// </para>
    /// </param>
    /// <returns>
    /// <para lang="en">
    /// Returns all the directly referenced <span class="codeInline">IReferrable</span> objects.
    /// </para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// <para lang="en">Returns or sets the first part of the short name.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets the second part of the short name, for example "S2008_09_01__12_00_00.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets a flag indicating whether the second part of the short name is to be created or not.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set;}

    /// <summary>
    /// <para lang="en">Returns the AUTOSAR path name of the object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// <para lang="en">Returns all AUTOSAR elements for <span class="codeInline">autosarPath</span>.</para>
    /// </summary>
    /// <param name="autosarPath">
    /// <para lang="en">The AUTOSAR path of the required elements.</para>
    /// <para lang="de">Der AUTOSAR-Pfad der gewünschten Elemente.</para>
    /// </param>
    /// <returns>
    /// <para lang="en">All matching elements.</para>
    /// <para lang="de">Alle passenden Elemente.</para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// <para lang="en">Returns all AUTOSAR references that this element contains.</para>
    /// </summary>
    /// <param name="includeInternals">
    /// <para lang="en">A flag that enables the method to detect references drawn from within the element itself.</para>
    /// </param>
    /// <returns>
    /// <para lang="en">All <span class="codeInline">ElementReference</span> objects that are referenced.</para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// <para lang="en">Returns all AUTOSAR references to this element, i.e. for each reference, the referencing object.</para>
    /// </summary>
    /// <param name="includeInternals">
    /// <para lang="en">A flag that enables the method to detect references drawn from within the element itself.</para>
    /// </param>
    /// <returns>
    /// <para lang="en">All <span class="codeInline">ElementReference</span> objects that reference this element.</para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// <para lang="en">Returns all directly referencing objects filtered by an AUTOSAR type name.</para>
    /// <para lang="de">Liefert alle logischen AUTOSAR-Referenzierer, optional gefiltert nach einem AUTOSAR-Typnamen.</para>
    /// </summary>
    /// <param name="autosarTypeName">
    /// <para lang="en">
    /// The name of the AUTOSAR meta type, or an empty string ("") to return all referencing elements.
    /// Type names are case sensetive.
    /// Optional, null is the default.
    /// </para>
    /// <para lang="de">
    /// Name des AUTOSAR-Metatyps bzw. ein leerer String ("") um jeden Referenzierer zurückzuliefern.
    /// Die Groß- und Kleinschreibung des Metatyp-Namens ist relevant.
    /// Optional; Null ist der Standardwert.
    /// </para>
    /// </param>
    /// <returns>
    /// <para lang="en">
    /// Returns all referencing <span class="codeInline">IARObject</span> objects.
    /// </para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// <para lang="en">Returns or sets the blueprint value of the <span class="codeInline">ShortName</span>.</para>
    /// <para lang="de">Liefert oder setzt den Blueprint-Wert des <span class="codeInline">ShortName</span>.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets the pattern used for generating short names.</para>
    /// <para lang="de">Liefert oder setzt das Namensmuster zum Erzeugen von Kurznamen.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets the <span class="codeInline">ShortName</span> as defined by the AUTOSAR metamodel. If no name is assigned, the <span class="codeInline">ShortName</span> is built automatically.</para>
    /// <para lang="de">Liefert oder setzt den <span class="codeInline">ShortName</span> wie im AUTOSAR-Metamodell angegeben. Ist kein Name zugewiesen, so wird der <span class="codeInline">ShortName</span> automatisch gebildet.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set;}

    /// <summary>
    /// <para lang="en">Provides access to the separate fragments used to construct the short name.</para>
    /// <para lang="de">Bietet Zugriff auf die einzelnen Ausschnitte, die zum Erstellen des Kurznames verwendet werden.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// <para lang="en">Returns an <span class="codeInline">IMultilanguageLongName</span> object providing access to the elements of type <span class="codeInline">MultilanguageLongName</span>.</para>
    /// <para lang="de">Bietet Zugriff auf die Elemente des Typs <span class="codeInline">MultilanguageLongName</span> als <span class="codeInline">IMultilanguageLongName</span>.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// <para lang="en">Creates a new <span class="codeInline">IMultilanguageLongName</span> object as child object and returns it.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// <para lang="en">Sets the <span class="codeInline">category</span> attribute.</para>
    /// </summary>
    /// <param name="pValue">
    /// <para lang="en">The value of the AUTOSAR <span class="codeInline">category</span> attribute.</para>
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// <para lang="en">Creates a default name for new objects using the syntax <span class="codeInline">(iterationName)(proposalName)</span>.</para>
    /// <para lang="de">Erstellt einen Standardnamen für neue Objekte nach der folgenden Syntax: <span class="codeInline">(Iterationsname)(Namensvorschlag)</span>.</para>
    /// </summary>
    /// <param name="iterationName">
    /// <para lang="en">The iteration name.</para>
    /// </param>
    /// <param name="proposalName">
    /// <para lang="en">The proposed name.</para>
    /// </param>
    /// <returns>
    /// <para lang="en">
    /// Returns a default name for new objects.
    /// </para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// <para lang="en">Returns an <span class="codeInline">ICustomFileAttributes</span> object providing access to the element of type <span class="codeInline">CustomFileAttributes</span> as an <span class="codeInline">ICustomFileAttributes</span> object.</para>
    /// <para lang="de">Bietet Zugriff auf die <span class="codeInline">CustomFileAttributes</span>-Objekte, die als Kindelemente dieses Elements vorhanden sind.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// <para lang="en">Returns an <span class="codeInline">ICustomStringAttributes</span> object providing access to the elements of type <span class="codeInline">CustomStringAttributes</span> as <span class="codeInline">ICustomStringAttributes</span> objects.</para>
    /// <para lang="de">Bietet Zugriff auf die <span class="codeInline">CustomStringAttributes</span>-Objekte, die als Kindelemente dieses Elements vorhanden sind.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// <para lang="en">Returns or sets the simple <span class="codeInline">sdDescription</span> property.</para>
    /// <para lang="de">Liefert oder setzt die einfach strukturierte <span class="codeInline">sdDescription</span> Eigenschaft.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set;}

    /// <summary>
    /// <para lang="en">Returns or sets the UUID of the object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set;}

    /// <summary>
    /// <para lang="en">Returns an <span class="codeInline">IMultiLanguageOverviewParagraph</span> object providing access to the elements of type <span class="codeInline">MultiLanguageOverviewParagraph</span> as <span class="codeInline">IMultiLanguageOverviewParagraph</span> objects.</para>
    /// <para lang="de">Bietet Zugriff auf die Elemente des Typs <span class="codeInline">MultiLanguageOverviewParagraph</span> als <span class="codeInline">IMultiLanguageOverviewParagraph</span>-Objekte.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// <para lang="en">Creates a new <span class="codeInline">MultiLanguageOverviewParagraph</span> object as child object and returns it as an <span class="codeInline">IMultiLanguageOverviewParagraph</span> object.</para>
    /// <para lang="de">Erstellt ein neues <span class="codeInline">MultiLanguageOverviewParagraph</span>-Objekt als Kindobjekt und liefert es als <span class="codeInline">IMultiLanguageOverviewParagraph</span>-Objekt zurück.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// <para lang="en">Returns or sets the <span class="codeInline">category</span> attribute.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set;}

    /// <summary>
    /// <para lang="en">Returns an <span class="codeInline">IAdminData</span> object providing access to the element of type <span class="codeInline">AdminData</span> as an <span class="codeInline">IAdminData</span> object.</para>
    /// <para lang="de">Liefert ein <span class="codeInline">IAdminData</span>-Objekt, das Zugriff auf das <span class="codeInline">AdminData</span>-Element als Kindelement dieses Elements ermöglicht.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// <para lang="en">Creates a new <span class="codeInline">AdminData</span> object as child object and returns it as an <span class="codeInline">IAdminData</span> object.</para>
    /// <para lang="de">Erstellt ein neues <span class="codeInline">AdminData</span>-Objekt als Kindobjekt und liefert es als <span class="codeInline">IAdminData</span>-Objekt zurück.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// <para lang="en">Gets a <span class="codeInline">IDocumentationBlock</span> object providing access to the element of type <span class="codeInline">DocumentationBlock</span> as an <span class="codeInline">IDocumentationBlock</span> object.</para>
    /// <para lang="de">Bietet Zugriff auf das <span class="codeInline">DocumentationBlock</span>-Element als Kindelement dieses Elements.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// <para lang="en">Creates a new <span class="codeInline">DocumentationBlock</span> object as child object and returns it as an <span class="codeInline">IDocumentationBlock</span> object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// <para lang="en">Returns an <span class="codeInline">IAnnotations</span> object providing access to the element of type <span class="codeInline">Annotations</span> as <span class="codeInline">IAnnotations</span> objects.</para>
    /// <para lang="de">Bietet Zugriff auf die <span class="codeInline">Annotations</span>-Elemente, die als Kindelemente dieses Elements erstellt wurden.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    #endregion

    #region Splittables of base class Element.cs

    #region Properties and methods
    /// <summary>
    /// <para lang="en">Returns the reference to the <span class="codeInline">MasterFile</span> where this element is assigned to.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    /// <summary>
    /// <para lang="en">Returns the reference to the <span class="codeInline">ImportExportFile</span> where this element is referenced by.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    #endregion
    #endregion

    #region Helpers of base class Element.cs

    #region Operations
    /// <summary>
    /// <para lang="en">Copies this element to a package.</para>
    /// </summary>
    /// <param name="pValue">
    /// <para lang="en">The <span class="codeInline">IARPackage</span> object specifying the package to which the object is to be copied to.</para>
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// <para lang="en">Moves this element to a package.</para>
    /// </summary>
    /// <param name="pValue">
    /// <para lang="en">The <span class="codeInline">IARPackage</span> object specifying the package to which the object is to be moved to.</para>
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    #endregion

    #region Properties
    /// <summary>
    /// <para lang="en">Provides access to the <span class="codeInline">VariationPoint</span> element within an <span class="codeInline">IVariationPoint</span> object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// <para lang="en">Creates a new <span class="codeInline">VariationPoint</span> element and returns it in form of an <span class="codeInline">IVariationPoint</span> object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    #endregion
    #endregion

    #region Interna

    #region Little helpers for Element.cs

    #region Properties
    /// <summary>
    /// <para lang="en">Returns the <span class="codeInline">IAutosarSerializer</span> interface to the owning AUTOSAR element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    /// <summary>
    /// <para lang="en">Returns the parent object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// <para lang="en">Returns the type name.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// <para lang="en">Returns the element at the top of the application element hierarchie (i.e. the <span class="codeInline">IApplication</span> object, or <span class="codeInline">null</span> if their is no parent object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    #endregion

    #region Deletion Methods
    /// <summary>
    /// <para lang="en">Deletes this child object from its container.</para>
    /// <para lang="de">Löscht dieses Kindobjekt aus dem Container.</para>
    /// </summary>
    /// <returns>
    /// <para lang="en">
    /// True if the deletion was successful; otherwise, false.
    /// </para>
    /// <para lang="de">
    /// True, falls das Löschen erfolgreich war; andernfalls false.
    /// </para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// <para lang="en">Deletes this object including its dependencies.</para>
    /// <para lang="de">Löscht dieses Objekt einschließlich seiner Abhängigkeiten.</para>
    /// </summary>
    /// <returns>
    /// <para lang="en">
    /// True if deletion was completely successful; otherwise, false.
    /// </para>
    /// <para lang="de">
    /// True, wenn das Löschen absolut erfolgreich war; andernfalls false.
    /// </para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    #endregion

    #region Configuration Methods
    /// <summary>
    /// <para lang="en">Starts the configuration dialog for this element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    #endregion

    #region Validation Methods
    /// <summary>
    /// <para lang="en">Checks whether a short name is unique for the given element within its package.</para>
    /// </summary>
    /// <param name="pItem">
    /// <para lang="en">The <span class="codeInline">IReferrable</span> object the name is checked for.</para>
    /// </param>
    /// <param name="pName">
    /// <para lang="en">The short name that is to be checked.</para>
    /// </param>
    /// <returns>
    /// <para lang="en">
    /// True if the name is unique within its package, or False otherwise.
    /// </para>
    /// <para lang="de">
    /// True, falls der Name innerhalb der Package eindeutig ist, andernfalls false.
    /// </para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// <para lang="en">Checks whether the short name of this object is unique within its package.</para>
    /// <para lang="de">Prüft, ob der Kurzname innerhalb seines Pakets eindeutig ist.</para>
    /// </summary>
    /// <param name="pItem">
    /// <para lang="en">The <span class="codeInline">IReferrable</span> object to validate.</para>
    /// </param>
    /// <returns>
    /// True if no conflict is found; otherwise, false.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    #endregion
    #endregion

    #region Little helpers for Element.cs

    #region Other Methods
    /// <summary>
    /// <para lang="en">Returns all child elements as <span class="codeInline">IAutomationEntityBase</span> objects filtered by AUTOSAR type names.</para>
    /// </summary>
    /// <param name="autosarTypeName">
    /// <para lang="en">
    /// The AUTOSAR child type names to filter by. Type names are case sensetive. An empty string ("") means all AUTOSAR child object types.
    /// </para>
    /// </param>
    /// <returns>
    /// <para lang="en">All child elements as <span class="codeInline">IAutomationEntityBase</span> objects that correspond to the defined AUTOSAR types.</para>
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    #endregion

    #endregion

    #endregion
  }
}
