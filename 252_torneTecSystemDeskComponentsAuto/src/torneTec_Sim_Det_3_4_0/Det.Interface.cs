namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// <para id="EN">Wrapper for the '/torneTec_Sim/Det' element based on the '50.2.0/Generated' component plugin.</para>
    /// <para id="DE">Wrapper-Klasse für das '/torneTec_Sim/Det'-Element, basierend auf der '50.2.0/Generated'-Komponenten-Erweiterung.</para></summary>
    [Guid("65be83ac-fc99-59b2-a772-73a1c0aa7f8a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDet))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Det")]
    [AutomationClass("Det", typeof(Det), true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Det : ModuleConfigBase, IDet
    {
        private Dictionary<string, Type>? containerTypesDict = new Dictionary<string, Type>
        {
            { "/torneTec_Sim/Det/DetConfigSet", typeof(_DetConfigSet) },
            { "/torneTec_Sim/Det/DetConfigSet/DetModule", typeof(_DetModule) },
            { "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance", typeof(_DetModuleInstance) },
            { "/torneTec_Sim/Det/DetGeneral", typeof(_DetGeneral) },
            { "/torneTec_Sim/Det/DetNotification", typeof(_DetNotification) },
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="Det"/> wrapper class.
        /// </summary>
        /// <param name="moduleConfiguration">Module configurations object (generated or from parameter).</param>
        public Det(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        /// <inheritdoc/>
        protected override IDictionary<string, Type> ContainerTypesDict => this.containerTypesDict;

        /// <inheritdoc/>
        public string PythonEnumerationFile => "torneTec_Sim_Det_3_4_0_7CD139A1";

        /// <summary>
        /// <para id="EN">Gets the DetConfigSet container or null, if not available.</para>
        /// <para id="DE">Ruft den Container DetConfigSet ab oder null, wenn er nicht verfügbar ist.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Det/DetConfigSet")]
        public IDetConfigSet? DetConfigSet
        {
            get
            {
                var container = this.GetSubContainer("/torneTec_Sim/Det/DetConfigSet");

                if (container is null)
                {
                    return null;
                }

                return WrapperFactory.GetOrCreate<_DetConfigSet>(container);
            }
        }

        /// <summary>
        /// <para id="EN">Creates the DetConfigSet container if not available and returns it.</para>
        /// <para id="DE">Erzeugt den Container DetConfigSet, falls nicht verfügbar, und gibt ihn zurück.</para>
        /// </summary>
        public IDetConfigSet AddDetConfigSet()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_DetConfigSet>(this);
        }

        /// <summary>
        /// <para id="EN">Returns true, if the DetConfigSet container is available.</para>
        /// <para id="DE">Gibt true zurück, wenn der Container DetConfigSet verfügbar ist.</para></summary>
        public bool IsDetConfigSetAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Det/DetConfigSet") != null;
            }
        }

        /// <summary>
        /// <para id="EN">Deletes the DetConfigSet container if available, including the child model elements.</para></summary>
        public void ClearDetConfigSet()
        {
            this.ClearSubContainer("/torneTec_Sim/Det/DetConfigSet");
        }

        /// <summary>
        /// <para id="EN">Gets the DetGeneral container; creates it if not available.</para>
        /// <para id="DE">Ruft den Container DetGeneral ab; erzeugt ihn, falls nicht verfügbar.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral")]
        public IDetGeneral DetGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_DetGeneral>(this);
            }
        }

        /// <summary>
        /// <para id="EN">Gets the DetNotification container or null, if not available.</para>
        /// <para id="DE">Ruft den Container DetNotification ab oder null, wenn er nicht verfügbar ist.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Det/DetNotification")]
        public IDetNotification? DetNotification
        {
            get
            {
                var container = this.GetSubContainer("/torneTec_Sim/Det/DetNotification");

                if (container is null)
                {
                    return null;
                }

                return WrapperFactory.GetOrCreate<_DetNotification>(container);
            }
        }

        /// <summary>
        /// <para id="EN">Creates the DetNotification container if not available and returns it.</para>
        /// <para id="DE">Erzeugt den Container DetNotification, falls nicht verfügbar, und gibt ihn zurück.</para>
        /// </summary>
        public IDetNotification AddDetNotification()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_DetNotification>(this);
        }

        /// <summary>
        /// <para id="EN">Returns true, if the DetNotification container is available.</para>
        /// <para id="DE">Gibt true zurück, wenn der Container DetNotification verfügbar ist.</para></summary>
        public bool IsDetNotificationAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Det/DetNotification") != null;
            }
        }

        /// <summary>
        /// <para id="EN">Deletes the DetNotification container if available, including the child model elements.</para></summary>
        public void ClearDetNotification()
        {
            this.ClearSubContainer("/torneTec_Sim/Det/DetNotification");
        }

        /// <summary>
        /// <para id="EN">Gets the definition info of the wrapper class.</para>
        /// <para id="DE">Gibt die Definitionsinformationen der Wrapper-Klasse zurück.</para></summary>
        public IDefinitionInfoAtDet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDet();
            }
        }

        /// <summary>
        /// <para id="EN">Automatically assigns the BSW module definition to the module configuration.</para></summary>
        /// <returns><para id="EN">The automatic assignment result.</para></returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// <para id="EN">Checks whether the given IReferrable (BaseAutomation instance or IElementReference instance) has a unique name based on its type.</para>
        /// <para id="DE">Prüft, ob das geggebene IReferrable (BaseAutomation-Instanz oder IElementReference-Instanz) einen eindeutigen Namen hat. Die Prüfung erfolgt auf Basis des Element-Typs.</para></summary>
        /// <param name="pItem">
        /// <para id="EN">Could either be a BaseAutomation instance or an IElementReference instance.</para>
        /// <para id="DE">Kann eine BaseAutomation-Instanz oder eine IElementReference-Instanz sein.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">True if the BaseAutomation or IElementReference instance has a unique name.</para>
        /// <para id="DE">Wahr falls die BaseAutomation- oder IElementReference-Instanz einen eindeutigen Namen hat.</para>
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <para id="EN">Checks whether the proposed short name of the given IReferrable (BaseAutomation instance or IElementReference instance) is unique within the owning AR package based on its type.</para>
        /// <para id="DE">Prüft, ob der vorgeschlagene Kurzname des gegebenes IReferrable (BaseAutomation-Instanz oder IElementReference-Instanz) innerhalb des umgebenden AR-Pakets auf Basis des Typs eindeutig ist.</para></summary>
        /// <param name="pItem">
        /// <para id="EN">The model element whose proposed short name is to be checked.</para>
        /// <para id="DE">Das Modellelement, dessen vorgeschlagener Kurzname überprüft werden soll.</para>
        /// </param>
        /// <param name="pName">
        /// <para id="EN">The proposed short name to be checked.</para>
        /// <para id="DE">Der vorgeschlagene Kurzname, der überprüft werden soll.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">True if the proposed short name is unique within the owning AR package.</para>
        /// <para id="DE">True, wenn der vorgeschlagene Kurzname innerhalb des AR-Pakets, das das Element als Member hat, eindeutig ist.</para>
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <para id="EN">Configures by overriding managed values (e.g. references) by calculated values. Includes referred elements.</para></summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// <para id="EN">Copies the model element to the related AUTOSAR package.</para></summary>
        /// <param name="pValue">
        /// <para id="EN">The AUTOSAR package where the model element should be immediately placed to.</para>
        /// <para id="DE">Das AUTOSAR-Package wo das Modellelement sofort abgelegt werden soll.</para>
        /// </param>
        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// <para id="EN">Returns a new default name if there already exists a model element in the arpackage with the name <i>iterationName</i>. Else returns null.</para></summary>
        /// <param name="iterationName">
        /// <para id="EN">The short name that is currently occupied.</para>
        /// <para id="DE">Der Kurzname, der aktuell belegt ist.</para>
        /// </param>
        /// <param name="proposalName">
        /// <para id="EN">The base name proposal.</para>
        /// <para id="DE">Der Basisnamensvorschlag.</para>
        /// </param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <para id="EN">Creates BSW definition package. Automatically creates an AR-package structure containing tzpe-specific subpackages according to the given type name.</para></summary>
        /// <param name="defaultPackage">
        /// <para id="EN">Parent package of the BSW definition package.</para>
        /// <para id="DE">Übergeordnetes Paket, in dem das BSW-Definitionspaket erzeugt wird.</para>
        /// </param>
        /// <param name="typeName">
        /// <para id="EN">Element name of the BSW definition element.</para>
        /// <para id="DE">Elementname des BSW-Definitionselements.</para>
        /// </param>
        /// <param name="isInterface">
        /// <para id="EN">Identifies if the definition element is an interface definition or a module configuration definition.</para>
        /// <para id="DE">Gibt an, ob das Definitionselement eine Interface-Definition oder eine Modulkonfigurations-Definition ist.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">The creates ARPackage.</para>
        /// <para id="DE">Das erzeuge ARPackage.</para>
        /// </returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// <para id="EN">Removes the model element from the package it contains it.</para></summary>
        /// <returns>
        /// <para id="EN">Deletion was successful</para>
        /// <para id="DE">Es wurde erfolgreich gelöscht.</para>
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// <para id="EN">Removes the model element from the package it contains it and deletes all objects that reference this model element.</para></summary>
        /// <returns>
        /// <para id="EN">Deletion was successful.</para>
        /// <para id="DE">Es wurde erfolgreich gelöscht.</para>
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para id="EN">Finds elements that are part of the own model element hierarchy. Searches in composition values lists only (it's not a text search).</para></summary>
        /// <param name="autosarTypeName">
        /// <para id="EN">AUTOSAR type name to search for or "*" for all elements.</para>
        /// <para id="DE">Der AUTOSAR-Typname, der gesucht wird, oder "*" für alle Elemente.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">Sub-model elements that match the <paramref name="autosarTypeName"/>.</para>
        /// <para id="DE">Unter-Modell-Elemente, die mit der <paramref name="autosarTypeName"/> zusammenpassen.</para>
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <para id="EN">Gets the AdminData for this entity.</para>
        /// <para id="DE">Ruft den AdminData dieser Entität ab.</para>
        /// </summary>
        /// <seealso cref="IAdminData">IAdminData</seealso>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <para id="EN">Gets all annotations for this entity.</para>
        /// <para id="DE">Ruft alle Anmerkungen für diese Entität ab.</para>
        /// </summary>
        /// <seealso cref="IAnnotations">IAnnotations</seealso>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the autosar project file to that AR package where new child model elements will be assigned to.</para>
        /// <para id="DE">Liest oder setzt die Autosar-Projektdatei für das AR-Paket, wo neue Modell-Elemente zugewiesen werden sollen.</para>
        /// </summary>
        /// <seealso cref="IAutosarProjectFile">IAutosarProjectFile</seealso>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the master file to that AR package where new child model elements will be assigned to.</para>
        /// <para id="DE">Liest oder setzt die Master-Datei für sollatra AR-Paket, in dem neue Modell-Elemente zugewiesen werden sollen.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the full AUTOSAR path.</para>
        /// <para id="DE">Ruft den vollständingen AUTOSAR-Pfad ab.</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// <para id="EN">Gets the list of AUTOSAR project files this (master) model element is assigned to.</para>
        /// <para id="DE">Ruft die Liste von AUTOSAR-Projektdateien ab, denen das (Master)Modellelement zugeordnet ist.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// <para id="EN">Gets the AUTOSAR type name of the wrapped instance.</para>
        /// <para id="DE">Ruft den AUTOSAR-Typnamen der verpackten Instanz ab.</para>
        /// </summary>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// <para id="EN">Gets the IBuildActionManifests interface to manage and link Build Action Manifest files.</para>
        /// <para id="DE">Ruft die IBuildActionManifests-Schittstelle ab, um Build Action Manifest -Dateien zu verwalten und zu verlinken.</para>
        /// </summary>
        /// <seealso cref="IBuildActionManifests">IBuildActionManifests</seealso>
        public IBuildActionManifests BuildActionManifests
        {
            get { return this.AutomationBase.BuildActionManifests; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the category of the model element.</para>
        /// <para id="DE">Ruft die Kategorie des Modellelements ab oder legt sie fest.</para>
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the sub-containers of this module configuration instance.</para>
        /// <para id="DE">Ruft die Unter-Container dieser Modulkonfigurationsinstanz ab.</para>
        /// </summary>
        /// <seealso cref="IEcucContainerValues">IEcucContainerValues</seealso>
        public IEcucContainerValues Containers
        {
            get { return this.AutomationBase.Containers; }
        }

        /// <summary>
        /// <para id="EN">Gets the custom file attributes collection.</para>
        /// <para id="DE">Ruft die benutzerdefinierte Dateiattributesammlung ab.</para>
        /// </summary>
        /// <seealso cref="ICustomFileAttributes">ICustomFileAttributes</seealso>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// <para id="EN">Gets the custom string attributes collection.</para>
        /// <para id="DE">Ruft die benutzerdefinierte Zeichenfolgenattributesammlung ab.</para>
        /// </summary>
        /// <seealso cref="ICustomStringAttributes">ICustomStringAttributes</seealso>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// <para id="EN">Gets the interface to set a definition filename including various macros.</para>
        /// <para id="DE">Ruft die Benutzeroberfläche ab, um einen Definitionsdateinamen einschließlich verschiedener Makros festzulegen.</para>
        /// </summary>
        /// <seealso cref="IFileNameMacroSupport">IFileNameMacroSupport</seealso>
        public IFileNameMacroSupport DefinitionFilename
        {
            get { return this.AutomationBase.DefinitionFilename; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the definition reference to the module configuration definition.</para>
        /// <para id="DE">Ruft die Definitionsreferenz für die Modulkonfigurationsdefinition ab oder legt sie fest.</para>
        /// </summary>
        public IEcucModuleDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the base name of the module definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den Basisnamen der Modul-Deinition-Referenz auf die Modulkonfigurations-Wertereferenz ab.</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// <para id="EN">Gets the blueprint value of the definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den Blueprintwert der DEfinitionsreferenz auf die Modulkonfigurations-Wertereferenz ab.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// <para id="EN">Gets the base name of the reference to the definition destination.</para>
        /// <para id="DE">Ruft den Basisnamen der Referenz für das Definitionsziel ab.</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// <para id="EN">Gets the underlying ECUC ref.</para>
        /// <para id="DE">Ruft den zugrunde liegenden Ref ab.</para>
        /// </summary>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// <para id="EN">Gets the index of the definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den Index der DEfinitionsreferenz auf die Modulkonfigurations-Wertereferenz ab.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// <para id="EN">Gets the full AUTOSAR path without index or blueprint information of the reference to the definition destination.</para>
        /// <para id="DE">Ruft den vollständigen AUTOSAR-Pfad ohne Index- oder Blueprint-Informationen der Referenz zum Definitionsziel ab.</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// <para id="EN">Gets the state of the definition reference.</para>
        /// <para id="DE">Ruft den Zustand des Definitionsverweises ab.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// <para id="EN">Gets a short description with one paragraph, basically used for the own model element hierarchy.</para>
        /// <para id="DE">Ruft eine kurze Beschreibung mit einem Absatz ab, welches grundsätzlich für die eigene Modell-Element-Hierarchie benutzt wird.</para>
        /// </summary>
        /// <seealso cref="IMultiLanguageOverviewParagraph">IMultiLanguageOverviewParagraph</seealso>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the edition of the configuration parameter definition.</para>
        /// <para id="DE">Liest oder setzt die Edition der Konfigurationsparameter-Definition.</para>
        /// </summary>
        public string EcucDefEdition
        {
            get { return this.AutomationBase.EcucDefEdition; }
            set { this.AutomationBase.EcucDefEdition = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the element type.</para>
        /// <para id="DE">Ruft den Elementtyp ab.</para>
        /// </summary>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the implementation variant of the module configuration if provided by the definition.</para>
        /// <para id="DE">Ruft die Implementierungsvariante der Modul-Konfiguration ab, sofern sie in der Definition enthalten ist, oder setzt diese.</para>
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get { return this.AutomationBase.ImplementationConfigVariant; }
            set { this.AutomationBase.ImplementationConfigVariant = value; }
        }

        /// <summary>
        /// <para id="EN">Gets file references to realize import and export of this entity.</para>
        /// <para id="DE">Ruft Dateireferenzen ab, um den Import und Export dieser Entität zu realisieren.</para>
        /// </summary>
        /// <seealso cref="IReadOnlyImportExportFiles">IReadOnlyImportExportFiles</seealso>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get { return this.AutomationBase.ImportExportFileRefs; }
        }

        /// <summary>
        /// <para id="EN">Gets all module configuration instances which are referenced by the owning bsw implementation that are not active by the actual post-build variant.</para>
        /// <para id="DE">Gibt alle Modulkonfigurations-Instanzen, welche auf die umgebende BSW-Implementierung verweisen und nicht aktiv im aktuellen postbuild-Variantenzustand sind.</para>
        /// </summary>
        /// <seealso cref="IReadOnlyEcucModuleConfigurationValuesList">IReadOnlyEcucModuleConfigurationValuesList</seealso>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get { return this.AutomationBase.InactiveModuleConfigurations; }
        }

        /// <summary>
        /// <para id="EN">Gets an introduction (used for the model element hierarchy page).</para>
        /// <para id="DE">Ruft eine Einführung ab (welche für die Modellelement-Hierarchie-Seite verwendet wird).</para>
        /// </summary>
        /// <seealso cref="IDocumentationBlock">IDocumentationBlock</seealso>
        public IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        /// <para id="EN">Gets a flag whether this (master) model element is actually part of any splittable role evaluation.</para>
        /// <para id="DE">Ruft ein Flag ab, ob das (Master)Modellelement tatsächlich Teil jeglicher Trennbarkeitsrolle-Evaluierung ist.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets a value indicating whether the id post-build variant used is actually defined.</para>
        /// <para id="DE">Ruft einen Wert ab oder legt einen fest, der angibt, ob die Post-Build-Variante tatsächlich definiert ist.</para>
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
            set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets a value indicating whether values of this container are overwritten manually.</para>
        /// <para id="DE">Ruft einen Wert ab oder legt einen fest, der angibt, ob die Werte dieses Containers manuell überschrieben werden.</para>
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// <para id="EN">Gets a long name (used for the model element hierarchy page).</para>
        /// <para id="DE">Ruft einen langen namen ab (welche für die Modellelement-Hierarchie-Seite verwendet wird).</para>
        /// </summary>
        /// <seealso cref="IMultilanguageLongName">IMultilanguageLongName</seealso>
        public IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the AUTOSAR project file by AR package split definition, where the (master) model element is assigned to.</para>
        /// <para id="DE">Ruf die Autosar-Projektdatei nach AR-Paket-Split-Definition ab oder legt sie fest, auf die das (Master)Modellelement zugewiesen wird.</para>
        /// </summary>
        /// <seealso cref="IAutosarProjectFile">IAutosarProjectFile</seealso>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the master file by AR package split definition, where the (master) model element is assigned to.</para>
        /// <para id="DE">Ruft die Master-Datei nach AR-Paket-Trenndefinition ab oder legt sie fest, der das (Master)Modellelement zugeordnet ist.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the master file reference to the splittable model element.</para>
        /// <para id="DE">Ruft die Master-Datei-Referenz für das geteilte Modellelement ab.</para>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get { return this.AutomationBase.MasterFileRef; }
        }

        /// <summary>
        /// <para id="EN">Gets the list of split master files this (master) model element is assigned to.</para>
        /// <para id="DE">Ruft die Liste der Master-Dateien ab, denen das (Master)Modellelement zugeordnet ist.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the definition reference to the module configuration value.</para>
        /// <para id="DE">Liest oder setzt die Definitionreferenz auf die Modulkonfigurations-Wertereferenz.</para>
        /// </summary>
        public IBswImplementation ModuleDescriptionRef
        {
            get { return this.AutomationBase.ModuleDescriptionRef; }
            set { this.AutomationBase.ModuleDescriptionRef = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the base name of the module definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den Basisnamen der Modul-Deinition-Referenz auf die Modulkonfigurations-Wertereferenz ab.</para>
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get { return this.AutomationBase.ModuleDescriptionRefBase; }
        }

        /// <summary>
        /// <para id="EN">Gets the blueprint value of the definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den Blueprintwert der DEfinitionsreferenz auf die Modulkonfigurations-Wertereferenz ab.</para>
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }

        /// <summary>
        /// <para id="EN">Gets the base name of the reference to the definition destination.</para>
        /// <para id="DE">Ruft den Basisnamen der Referenz für das Definitionsziel ab.</para>
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get { return this.AutomationBase.ModuleDescriptionRefDest; }
        }

        /// <summary>
        /// <para id="EN">Gets the index of the definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den Index der DEfinitionsreferenz auf die Modulkonfigurations-Wertereferenz ab.</para>
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get { return this.AutomationBase.ModuleDescriptionRefIndex; }
        }

        /// <summary>
        /// <para id="EN">Gets the full AUTOSAR path without index or blueprint information of the reference to the definition destination.</para>
        /// <para id="DE">Ruft den vollständigen AUTOSAR-Pfad ohne Index- oder Blueprint-Informationen der Referenz zum Definitionsziel ab.</para>
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get { return this.AutomationBase.ModuleDescriptionRefPath; }
        }

        /// <summary>
        /// <para id="EN">Gets the state of the definition reference.</para>
        /// <para id="DE">Ruft den Zustand des Definitionsverweises ab.</para>
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get { return this.AutomationBase.ModuleDescriptionRefState; }
        }

        /// <summary>
        /// <para id="EN">Gets the AR package that owns the element.</para>
        /// <para id="DE">Ruft das AR-Paket ab, das das Element besitzt.</para>
        /// </summary>
        /// <seealso cref="IARPackage">IARPackage</seealso>
        public IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// <para id="EN">Gets the parent of this instance or null, if not available.</para>
        /// <para id="DE">Ruft das übergeordnete Element dieser Instanz ab oder ist Null, wenn nicht verfügbar.</para>
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets a value indicating whether the post-build variant is used.</para>
        /// <para id="DE">Ruft einen Wert ab, oder legt einen fest, der angibt, ob die Post-Build-Variante verwendet wird.</para>
        /// </summary>
        public bool PostBuildVariantUsed
        {
            get { return this.AutomationBase.PostBuildVariantUsed; }
            set { this.AutomationBase.PostBuildVariantUsed = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the refined module definition, the so-called BSW module description.</para>
        /// <para id="DE">Ruft die verfeinerte Moduldefinition, die sogenannte BSW-Moduldefinition, ab.</para>
        /// </summary>
        public string RefinedModuleDefinition
        {
            get { return this.AutomationBase.RefinedModuleDefinition; }
        }

        /// <summary>
        /// <para id="EN">Gets the root wrapper instance of SystemDesk.</para>
        /// <para id="DE">Ruft die Root-Wrapper-Instanz von SystemDesk ab.</para>
        /// </summary>
        /// <seealso cref="IApplication">IApplication</seealso>
        public IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <summary>
        /// <para id="EN">Gets the AUTOSAR element that is the root of the model element hierarchy this model element is part of.</para>
        /// <para id="DE">Ruft das AUTOSAR-Element ab, das die Wurzel des Modell-Element-Hierarchie ist, wovon das Modell-Element auch ein Teil ist.</para>
        /// </summary>
        /// <seealso cref="IAutosar">IAutosar</seealso>
        public IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the symbolic name value of the definition reference to the module configuration value.</para>
        /// <para id="DE">Ruft den symbolischen Namenswert der Definitionsreferenz zum Modulkonfigurationswert ab oder legt ihn fest.</para>
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the description used in 3rd party configurators.</para>
        /// <para id="DE">Ruft die Beschreibung ab, die in Konfiguratoren von Drittanbietern verwendet wird, oder legt sie fest.</para>
        /// </summary>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the serializer to serialize the underlying AUTOSAR element or the model element tree this element is part of.</para>
        /// <para id="DE">Ruft den Serializer ab, um den zugrunde liegenden AUTOSAR-Element-Baum oder den Modell-Element-Baum zu serialisieren, in dem dieses Element enthalten ist.</para>
        /// </summary>
        /// <seealso cref="IAutosarSerializer">IAutosarSerializer</seealso>
        public IAutosarSerializer Serializer
        {
            get { return this.AutomationBase.Serializer; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the short name used for identification.</para>
        /// <para id="DE">Ruft den zur Identifikation genutzten Kurznamen ab oder legt ihn fest.</para>
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the short name of the blueprint used for identification.</para>
        /// <para id="DE">Ruft den Kurznamen des Blueprints zur Identifikation ab oder legt ihn fest.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the short name fragments.</para>
        /// <para id="DE">Ruft die Kurzname-Fragmente ab.</para>
        /// </summary>
        /// <seealso cref="IShortNameFragments">IShortNameFragments</seealso>
        public IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the short name pattern this element will be named according to. This is just the name pattern of the ECU Configuration which is e.g. [SHORT-NAME asr:base-name-path(shortName field); '_'; DEFINITION-REF-SyslotControllerKey]). If starts with octothorpe (#), name will be kept static.</para>
        /// <para id="DE">Ruft das Kurznamen-Muster ab, nach dem das Element benannt wird, oder legt es fest. Dies ist nur das Namensmuster der ECU-Konfiguration, die z.B. [SHORT-NAME asr:base-name-path (shortName field); '_'; DEFINITION-REF-SyslotControllerKey]) ist. Wenn das Muster mit einem #-Zeichen beginnt wird der Name statisch behalten.</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the interface used to set the timestamp of the latest modification of the model element.</para>
        /// <para id="DE">Ruft die Benutzeroberfläche ab, die verwendet wird, um den Zeitstempel der letzten Änderung des Modellelements zu setzen, oder legt sie fest.</para>
        /// </summary>
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        /// <para id="EN">Gets or sets the model element unique identifier. Setting uuid is with defined restrictions. See Documentation for more information.</para>
        /// <para id="DE">Ruft die Modellelement Eindeutiger Bezeichner ab oder legt fest. Das Setzen von uuid unterliegt definierten Einschränkungen. Siehe Dokumentation für weitere Informationen.</para>
        /// </summary>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// <para id="EN">Gets the validation manager that can be used to validate parts of the model.</para>
        /// <para id="DE">Ruft den Inspektions-Manager ab, der verwendet werden kann, um Teile des Modells zu überprüfen.</para>
        /// </summary>
        /// <seealso cref="IValidationManager">IValidationManager</seealso>
        public IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        /// <para id="EN">Gets the variation point that describes a variation of the underlying AUTOSAR element or null, if not available.</para>
        /// <para id="DE">Ruft den Varianten-Punkt ab, welcher eine Varianz des zugrunde liegenden AUTOSAR-Elements beschreibt, oder ist Null, wenn nicht verfügbar.</para>
        /// </summary>
        /// <seealso cref="IVariationPoint">IVariationPoint</seealso>
        public IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// <para id="EN">Gets the interface to set a working directory definition filename including various macros.</para>
        /// <para id="DE">Ruft die Benutzeroberfläche ab, um einen Arbeitsverzeichnis Definitionsdateinamen einschließlich verschiedener Makros festzulegen.</para>
        /// </summary>
        /// <seealso cref="IFileNameMacroSupport">IFileNameMacroSupport</seealso>
        public IFileNameMacroSupport WorkingDirectory
        {
            get { return this.AutomationBase.WorkingDirectory; }
        }

        /// <summary>
        /// <para id="EN">Returns a snapshot of all available options of the plugin.</para>
        /// <para id="DE">Gibt eine Schnappschuss von allen erhältlichen Optionen der Erweiterung zurück.</para>
        /// </summary>
        /// <param name="plugin">
        /// <para id="EN">The unique name of the plugin to get the option names from.</para>
        /// <para id="DE">Der einzigartige Name deren Erweiterung, von denen die Optionsmenamen abgerufen werden.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">An array of plugin option names.</para>
        /// <para id="DE">Ein Array von Erweiterung-Optionsnamen.</para>
        /// </returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// <para id="EN">Returns a shapshot list of registered BSW plugins' unique names.</para>
        /// <para id="DE">Gibt eine schnappschuss von den einzigartigen namen von registrierten BSW-Erweiterungen zurück.</para>
        /// </summary>
        /// <returns>
        /// <para id="EN">An array of unique plugin names.</para>
        /// <para id="DE">Eine Array von einzigartigen Erweiterungsnamen.</para>
        /// </returns>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// <para id="EN">Gets all elements the underlying AUTOSAR element is referencing (non-recursive).</para>
        /// <para id="DE">Ruft alle Elemente ab, auf die das zugrunde liegende AUTOSAR-Element (nicht rekursiv) verweist.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para id="EN">The AUTOSAR type name or "*" if it does not matter.</para>
        /// <para id="DE">Der AUTOSAR-Typname oder "*", falls es unerheblich ist.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">An array of model elements.</para>
        /// <para id="DE">Ein Array von Modellelementen.</para>
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para id="EN">Gets all elements the underlying AUTOSAR element is referenced by (non-recursive).</para>
        /// <para id="DE">Ruft alle Elemente ab, die verwendet wurden um auf das underlying AUTOSAR-Element zu verweisen (nicht rekursive).</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para id="EN">The AUTOSAR type name.</para>
        /// <para id="DE">Der AUTOSAR-Typname.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">An array of.</para>
        /// <para id="DE">Ein Array von.</para>
        /// </returns>
        /// <seealso cref="IARObject">IARObject</seealso>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para id="EN">Gets the elements by AR path.</para>
        /// <para id="DE">Ruft die Elemente durch AR Pfad ab.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para id="EN">The AUTOSAR path without model root short name, techinal environment or target name.</para>
        /// <para id="DE">Der AUTOSAR-Pfad ohne Modell-Root-Kurznamen, technologische Umgebung oder Zielname.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">The actual model elements matching the path. Elements on AR package or collection level will be matched too if the given path does not specify it.</para>
        /// <para id="DE">Die tatsächlichen Modellelemente, die mit dem Pfad übereinstimmen. Elemente auf AR-Paket- oder Sammellebene werden ebenfalls abgeglichen, wenn der angegebene Pfad dies nicht angibt.</para>
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para id="EN">Gets module configurations based on a collection of pluggable restriction criterion instances. Is marked as deprecated, use IEcucModuleConfigurationValue.InactiveModuleConfigurations instead.</para>
        /// <para id="DE">Ruft Modulkonfigurationen ab basierend auf einer Sammlung von Plugin-Beschränkungskriterium-Instanzen. Ist als obsolet markiert, verwenden Sie stattdessen IEcucModuleConfigurationValue.InactiveModuleConfigurations.</para>
        /// </summary>
        /// <seealso cref="IModuleConfigurationCollection">IModuleConfigurationCollection</seealso>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// <para id="EN">Gets a unique name option value of the plugin.</para>
        /// <para id="DE">Ruft einen eindeutigen Namen-Optionswert des Plugins ab.</para>
        /// </summary>
        /// <param name="plugin">
        /// <para id="EN">The unique name of the plugin to get the option value from.</para>
        /// <para id="DE">Der einzigartige Name der Erweiterung, um den Optionswert daraus abzurufen.</para>
        /// </param>
        /// <param name="optionName">
        /// <para id="EN">The unique name of the option.</para>
        /// <para id="DE">Der eindeutige Name der Option.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">The plugin option value.</para>
        /// <para id="DE">Der Plugin-Optionswert.</para>
        /// </returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// <para id="EN">Gets all referenced elements.</para>
        /// <para id="DE">Ruft alle referenzierten Elemente ab.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para id="EN">Whether the elements should be known to be in referenced or referencing collections of other model elemnts.</para>
        /// <para id="DE">Ob die Elemente als Elemente in der referenzierten oder referenzierenden Sammlungen von anderen Modellelementen bekannt sein sollten,.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">An array of <see cref="IElementReference"/>.</para>
        /// <para id="DE">Ein Array von <see cref="IElementReference"/>.</para>
        /// </returns>
        /// <seealso cref="IElementReference">IElementReference</seealso>
        /// <seealso cref="IElementReference">IElementReference</seealso>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para id="EN">Gets all referencing elements.</para>
        /// <para id="DE">Ruft alle referenzierten Elemente ab.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para id="EN">Whether the elements should be known to be in referenced or referencing collections of other model elemnts.</para>
        /// <para id="DE">Ob die Elemente als Elemente in der referenzierten oder referenzierenden Sammlungen von anderen Modellelementen bekannt sein sollten,.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">An array of <see cref="IElementReference"/>.</para>
        /// <para id="DE">Ein Array von <see cref="IElementReference"/>.</para>
        /// </returns>
        /// <seealso cref="IElementReference">IElementReference</seealso>
        /// <seealso cref="IElementReference">IElementReference</seealso>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para id="EN">Imports and links all suggested Build Action Manifest files by well-known file extension to this entity.</para></summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// <para id="EN">Move all assigned and unassigned splits to another master file.</para></summary>
        /// <param name="toMasterFile">
        /// <para id="EN">The master file.</para>
        /// <para id="DE">Die Master-Datei.</para>
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para id="EN">Move all assigned and unassigned splits to another autosar project file.</para></summary>
        /// <param name="toAutosarProjectFile">
        /// <para id="EN">The autosar project file.</para>
        /// <para id="DE">Die Autosar-Projektdatei.</para>
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para id="EN">Move assigned splits to another master file.</para></summary>
        /// <param name="fromMasterFile">
        /// <para id="EN">From master file.</para>
        /// <para id="DE">Von der Master-Datei.</para>
        /// </param>
        /// <param name="toMasterFile">
        /// <para id="EN">The master file.</para>
        /// <para id="DE">Die Master-Datei.</para>
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para id="EN">Move assigned splits to another autosar project file.</para></summary>
        /// <param name="fromAutosarProjectFile">
        /// <para id="EN">From autosar project file.</para>
        /// <para id="DE">Von der Autosar-Projektdatei.</para>
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// <para id="EN">The autosar project file.</para>
        /// <para id="DE">Die Autosar-Projektdatei.</para>
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para id="EN">Moves the model element to the related AUTOSAR package.</para></summary>
        /// <param name="pValue">
        /// <para id="EN">The AUTOSAR package where the model element should be immediately placed to.</para>
        /// <para id="DE">Das AUTOSAR-Package wo das Modellelement sofort abgelegt werden soll.</para>
        /// </param>
        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// <para id="EN">Registers this using a server type specific <see cref="ProgIdAttribute"/> registration.</para>
        /// <para id="DE">Registriert sich selbst, indem eine für den server-typ spezifische <see cref="ProgIdAttribute"/>-registrierung verwendet wird.</para>
        /// </summary>
        /// <returns>
        /// <para id="EN">Registration was successful.</para>
        /// <para id="DE">Registrierung erfolgreich.</para>
        /// </returns>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// <para id="EN">Runs a plugin to process the model element.</para>
        /// <para id="DE">Führt ein Plugin aus, um das Modellelement zu verarbeiten.</para>
        /// </summary>
        /// <param name="plugin">
        /// <para id="EN">The unique name of the plugin to run.</para>
        /// <para id="DE">Der einzigartige Name des Plugins der ausgeführt werden soll.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">The plugin returned result message.</para>
        /// <para id="DE">Die Plugin-Ergebnis-Nachricht.</para>
        /// </returns>
        /// <seealso cref="IMessage">IMessage</seealso>
        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// <para id="EN">Runs a plugin to process the model element with the given arguments.</para>
        /// <para id="DE">Führt ein Plugin aus, um das Modellelement mit den angegebenen Argumenten zu verarbeiten.</para>
        /// </summary>
        /// <param name="plugin">
        /// <para id="EN">The unique name of the plugin to run.</para>
        /// <para id="DE">Der einzigartige Name des Plugins der ausgeführt werden soll.</para>
        /// </param>
        /// <param name="args">
        /// <para id="EN">Arbitrary plugin specific arguments object.</para>
        /// <para id="DE">Beliebiges plugin-spezifisches Argumentobjekt.</para>
        /// </param>
        /// <returns>
        /// <para id="EN">The plugin returned result message.</para>
        /// <para id="DE">Die Plugin-Ergebnis-Nachricht.</para>
        /// </returns>
        /// <seealso cref="IMessage">IMessage</seealso>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// <para id="EN">Sets the category. Use this to switch between category context specific AUTOSAR split support.</para>
        /// <para id="DE">Legt die Kategorie fest. Verwenden Sie dies, um zwischen kategoriekontextspezifischer AUTOSAR-Unterstützung zu wechseln.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para id="EN">The category string.</para>
        /// <para id="DE">Die Kategoriezeichenfolge.</para>
        /// </param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <para id="EN">Sets the definition reference to the module configuration value.</para>
        /// <para id="DE">Legt die Definitionreferenz auf die Modulkonfigurations-Wertereferenz fest.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para id="EN">The model element by value.</para>
        /// <para id="DE">Das Modellelement nach Wert.</para>
        /// </param>
        /// <param name="Index">
        /// <para id="EN">The index of the reference to the model element.</para>
        /// <para id="DE">Der Index des Verweises auf das Modellelement.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para id="EN">The blueprint value.</para>
        /// <para id="DE">Der Blueprintwert.</para>
        /// </param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para id="EN">Sets the definition reference by AUTOSAR path.</para>
        /// <para id="DE">Legt die Definitionreferenz nach AUTOSAR-Pfad fest.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para id="EN">The full destination model element's AUTOSAR path.</para>
        /// <para id="DE">Der vollständige AUTOSAR-Pfad des Zielmodellelement.</para>
        /// </param>
        /// <param name="pDest">
        /// <para id="EN">The destination's AUTOSAR type name.</para>
        /// <para id="DE">Der AUTOSAR-Typname des Ziels.</para>
        /// </param>
        /// <param name="baseName">
        /// <para id="EN">The base name of the link.</para>
        /// <para id="DE">Der Basisname des Links.</para>
        /// </param>
        /// <param name="Index">
        /// <para id="EN">The index of the reference.</para>
        /// <para id="DE">Der Index der Referenz.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para id="EN">The blueprint value.</para>
        /// <para id="DE">Der Blueprintwert.</para>
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para id="EN">Sets the definition reference to the module configuration value.</para>
        /// <para id="DE">Legt die Definitionreferenz auf die Modulkonfigurations-Wertereferenz fest.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para id="EN">The model element by value.</para>
        /// <para id="DE">Das Modellelement nach Wert.</para>
        /// </param>
        /// <param name="Index">
        /// <para id="EN">The index of the reference to the model element.</para>
        /// <para id="DE">Der Index des Verweises auf das Modellelement.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para id="EN">The blueprint value.</para>
        /// <para id="DE">Der Blueprintwert.</para>
        /// </param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para id="EN">Sets the definition reference by AUTOSAR path.</para>
        /// <para id="DE">Legt die Definitionreferenz nach AUTOSAR-Pfad fest.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para id="EN">The full destination model element's AUTOSAR path.</para>
        /// <para id="DE">Der vollständige AUTOSAR-Pfad des Zielmodellelement.</para>
        /// </param>
        /// <param name="pDest">
        /// <para id="EN">The destination's AUTOSAR type name.</para>
        /// <para id="DE">Der AUTOSAR-Typname des Ziels.</para>
        /// </param>
        /// <param name="baseName">
        /// <para id="EN">The base name of the link.</para>
        /// <para id="DE">Der Basisname des Links.</para>
        /// </param>
        /// <param name="Index">
        /// <para id="EN">The index of the reference.</para>
        /// <para id="DE">Der Index der Referenz.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para id="EN">The blueprint value.</para>
        /// <para id="DE">Der Blueprintwert.</para>
        /// </param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para id="EN">Sets new admin data. An existing admin data will be removed.</para></summary>
        /// <returns>
        /// <para id="EN">Return the new admin data.</para>
        /// </returns>
        /// <seealso cref="IAdminData">IAdminData</seealso>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <para id="EN">Sets a new short description. An existing short description will be removed.</para></summary>
        /// <returns>
        /// <para id="EN">Return the new short description.</para>
        /// </returns>
        /// <seealso cref="IMultiLanguageOverviewParagraph">IMultiLanguageOverviewParagraph</seealso>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <para id="EN">Sets a new introduction. An existing introduction will be removed.</para></summary>
        /// <returns>
        /// <para id="EN">Return the new introduction.</para>
        /// </returns>
        /// <seealso cref="IDocumentationBlock">IDocumentationBlock</seealso>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <para id="EN">Sets a new long name. An existing long name will be removed.</para></summary>
        /// <returns>
        /// <para id="EN">Return the new long name.</para>
        /// </returns>
        /// <seealso cref="IMultilanguageLongName">IMultilanguageLongName</seealso>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <para id="EN">Sets new variation point. An existing variation point will be removed.</para></summary>
        /// <returns>
        /// <para id="EN">Return the new variation point.</para>
        /// </returns>
        /// <seealso cref="IVariationPoint">IVariationPoint</seealso>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para id="EN">Sets a unique name based option value of the plugin.</para>
        /// <para id="DE">Legt einen eindeutigen Namen-basierten Optionswert des Plugins fest.</para>
        /// </summary>
        /// <param name="plugin">
        /// <para id="EN">The unique name of the plugin to set the option value to.</para>
        /// <para id="DE">Der einzigartige Name des Plugin, auf den der Optionswert gesetzt werden soll.</para>
        /// </param>
        /// <param name="optionName">
        /// <para id="EN">The unique name of the option.</para>
        /// <para id="DE">Der eindeutige Name der Option.</para>
        /// </param>
        /// <param name="optionValue">
        /// <para id="EN">The plugin option value.</para>
        /// <para id="DE">Der Plugin-Optionswert.</para>
        /// </param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// <para id="EN">Sorts the child elements (like AUTOSAR parameters and containers) after the plugin adding or modifying a value in an list-based AUTOSAR value collection.</para></summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para id="EN">Returns the split index if splitting is enabled, else null. The index string is calculated by joining various property values. It can be useful to show the index as some kind of hierarchic feature of the model element.</para></summary>
        /// <returns>
        /// <para id="EN">The joined (unique) string data.</para>
        /// <para id="DE">Die kombinierten (eindeutigen) Zeichenfolgedaten.</para>
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        /// <para id="EN">Unregisters from Component Object Model (COM) interop registration for this server class using a server type specific <see cref="ProgIdAttribute"/> registration.</para>
        /// <para id="DE">Registriert sich für diese Serverklasse unter Verwendung einer für den Servertyp spezifischen <see cref="ProgIdAttribute"/>-Registrierung vom Component Object Model (COM)-Interop.</para>
        /// </summary>
        /// <returns>
        /// <para id="EN">Unregistration was successful.</para>
        /// <para id="DE">Registrierung erfolgreich.</para>
        /// </returns>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
