namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>ICanGlobalTimeDomainProps provides type information for the AUTOSAR entity CanGlobalTimeDomainProps</para>
    /// <para xml:lang="de">
    /// ICanGlobalTimeDomainProps stellt Typinformationen für das AUTOSAR-Entity CanGlobalTimeDomainProps bereit</para>
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("64db38b5-37a3-4c1b-9420-1c673e9e990d")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface ICanGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para>Gets the collection with the elements FupDataIdLists</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung mit den FupDataIdLists-Elementen</para>
        /// </summary>
        IUints FupDataIdLists { get; }
        /// <summary>
        /// <para>Gets the collection with the elements OfnsDataIdLists</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung mit den OfnsDataIdLists-Elementen</para>
        /// </summary>
        IUints OfnsDataIdLists { get; }
        /// <summary>
        /// <para>Gets the collection with the elements OfsDataIdLists</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung mit den OfsDataIdLists-Elementen</para>
        /// </summary>
        IUints OfsDataIdLists { get; }
        /// <summary>
        /// <para>Gets the collection with the elements SyncDataIdLists</para>
        /// <para xml:lang="de">
        /// Liefert die Sammlung mit den SyncDataIdLists-Elementen</para>
        /// </summary>
        IUints SyncDataIdLists { get; }
        /// <summary>
        /// <para>This member has been deprecated and will be removed in the next major release. Use property {@link ICanGlobalTimeDomainProps#autosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Eigenschaft {@link ICanGlobalTimeDomainProps#autosarProjectFile} hierfür.</para>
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
        /// <para>This member has been deprecated and will be removed in the next major release. Use property {@link ICanGlobalTimeDomainProps#autosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Eigenschaft {@link ICanGlobalTimeDomainProps#autosarProjectFile} hierfür.</para>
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
        /// <para>This member has been deprecated and will be removed in the next major release. Use property {@link ICanGlobalTimeDomainProps#autosarProjectFiles} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Eigenschaft {@link ICanGlobalTimeDomainProps#autosarProjectFiles} hierfür.</para>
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
        /// <para>This member has been deprecated and will be removed in the next major release. Use method {@link ICanGlobalTimeDomainProps#moveAssignedSplitsToAutosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Methode {@link ICanGlobalTimeDomainProps#moveAssignedSplitsToAutosarProjectFile} hierfür.</para>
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
        /// <para>This member has been deprecated and will be removed in the next major release. Use method {@link ICanGlobalTimeDomainProps#mergeAllSplitsToAutosarProjectFile} instead.</para>
        /// <para xml:lang="de">
        /// Dieses Member ist veraltet und wird bei der nächsten Hauptreleaseaktualisierung entfernt. Verwenden Sie stattdessen die Methode {@link ICanGlobalTimeDomainProps#mergeAllSplitsToAutosarProjectFile} hierfür.</para>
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
        /// <para>Automatically iterates through the AUTOSAR packages to find the AUTOSAR element that owns this element.</para>
        /// <para xml:lang="de">
        /// Iteriert selbstständig durch die AUTOSAR-Pakete, um das AUTOSAR-Element zu suchen, das dieses Element besitzt.</para>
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
