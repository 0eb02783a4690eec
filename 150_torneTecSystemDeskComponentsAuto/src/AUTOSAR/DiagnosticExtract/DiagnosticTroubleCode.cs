#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract
{
    namespace Dem
    {
        namespace DiagnosticTroubleCode
        {
            

            /// <summary>
            /// Proxy interface to the automation interface of Autosar DiagnosticTroubleCode. A DiagnosticTroubleCode instance is an abstraction of a diagnostic failure within a software component or of a global diagnostic failure.
            /// </summary>
            [System.Runtime.InteropServices.Guid("da6b6859-bc08-41a2-ba08-1cf36bc1f219")]
            [System.Runtime.InteropServices.ComVisible(true)]
            public interface IDiagnosticTroubleCode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
            {
                /// <summary>
                /// Gets or sets the IMasterFile instance, which is assigned to new child elements
                /// that are created on this parent autosar entity instance. In other words the setter 
                /// method changes the current assignment for new elements from the default Master-File 
                /// to the specified instance.<br/>
                /// </summary>
                [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
                IMasterFile AssignNewChildElementsMasterFile { get; set; }

                /// <summary>
                /// Gets or sets the IAutosarProjectFile instance, which is assigned to new child elements
                /// that are created on this parent autosar entity instance. In other words the setter 
                /// method changes the current assignment for new elements from the default AUTOSAR Project File 
                /// to the specified instance.<br/>
                /// </summary>
                IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

                /// <summary>
                /// Gets or sets the main split instance of the IMasterFile interface type, which
                /// includes the containing AUTOSAR package which referenced by property PackageMainSplitMasterFile. 
                /// This property does not reflect the containment structure of AUTOSAR elements.<br/>
                /// </summary>
                [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
                IMasterFile MainSplitMasterFile { get; set; }

                /// <summary>
                /// Gets or sets the main split instance of the IAutosarProjectFile interface type, which
                /// includes the containing AUTOSAR package which referenced by property PackageMainSplitAutosarProjectFile. 
                /// This property does not reflect the containment structure of AUTOSAR elements.<br/>
                /// </summary>
                IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

                /// <summary>
                /// Get the IMultiFileSplittableMasterFiles instance of the specified IMasterFile interface type,
                /// to browse the assigned IMasterFile instances.<br/>
                /// </summary>
                [System.Obsolete("Use property AutosarProjectFiles instead.")]
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

                /// <summary>
                /// Get the IMultiFileSplittableAutosarProjectFiles instance of the specified IAutosarProjectFile interface type,
                /// to browse the assigned IAutosarProjectFile instances.<br/>
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

                /// <summary>
                /// Moves the specified splittable element and its descendants from the source IMasterFile to the target IMasterFile instance.<br/>
                /// </summary>
                [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
                void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

                /// <summary>
                /// Moves the specified splittable element and its descendants from the source IAutosarProjectFile to the target IAutosarProjectFile instance.<br/>
                /// </summary>
                void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

                /// <summary>
                /// Merges the AUTOSAR data of all splits of this splittable element and its descendants
                /// into the specified target file, which becomes the main split afterwards.<br/>
                /// </summary>
                [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
                void MergeAllSplits(IMasterFile toMasterFile);
                /// <summary>
                /// Merges the AUTOSAR data of all splits of this splittable element and its descendants
                /// into the specified target file, which becomes the main split afterwards.<br/>
                /// </summary>
                void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
                /// <summary>
                /// The unique split id of this splittable element.<br/>
                /// </summary>
                string SplitKey();
                /// <summary>
                /// States if this element takes part in the multi-file splitting feature.
                /// </summary>
                /// <returns><see langword="true"/> if this element takes part in the multi-file splitting feature; 
                /// otherwise <see langword="false"/>.</returns>
                bool IsInSplittableRole { get; }

                /// <summary>
                /// This read only property provides access to validation specific interfaces and methods for this element. 
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IValidationManager Validate { get; }

                /// <summary>
                /// Return full qualified AUTOSAR type name of the current object instance.<br/>
                /// Each AUTOSAR element in SystemDesk has a type name that follows the AUTOSAR conventions for type names. 
                /// For example, the element type name of the object returned by the GetElementByARPath() 
                /// method indicates whether a port prototype is an R-Port, an indirection, etc.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String AutosarType { get; }

                /// <summary>
                /// Return the top-level AUTOSAR entity. The root AUTOSAR entity is the top object in a SystemDesk
                /// project and is conceptually located at the AUTOSAR package level. Therefore each object has exactly one 
                /// root object accessible through this property. It is also used to reflect properties like the DTDVersion or 
                /// the DocumentationGenerationUnit.<br/>
                /// </summary>
                /// <example> This example demonstrates how to access the DTDVersion property of the root AUTOSAR object.
                /// <code language="VBScript">
                /// Dim DTDVersion
                /// DTDVersion = myPortPrototype.RootAutosar.DTDVersion
                /// </code>
                /// </example>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

                /// <summary>
                /// Return the AUTOSAR package that directly contains the current object instance.<br/>
                /// Please be aware that the element hierarchy is not the same as the element containment. 
                /// In the SystemDesk data model, it is not always true that a child object resides in its parent object 
                /// package, as we can see in the following examples, which illustrate the difference between element 
                /// containment and element hierarchy: 
                ///   - An ECU instance does not contain the child objects (HwPorts, for example) that represent its components. 
                /// Instead these objects are contained in the enclosing package of ECU instance.
                ///   - Any object defined by a software component type is not contained in that component type; 
                /// rather it is element that is contained in the package where the component type belongs to.  
                /// 
                /// Due to this semantic, the properties that may potentially reflect an ownership, such as the ECU instance property
                /// HwPorts, can be seen also as direct indexing between ECU instance and ECU's child objects rather than as container->containee relationship.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

                /// <summary>
                /// Providing access to all properties of this AUTOSAR instance 
                /// that references other instances oftype corresponding with parameter autosarTypeName.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

                /// <summary>
                /// S
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String S { get; set; }

                /// <summary>
                /// T
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.DateTime T { get; set; }

                /// <summary>
                /// Is the T attribute defined?<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.Boolean IsTDefined { get; set; }

                /// <summary>
                /// Get the AUTOSAR-style elementpath (ARPath) of the object.<br/>
                /// The AUTOSAR path contains of all local elementnames of the object and all parent objects seperated 
                /// by slashes, without the "AUTOSAR" parent object itself.<br/>
                /// e.g. "PackageA/PackageB/PackageC/DiagnosticTroubleCode"<br/>
                /// When setting an AUTOSAR path from ARXML the ARXML has to be imported with 
                /// the import option "Import object with AUTOSAR paths as is".<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String AUTOSARPathName { get; }

                /// <summary>
                /// An alternative way to provide access to potentional properties of 
                /// an autosar entity - in combination with an elementpath (AUTOSAR Path Name)
                /// as a key.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

                /// <summary>
                /// Provides access to all elements that are referenced directly by this
                /// autosar instance.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                IElementReference[] GetReferencedElements(System.Boolean includeInternals);

                /// <summary>
                /// Provides access to all elements that are referencing directly this
                /// autosar instance.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                IElementReference[] GetReferencingElements(System.Boolean includeInternals);

                /// <summary>
                /// Provides access to all AUTOSAR instances that are accomplished
                /// with this instance by a potential property value of an AUTOSAR instance.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

                /// <summary>
                /// Get or set the (short) name of the specific autosar entity or model element.<br/>
                /// Note that the combination of the mandatory (autosar) attribute "short name" of an 
                /// autosar entity and optional attribute string "category" uniquely identify
                /// an autosar entity within a specific organisational unit and perhaps become
                /// the basis for computing other organisational unit "global" identifiers like
                /// GUIDs or UUIDs.<br/>
                /// Examples of organisational units include an Autosar package or the complete project.<br/>
                /// Hence, it is important to note, that a the short name is a structural part
                /// of the autosar entity, its location within the package structure and its type reference.<br/>
                /// Therefore it cannot be assigned in a conventional manner:<br/>
                /// This property provides a getter and a setter method for exclusive usage by the
                /// command <b>AR_SET_NAME_TEMPLATE </b>.<br/>
                /// With this exclusion the model checker may not only just verify name assigments 
                /// but also to regenerate names for autosar entities according to the constraints 
                /// specified in the AUTOSAR standard
                /// to support name generation and later name checks which can be automated.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String ShortNameBlueprintValue { get; set; }

                /// <summary>
                /// Get or set the AUTOSAR naming pattern (containing name fragments)
                /// for generating the short name of the specific autosar entity.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String ShortNameNamePattern { get; set; }

                /// <summary>
                /// Get or set the (short) name of the specific autosar entity or model element.<br/>
                /// Note that the combination of the mandatory (autosar) attribute "short name" of an 
                /// autosar entity and optional attribute string "category" uniquely identify
                /// an autosar entity within a specific organisational unit and perhaps become
                /// the basis for computing other organisational unit "global" identifiers like
                /// GUIDs or UUIDs.<br/>
                /// Examples of organisational units include an Autosar package or the complete project.<br/>
                /// Hence, it is important to note, that a the short name is a structural part
                /// of the autosar entity, its location within the package structure and its type reference.<br/>
                /// Therefore it cannot be assigned in a conventional manner:<br/>
                /// This property provides a getter and a setter method for exclusive usage by the
                /// command <b>AR_SET_NAME_FRAGMENTS </b> or <b>AR_SET_NAME</b>.<br/>
                /// With this exclusion the model checker may verify the name assigments according 
                /// to the constraints specified in the AUTOSAR standard.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String ShortName { get; set; }

                /// <summary>
                /// Provides access to naming parts in naming convention of each atom in
                /// the role as element of a naming template.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

                /// <summary>
                /// Returns the long name, exactly one multilanguage identifier 
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as long name of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the long name is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

                /// <summary>
                /// Set the category string.<br/>
                /// Only needed if the IMultilanguageReferrable-autosar entity has been a string with more 
                /// than 128 characters.<br/>
                /// Note: A string with more than 128 characters was by default part of the short name of the 
                /// IMultilanguageReferrable-autosar entity.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void SetCategory(System.String pValue);

                /// <summary>
                /// Compute an unique name within the containing AUTOSAR package for
                /// the current AUTOSAR element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string CreateNewDefaultName(string iterationName, string proposalName);

                /// <summary>
                /// Get an ICustomFileAttributes collection.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

                /// <summary>
                /// Get an ICustomStringAttributes collection.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

                /// <summary>
                /// Get or set the description of the SystemDesk object.<br/>
                /// If the description is empty, an empty string will be returned.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string SdDescription { get; set; }

                /// <summary>
                /// Get or set the UUID of an object.<br/>
                /// The UUID is calculated according to the UUIDv3 computation specified in the FIBEX standard.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string Uuid { get; set; }

                /// <summary>
                /// Returns the desc, exactly one multilanguage overview paragraph 
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as desc of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the desc is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

                /// <summary>
                /// Get or set the category string.<br/>
                /// A category string is only accepted for IMultilanguageReferrable-autosar entities with a
                /// short name length of 128 or less; Additional strings are returned (and expected) as part of the short name.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String Category { get; set; }

                /// <summary>
                /// Returns the admin data, exactly one data container
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as admin data of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the admin data is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

                /// <summary>
                /// Returns the introduction, exactly one documentation block 
                /// with semantic "introduction" per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as introduction of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the introduction is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

                /// <summary>
                /// Returns the annotations, arbitrary multilanguage annotations 
                /// per element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

                /// <summary>
                /// Gets the master files, which contains this element and maybe its descendants.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
                IMasterFile MasterFileRef { get; }

                /// <summary>
                /// Gets the ImportExportFiles, which contains this element and maybe its descendants.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IReadOnlyImportExportFiles ImportExportFileRefs { get; }

                /// <summary>
                /// Copy the AutosarEntity to a specify package.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

                /// <summary>
                /// Move the AutosarEntity to a specify package.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

                /// <summary>
                /// Get the autosar elements's variation point, if existing.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as variation point of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the variation point is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

                /// <summary>
                /// Get the IAutosarSerializer interface of an element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IAutosarSerializer Serializer { get; }

                /// <summary>
                /// Gets the object's parent.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                object Parent { get; }

                /// <summary>
                /// Get type of referable object, e.g. "ECU-INSTANCES".<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string ElementType { get; }

                /// <summary>
                /// Get the application automation interface.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IApplication Root { get; }

                /// <summary>
                /// Deletes this automation object.<br/>
                /// In the SystemDesk application this object is dropped from the SystemDesk project.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool Delete();

                /// <summary>
                /// Deletes this automation object and all of its dependends elements.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool DeleteWithDependencies();

                /// <summary>
                /// Opens the properties dialog for this automation object.<br/>
                /// In the propertie dialog you can view and edit the properties of the object.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void Configure();

                /// <summary>
                /// Checks if the name of an AUTOSAR item is unique in its corresponding scope by means of 
                /// a string.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

                /// <summary>
                /// Checks if the name of an AUTOSAR item is unique in its corresponding scope.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

                /// <summary>
                /// Find a child element belonging to a given AUTOSAR type.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
            }
            /// <summary>
            /// Proxy interface to the automation interface of Autosar DiagnosticTroubleCodeGroup. A DiagnosticTroubleCodeGroup instance is an abstraction of a group of DiagnosticTroubleCode instances.
            /// </summary>
            [System.Runtime.InteropServices.Guid("b6c3d776-dd60-4e35-a96e-fa3fe6c9545f")]
            [System.Runtime.InteropServices.ComVisible(true)]
            public interface IDiagnosticTroubleCodeGroup : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
            {
                /// <summary>
                /// Provides access to the collection of DiagnosticTroubleCode related to this
                /// DiagnosticTroubleCodeGroup. The collection contains References for DiagnosticTroubleCodes,
                /// that are possibly put behind a VariationPoint.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IDiagnosticTroubleCodeRefConditionals Dtcs { get; }

                /// <summary>
                /// Returns the groupNumber, exactly one positive integer value variation point 
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint GroupNumber { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as groupNumber of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the groupNumber is mandatory for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewGroupNumber();
                /// <summary>
                /// Gets or sets the IMasterFile instance, which is assigned to new child elements
                /// that are created on this parent autosar entity instance. In other words the setter 
                /// method changes the current assignment for new elements from the default Master-File 
                /// to the specified instance.<br/>
                /// </summary>
                [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
                IMasterFile AssignNewChildElementsMasterFile { get; set; }

                /// <summary>
                /// Gets or sets the IAutosarProjectFile instance, which is assigned to new child elements
                /// that are created on this parent autosar entity instance. In other words the setter 
                /// method changes the current assignment for new elements from the default AUTOSAR Project File 
                /// to the specified instance.<br/>
                /// </summary>
                IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

                /// <summary>
                /// Gets or sets the main split instance of the IMasterFile interface type, which
                /// includes the containing AUTOSAR package which referenced by property PackageMainSplitMasterFile. 
                /// This property does not reflect the containment structure of AUTOSAR elements.<br/>
                /// </summary>
                [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
                IMasterFile MainSplitMasterFile { get; set; }

                /// <summary>
                /// Gets or sets the main split instance of the IAutosarProjectFile interface type, which
                /// includes the containing AUTOSAR package which referenced by property PackageMainSplitAutosarProjectFile. 
                /// This property does not reflect the containment structure of AUTOSAR elements.<br/>
                /// </summary>
                IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

                /// <summary>
                /// Get the IMultiFileSplittableMasterFiles instance of the specified IMasterFile interface type,
                /// to browse the assigned IMasterFile instances.<br/>
                /// </summary>
                [System.Obsolete("Use property AutosarProjectFiles instead.")]
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

                /// <summary>
                /// Get the IMultiFileSplittableAutosarProjectFiles instance of the specified IAutosarProjectFile interface type,
                /// to browse the assigned IAutosarProjectFile instances.<br/>
                /// </summary>
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

                /// <summary>
                /// Moves the specified splittable element and its descendants from the source IMasterFile to the target IMasterFile instance.<br/>
                /// </summary>
                [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
                void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

                /// <summary>
                /// Moves the specified splittable element and its descendants from the source IAutosarProjectFile to the target IAutosarProjectFile instance.<br/>
                /// </summary>
                void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

                /// <summary>
                /// Merges the AUTOSAR data of all splits of this splittable element and its descendants
                /// into the specified target file, which becomes the main split afterwards.<br/>
                /// </summary>
                [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
                void MergeAllSplits(IMasterFile toMasterFile);
                /// <summary>
                /// Merges the AUTOSAR data of all splits of this splittable element and its descendants
                /// into the specified target file, which becomes the main split afterwards.<br/>
                /// </summary>
                void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
                /// <summary>
                /// The unique split id of this splittable element.<br/>
                /// </summary>
                string SplitKey();
                /// <summary>
                /// States if this element takes part in the multi-file splitting feature.
                /// </summary>
                /// <returns><see langword="true"/> if this element takes part in the multi-file splitting feature; 
                /// otherwise <see langword="false"/>.</returns>
                bool IsInSplittableRole { get; }

                /// <summary>
                /// This read only property provides access to validation specific interfaces and methods for this element. 
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IValidationManager Validate { get; }

                /// <summary>
                /// Return full qualified AUTOSAR type name of the current object instance.<br/>
                /// Each AUTOSAR element in SystemDesk has a type name that follows the AUTOSAR conventions for type names. 
                /// For example, the element type name of the object returned by the GetElementByARPath() 
                /// method indicates whether a port prototype is an R-Port, an indirection, etc.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String AutosarType { get; }

                /// <summary>
                /// Return the top-level AUTOSAR entity. The root AUTOSAR entity is the top object in a SystemDesk
                /// project and is conceptually located at the AUTOSAR package level. Therefore each object has exactly one 
                /// root object accessible through this property. It is also used to reflect properties like the DTDVersion or 
                /// the DocumentationGenerationUnit.<br/>
                /// </summary>
                /// <example> This example demonstrates how to access the DTDVersion property of the root AUTOSAR object.
                /// <code language="VBScript">
                /// Dim DTDVersion
                /// DTDVersion = myPortPrototype.RootAutosar.DTDVersion
                /// </code>
                /// </example>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

                /// <summary>
                /// Return the AUTOSAR package that directly contains the current object instance.<br/>
                /// Please be aware that the element hierarchy is not the same as the element containment. 
                /// In the SystemDesk data model, it is not always true that a child object resides in its parent object 
                /// package, as we can see in the following examples, which illustrate the difference between element 
                /// containment and element hierarchy: 
                ///   - An ECU instance does not contain the child objects (HwPorts, for example) that represent its components. 
                /// Instead these objects are contained in the enclosing package of ECU instance.
                ///   - Any object defined by a software component type is not contained in that component type; 
                /// rather it is element that is contained in the package where the component type belongs to.  
                /// 
                /// Due to this semantic, the properties that may potentially reflect an ownership, such as the ECU instance property
                /// HwPorts, can be seen also as direct indexing between ECU instance and ECU's child objects rather than as container->containee relationship.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

                /// <summary>
                /// Providing access to all properties of this AUTOSAR instance 
                /// that references other instances oftype corresponding with parameter autosarTypeName.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

                /// <summary>
                /// S
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String S { get; set; }

                /// <summary>
                /// T
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.DateTime T { get; set; }

                /// <summary>
                /// Is the T attribute defined?<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.Boolean IsTDefined { get; set; }

                /// <summary>
                /// Get the AUTOSAR-style elementpath (ARPath) of the object.<br/>
                /// The AUTOSAR path contains of all local elementnames of the object and all parent objects seperated 
                /// by slashes, without the "AUTOSAR" parent object itself.<br/>
                /// e.g. "PackageA/PackageB/PackageC/DiagnosticTroubleCode"<br/>
                /// When setting an AUTOSAR path from ARXML the ARXML has to be imported with 
                /// the import option "Import object with AUTOSAR paths as is".<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String AUTOSARPathName { get; }

                /// <summary>
                /// An alternative way to provide access to potentional properties of 
                /// an autosar entity - in combination with an elementpath (AUTOSAR Path Name)
                /// as a key.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

                /// <summary>
                /// Provides access to all elements that are referenced directly by this
                /// autosar instance.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                IElementReference[] GetReferencedElements(System.Boolean includeInternals);

                /// <summary>
                /// Provides access to all elements that are referencing directly this
                /// autosar instance.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                IElementReference[] GetReferencingElements(System.Boolean includeInternals);

                /// <summary>
                /// Provides access to all AUTOSAR instances that are accomplished
                /// with this instance by a potential property value of an AUTOSAR instance.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

                /// <summary>
                /// Get or set the (short) name of the specific autosar entity or model element.<br/>
                /// Note that the combination of the mandatory (autosar) attribute "short name" of an 
                /// autosar entity and optional attribute string "category" uniquely identify
                /// an autosar entity within a specific organisational unit and perhaps become
                /// the basis for computing other organisational unit "global" identifiers like
                /// GUIDs or UUIDs.<br/>
                /// Examples of organisational units include an Autosar package or the complete project.<br/>
                /// Hence, it is important to note, that a the short name is a structural part
                /// of the autosar entity, its location within the package structure and its type reference.<br/>
                /// Therefore it cannot be assigned in a conventional manner:<br/>
                /// This property provides a getter and a setter method for exclusive usage by the
                /// command <b>AR_SET_NAME_TEMPLATE </b>.<br/>
                /// With this exclusion the model checker may not only just verify name assigments 
                /// but also to regenerate names for autosar entities according to the constraints 
                /// specified in the AUTOSAR standard
                /// to support name generation and later name checks which can be automated.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String ShortNameBlueprintValue { get; set; }

                /// <summary>
                /// Get or set the AUTOSAR naming pattern (containing name fragments)
                /// for generating the short name of the specific autosar entity.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String ShortNameNamePattern { get; set; }

                /// <summary>
                /// Get or set the (short) name of the specific autosar entity or model element.<br/>
                /// Note that the combination of the mandatory (autosar) attribute "short name" of an 
                /// autosar entity and optional attribute string "category" uniquely identify
                /// an autosar entity within a specific organisational unit and perhaps become
                /// the basis for computing other organisational unit "global" identifiers like
                /// GUIDs or UUIDs.<br/>
                /// Examples of organisational units include an Autosar package or the complete project.<br/>
                /// Hence, it is important to note, that a the short name is a structural part
                /// of the autosar entity, its location within the package structure and its type reference.<br/>
                /// Therefore it cannot be assigned in a conventional manner:<br/>
                /// This property provides a getter and a setter method for exclusive usage by the
                /// command <b>AR_SET_NAME_FRAGMENTS </b> or <b>AR_SET_NAME</b>.<br/>
                /// With this exclusion the model checker may verify the name assigments according 
                /// to the constraints specified in the AUTOSAR standard.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String ShortName { get; set; }

                /// <summary>
                /// Provides access to naming parts in naming convention of each atom in
                /// the role as element of a naming template.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

                /// <summary>
                /// Returns the long name, exactly one multilanguage identifier 
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as long name of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the long name is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

                /// <summary>
                /// Set the category string.<br/>
                /// Only needed if the IMultilanguageReferrable-autosar entity has been a string with more 
                /// than 128 characters.<br/>
                /// Note: A string with more than 128 characters was by default part of the short name of the 
                /// IMultilanguageReferrable-autosar entity.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void SetCategory(System.String pValue);

                /// <summary>
                /// Compute an unique name within the containing AUTOSAR package for
                /// the current AUTOSAR element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string CreateNewDefaultName(string iterationName, string proposalName);

                /// <summary>
                /// Get an ICustomFileAttributes collection.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

                /// <summary>
                /// Get an ICustomStringAttributes collection.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

                /// <summary>
                /// Get or set the description of the SystemDesk object.<br/>
                /// If the description is empty, an empty string will be returned.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string SdDescription { get; set; }

                /// <summary>
                /// Get or set the UUID of an object.<br/>
                /// The UUID is calculated according to the UUIDv3 computation specified in the FIBEX standard.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string Uuid { get; set; }

                /// <summary>
                /// Returns the desc, exactly one multilanguage overview paragraph 
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as desc of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the desc is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

                /// <summary>
                /// Get or set the category string.<br/>
                /// A category string is only accepted for IMultilanguageReferrable-autosar entities with a
                /// short name length of 128 or less; Additional strings are returned (and expected) as part of the short name.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                System.String Category { get; set; }

                /// <summary>
                /// Returns the admin data, exactly one data container
                /// per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as admin data of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the admin data is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

                /// <summary>
                /// Returns the introduction, exactly one documentation block 
                /// with semantic "introduction" per one element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as introduction of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the introduction is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

                /// <summary>
                /// Returns the annotations, arbitrary multilanguage annotations 
                /// per element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

                /// <summary>
                /// Gets the master files, which contains this element and maybe its descendants.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
                IMasterFile MasterFileRef { get; }

                /// <summary>
                /// Gets the ImportExportFiles, which contains this element and maybe its descendants.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IReadOnlyImportExportFiles ImportExportFileRefs { get; }

                /// <summary>
                /// Copy the AutosarEntity to a specify package.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

                /// <summary>
                /// Move the AutosarEntity to a specify package.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

                /// <summary>
                /// Get the autosar elements's variation point, if existing.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

                /// <summary>
                /// Creates a new instance of the specific autosar entity or model element,
                /// references this instance as variation point of its parent and returns the 
                /// reference to the new instance.<br/>
                /// Because the variation point is optional for any autosar entity, it must 
                /// be created before it can be accessed.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

                /// <summary>
                /// Get the IAutosarSerializer interface of an element.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IAutosarSerializer Serializer { get; }

                /// <summary>
                /// Gets the object's parent.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                object Parent { get; }

                /// <summary>
                /// Get type of referable object, e.g. "ECU-INSTANCES".<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                string ElementType { get; }

                /// <summary>
                /// Get the application automation interface.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                IApplication Root { get; }

                /// <summary>
                /// Deletes this automation object.<br/>
                /// In the SystemDesk application this object is dropped from the SystemDesk project.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool Delete();

                /// <summary>
                /// Deletes this automation object and all of its dependends elements.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool DeleteWithDependencies();

                /// <summary>
                /// Opens the properties dialog for this automation object.<br/>
                /// In the propertie dialog you can view and edit the properties of the object.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                void Configure();

                /// <summary>
                /// Checks if the name of an AUTOSAR item is unique in its corresponding scope by means of 
                /// a string.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

                /// <summary>
                /// Checks if the name of an AUTOSAR item is unique in its corresponding scope.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

                /// <summary>
                /// Find a child element belonging to a given AUTOSAR type.<br/>
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
            }
        }
    }
}
