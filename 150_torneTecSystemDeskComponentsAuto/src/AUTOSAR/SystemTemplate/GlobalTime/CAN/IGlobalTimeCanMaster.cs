namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>IGlobalTimeCanMaster provides type information for the AUTOSAR entity GlobalTimeCanMaster</para>
    /// <para xml:lang="de">
    /// IGlobalTimeCanMaster stellt Typinformationen für das AUTOSAR-Entity GlobalTimeCanMaster bereit</para>
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("afe89142-a82d-42d5-8768-d473a37cc8ae")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IGlobalTimeCanMaster : IGlobalTimeMaster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para>Gets or sets the crc secured setting (seit 2.1.0)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die crc secured-Einstellung (seit 2.1.0) fest</para>
        /// </summary>
        GlobalTimeCrcSupportEnum CrcSecured { get; set; }
        /// <summary>
        /// <para>Gets or sets the sync confirmation timeout</para>
        /// <para xml:lang="de">
        /// Liefert oder legt den Wert für SyncConfirmationTimeout fest</para>
        /// </summary>
        double SyncConfirmationTimeout { get; set; }
        /// <summary>
        /// <para>Gets or sets whether SyncConfirmationTimeout is defined</para>
        /// <para xml:lang="de">
        /// Liefert oder legt fest, ob SyncConfirmationTimeout definiert ist</para>
        /// </summary>
        bool IsSyncConfirmationTimeoutDefined { get; set; }
        /// <summary>
        /// <para>This member has been deprecated and will be removed in the next major release. Use property {@link IGlobalTimeCanMaster#autosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Eigenschaft {@link IGlobalTimeCanMaster#autosarProjectFile} hierfür.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// <para>Gets or sets the AutosarProjectFile to which newly created child elements (e.g. created by property new) are assigned to</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die AutosarProjectFile (seit 2.8) an die neu erzeugte untergeordnete Elemente (erzeugt z.B. über die neu-Eigenschaft) zugewiesen werden</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>This member has been deprecated and will be removed in the next major release. Use property {@link IGlobalTimeCanMaster#autosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Eigenschaft {@link IGlobalTimeCanMaster#autosarProjectFile} hierfür.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// <para>Gets or sets the AutosarProjectFile for the main splittable index</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die AutosarProjectFile für den Hauptsplittable-Index</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>This member has been deprecated and will be removed in the next major release. Use property {@link IGlobalTimeCanMaster#autosarProjectFiles} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Eigenschaft {@link IGlobalTimeCanMaster#autosarProjectFiles} hierfür.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// <para>Gets the collection of assigned AutosarProjectFiles</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung der zugewiesenen AutosarProjectFiles</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// <para>This member has been deprecated and will be removed in the next major release. Use method {@link IGlobalTimeCanMaster#moveAssignedSplitsToAutosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Methode {@link IGlobalTimeCanMaster#moveAssignedSplitsToAutosarProjectFile} hierfür.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// <para>Moves all splits currently assigned to source AutosarProjectFile to destination AutosarProjectFile</para>
        /// <para xml:lang="de">
        /// Verschiebt alle derzeit der Quell-AutosarProjectFile zugewiesenen Splits in die Ziel-AutosarProjectFile</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <para>This member has been deprecated and will be removed in the next major release. Use method {@link IGlobalTimeCanMaster#mergeAllSplitsToAutosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Methode {@link IGlobalTimeCanMaster#mergeAllSplitsToAutosarProjectFile} hierfür.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// <para>Merges the main split and all splits into the destination AutosarProjectFile</para>
        /// <para xml:lang="de">
        /// Führt den Hauptsplit und alle Splits in der angegebenen AutosarProjectFile zusammen</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <para>Gets this elements split key. Splittables with the same split key are merged during an export</para>
        /// <para xml:lang="de">
        /// Gibt den Split-Schlüssel dieses Elements zurück. Splittables mit demselben Split-Schlüssel werden während eines Exports zusammengeführt.</para>
        /// </summary>
        string SplitKey();
        /// <summary>
        /// <para>Tests whether the element is in any splittable role: as a reference, as an element being referenced, and also splittable or not.</para>
        /// <para xml:lang="de">
        /// Prüft ob sich dieses Element in irgendeiner Splittable-Rolle befindet: ob als Referenz, als referenzierter Element und auch ob splittbar oder nicht.</para>
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// <para>Gets validation manager which offers methods to validate element</para>
        /// <para xml:lang="de">
        /// Liefert den Validierungsmanager mit Methoden, um dieses Element zu validieren. </para>
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// <para>Gets AUTOSAR type name of element</para>
        /// <para xml:lang="de">
        /// Liefert den AUTOSAR-Typnamen des Elements</para>
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// <para>Automatically iterates through the AUTOSAR packages to find the AUTOSAR element that owns this element. This is the same as searching the owning package until a package in the auto.xml is found.</para>
        /// <para xml:lang="de">
        /// Iteriert selbstständig durch die AUTOSAR-Pakete, um das AUTOSAR-Element zu suchen, das dieses Element besitzt. Dies ist das gleiche, wie das besitzenden Paket durchsuchen, bis ein Paket in der Auto.XML gefunden worden ist.</para>
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// <para>Gets the owning package of the AUTOSAR element if the element is packeable.</para>
        /// <para xml:lang="de">
        /// Liefert das übergeordnete Paket des AUTOSAR-Elements, falls das Element in einem Paket enthalten ist.</para>
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// <para>Returns IReferrable array with directly referenced AUTOSAR elements</para>
        /// <para xml:lang="en">
        /// Returns IReferrable array with directly referenced AUTOSAR elements</para>
        /// <para xml:lang="de">
        /// Gibt das Array mit direkt referenzierten AUTOSAR-Elementen zurück</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>Gets or sets S</para>
        /// <para xml:lang="de">
        /// Liefert oder legt S fest</para>
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// <para>Gets or sets T</para>
        /// <para xml:lang="de">
        /// Liefert oder legt T fest</para>
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// <para>Gets or sets whether T is defined</para>
        /// <para xml:lang="de">
        /// Liefert oder legt fest, ob T definiert ist</para>
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// <para>Gets the path of the AUTOSAR element</para>
        /// <para xml:lang="de">
        /// Liefert den Pfad des AUTOSAR-Elements</para>
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// <para>Returns element found by AUTOSAR path</para>
        /// <para xml:lang="en">
        /// Returns element found by AUTOSAR path</para>
        /// <para xml:lang="de">
        /// Gibt das durch den AUTOSAR-Pfad gefundene Element zurück</para>
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// <para>Returns collection of elements that are referenced by current entity</para>
        /// <para xml:lang="en">
        /// Returns collection of elements that are referenced by current entity</para>
        /// <para xml:lang="de">
        /// Gibt die Sammlung von Elementen zurück, die vom aktuellen Entity referenziert werden.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// <para>Returns collection of elements that are referencing the current entity</para>
        /// <para xml:lang="en">
        /// Returns collection of elements that are referencing the current entity</para>
        /// <para xml:lang="de">
        /// Gibt die Sammlung von Elementen zurück, die auf das aktuelle Entity verweisen.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// <para>Returns collection of elements that are directly referencing the current entity</para>
        /// <para xml:lang="en">
        /// Returns collection of elements that are directly referencing the current entity</para>
        /// <para xml:lang="de">
        /// Gibt die Sammlung von Elementen zurück, die direkt auf das aktuelle Entity verweisen</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>Gets or sets the blueprint for generating a unique ShortName (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt das ShortName-Blueprint fest.</para>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// <para>Gets or sets the name pattern for the element name generation (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Liefert oder setzt das Namenmuster, um einen Ganzwert für den Elementnamen (seit AUTOSAR 4.0) zu erzeugen</para>
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// <para>Gets or sets the short name</para>
        /// <para xml:lang="de">
        /// Liefert oder legt den Kurznamen dieses Ganzwerts fest</para>
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// <para>Provides access to SH-Name fragments (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Stellt den Zugriff auf den SH-Name-Fragmenten zur Verfügung.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// <para>Gets the collection of MultilanguageLongName elements</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung der MultilanguageLongName Elemente</para>
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// <para>Creates a new MultilanguageLongName element</para>
        /// <para xml:lang="de">
        /// Erzeugt ein neues MultilanguageLongName Element</para>
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// <para>Sets Category</para>
        /// <para xml:lang="de">
        /// Legt die Kategorie fest</para>
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// <para>Returns new name proposal</para>
        /// <para xml:lang="de">
        /// Liefert einen neuen Namensvorschlag</para>
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// <para>Returns the AUTOSAR custom file attributes of the current entity</para>
        /// <para xml:lang="de">
        /// Liefert die AUTOSAR-benutzerdefinierten Dateiattribute der aktuellen Entität</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// <para>Returns the AUTOSAR custom string attributes of the current entity</para>
        /// <para xml:lang="de">
        /// Liefert AUTOSAR-benutzerdefinierten Zeichenfolgeattribute der aktuellen Entität</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// <para>Gets or sets SdDescription</para>
        /// <para xml:lang="de">
        /// Liefert oder legt SdDescription fest</para>
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// <para>Gets or sets UUID</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die UUID fest</para>
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// <para>Gets the collection of Desc elements (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung der Desc Elemente (seit AUTOSAR 4.0)</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// <para>Creates a new Desc element (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Erzeugt ein neues Desc Element (seit AUTOSAR 4.0)</para>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// <para>Gets or sets the category (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die Kategorie (seit AUTOSAR 4.0) fest</para>
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// <para>Returns AdminData, may return null if not defined (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Liefert die Verwaltungsdaten, falls nicht definiert wird Null (seit AUTOSAR 4.0) zurückgegeben.</para>
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// <para>Creates a new AdminData (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Erstellt neu die AdminData (seit AUTOSAR 4.0)</para>
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// <para>Returns the paragraphs collection. (seit AUTOSAR 3.1.0.)</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung von Abschnitte. (seit AUTOSAR 3.1.0.)</para>
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// <para>Creates a new paragraph. (seit AUTOSAR 3.1.0.)</para>
        /// <para xml:lang="de">
        /// Erstellt einen neuen Absatz. (seit AUTOSAR 3.1.0.)</para>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// <para>Returns the Annotation collection. (seit AUTOSAR 3.1.0.)</para>
        /// <para xml:lang="de">
        /// Liefert die Anmerkung-Sammlung. (seit AUTOSAR 3.1.0.)</para>
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// <para>Gets or sets the reference CommunicationConnectorRef</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die CommunicationConnectorRef-Referenz fest</para>
        /// </summary>
        ICommunicationConnector CommunicationConnectorRef { get; set; }
        /// <summary>
        /// <para>Sets the reference CommunicationConnectorRef</para>
        /// <para xml:lang="de">
        /// Legt die CommunicationConnectorRef-Referenz fest</para>
        /// </summary>
        void SetCommunicationConnectorRef(ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// <para>Sets the reference CommunicationConnectorRef by using an ARPath</para>
        /// <para xml:lang="de">
        /// Legt die CommunicationConnectorRef-Referenz über einen ARPath fest</para>
        /// </summary>
        void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// <para>Gets the ARPath of the referenced CommunicationConnector</para>
        /// <para xml:lang="de">
        /// Liefert den ARPath der referenzierenden CommunicationConnector</para>
        /// </summary>
        string CommunicationConnectorRefPath { get; }
        /// <summary>
        /// <para>Gets the Base name of the reference CommunicationConnectorRef</para>
        /// <para xml:lang="de">
        /// Liefert den Base-Namen von der Referenz CommunicationConnectorRef</para>
        /// </summary>
        string CommunicationConnectorRefBase { get; }
        /// <summary>
        /// <para>Gets the Destination attribute of the reference CommunicationConnectorRef</para>
        /// <para xml:lang="de">
        /// Liefert das Destination-Attribut von der Referenz CommunicationConnectorRef</para>
        /// </summary>
        string CommunicationConnectorRefDest { get; }
        /// <summary>
        /// <para>Gets the Index attribute of the reference CommunicationConnectorRef</para>
        /// <para xml:lang="de">
        /// Liefert den Index-Wert von der Referenz CommunicationConnectorRef</para>
        /// </summary>
        int CommunicationConnectorRefIndex { get; }
        /// <summary>
        /// <para>Gets the blueprint value of the reference CommunicationConnectorRef name pattern</para>
        /// <para xml:lang="de">
        /// Liefert den Musterwert des Referenz-Namensmusters CommunicationConnectorRef</para>
        /// </summary>
        string CommunicationConnectorRefBlueprintValue { get; }
        /// <summary>
        /// <para>Gets status of the referenced CommunicationConnector</para>
        /// <para xml:lang="de">
        /// Liefert Fehlerstatus für eine offene oder nicht aufgelöste Referenz.
        /// Siehe torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ORTargetAccessErrorKind für weitere Informationen.</para>
        /// </summary>
        ORTargetAccessErrorKind CommunicationConnectorRefState { get; }
        /// <summary>
        /// <para>Gets or sets the ICV secured setting (seit 2.1.0)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die ICV secured-Einstellung (seit 2.1.0) fest</para>
        /// </summary>
        GlobalTimeIcvSupportEnum IcvSecured { get; set; }
        /// <summary>
        /// <para>Gets or sets the resume time (seit 2.1.0)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die Fortsetzungszeit (seit 2.1.0) fest</para>
        /// </summary>
        double ImmediateResumeTime { get; set; }
        /// <summary>
        /// <para>Gets or sets whether ImmediateResumeTime is defined</para>
        /// <para xml:lang="de">
        /// Liefert oder legt fest, ob ImmediateResumeTime definiert ist</para>
        /// </summary>
        bool IsImmediateResumeTimeDefined { get; set; }
        /// <summary>
        /// <para>Gets or sets the global time master status, controls whether an Î¼C is global time master (seit 3.4)</para>
        /// <para xml:lang="en">
        /// Gets or sets the global time master status, controls whether an ÃÂ¼C is global time master (seit 3.4)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt den Master-Status für den Global-Zeit fest, der kontrolliert, ob ÃÂ¼C Master der globalen Zeit ist (seit 3.4).</para>
        /// </summary>
        bool IsSystemWideGlobalTimeMaster { get; set; }
        /// <summary>
        /// <para>Gets or sets whether IsSystemWideGlobalTimeMaster is defined (seit 3.4)</para>
        /// <para xml:lang="de">
        /// Liefert oder legt fest, ob IsSystemWideGlobalTimeMaster definiert ist(seit 3.4)</para>
        /// </summary>
        bool IsIsSystemWideGlobalTimeMasterDefined { get; set; }
        /// <summary>
        /// <para>Gets or sets the global time sync period in seconds by. This period determines how often sync messages are sent to the PGateways and endpoints.</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die Global-Zeit Synchronisierungsperiode in Sekunden, der bestimmt, wie oft Synchronisationsnachrichten an die Gateways der und den Endpunkten gesendet werden.</para>
        /// </summary>
        double SyncPeriod { get; set; }
        /// <summary>
        /// <para>Gets or sets whether the global time sync period in seconds by is defined. This period determines how often sync messages are sent to the PGateways and endpoints.</para>
        /// <para xml:lang="de">
        /// Liefert oder legt die Global-Zeit Synchronisierungsperiode in Sekunden fest, der bestimmt, wie oft Synchronisationsnachrichten an die Gateways der und den Endpunkten gesendet werden.</para>
        /// </summary>
        bool IsSyncPeriodDefined { get; set; }
        /// <summary>
        /// <para>Gets the VariationPoint (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Liefert die VariationPoint (seit AUTOSAR 4.0).</para>
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// <para>Creates a new VariationPoint (seit AUTOSAR 4.0)</para>
        /// <para xml:lang="de">
        /// Erzeugt ein neues VariationPoint (seit AUTOSAR 4.0)</para>
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// <para>Gets the parent, which is the owner of this element</para>
        /// <para xml:lang="de">
        /// Liefert das Elternelement, das Besitzer dieses Elements ist</para>
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// <para>Gets the element type, which is class name</para>
        /// <para xml:lang="de">
        /// Liefert den Elementtyp, d.h. den Klassennamen</para>
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// <para>Gets the root object, which is the torneTec SystemDesk application</para>
        /// <para xml:lang="de">
        /// Liefert das Wurzelelement, d.h. das torneTec SystemDesk Application</para>
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// <para>Method will delete the element - provided the element is not necessary for any other element of the model</para>
        /// <para xml:lang="de">
        /// Löscht das Element - sofern dies von keinem andere System benötigt wird</para>
        /// </summary>
        bool Delete();
        /// <summary>
        /// <para>Method will delete the element even if it is required by other elements of the model</para>
        /// <para xml:lang="de">
        /// Löscht das Element - selbst wenn das Element von 
            /// anderen Systemteilen benötigt wird</para>
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// <para>Opens the generic configuration properties dialog of the AUTOSAR entity</para>
        /// <para xml:lang="de">
        /// Öffnet den generischen Konfigurationseigenschaftsdialog des AUTOSAR Entity</para>
        /// </summary>
        void Configure();
        /// <summary>
        /// <para>Checks whether the given name is unique for the given item</para>
        /// <para xml:lang="de">
        /// Prüft, ob der angegebene Name für das angegebene Element eindeutig ist</para>
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// <para>Checks whether the name of the given item is unique</para>
        /// <para xml:lang="de">
        /// Prüft, ob der Name des angegebenen Elements eindeutig ist</para>
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// <para>Returns the child elements of the given AUTOSAR type</para>
        /// <para xml:lang="de">
        /// Liefert die untergeordneten Elemente des angegebenen AUTOSAR-Typs</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
