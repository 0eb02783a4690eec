using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   [Guid("81b5268a-9670-5a4d-babe-bceadf82960c")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
   [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
#pragma warning disable 618
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComDefaultInterface(typeof(IEcuMDriverInitListBswM))]
#pragma warning restore 618
   public class _EcuMDriverInitListBswM : BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitListBswM
   {
      private _EcuMDriverInitItems5? ___EcuMDriverInitItem5;
      [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
      public IEcuMDriverInitItems5 EcuMDriverInitItems => ___EcuMDriverInitItem5 ?? (___EcuMDriverInitItem5 = new _EcuMDriverInitItems5(this));

      public IDefinitionInfoAtEcuMDriverInitListBswM DefinitionInfo => new _DefinitionInfoAtEcuMDriverInitListBswM();
      #region WrapperMethods
      /// <summary>Checks whether the provided Referrable does not have a name that is already used by a sibling Referrable</summary>
      /// <param name="pItem">the Referrable that should be checked</param>
      /// <returns>true if that Referrable can be renamed to its current name</returns>
      #pragma warning disable IDE1006 // naming style
      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.CheckUniqueName(pItem);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Checks whether the provided name is already used by a sibling <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>.
      /// </summary>
      /// <param name="pItem">The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> for which the provided name should be checked.</param>
      /// <param name="pName">The name that should be checked.</param>
      /// <returns>True if the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> provided by <paramref name="pItem"/> can be renamed to the name provided by <paramref name="pName"/> (without name clashes).</returns>
      public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Executes the configuration of this BSW module configuration
      /// </summary>
      public void Configure()
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.Configure();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Uses values of ShortNameNamePattern and automatically generate a unique name
      /// </summary>
      /// <param name="iterationName">The name used for the iteration</param>
      /// <param name="proposalName">The proposal name from which a unique name should be derived</param>
      /// <returns>The new name</returns>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Deletes this object from the project.
      /// </summary>
      public bool Delete()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.Delete();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Deletes this object from the project and removes all dependencies.
      /// </summary>
      /// <returns>True if the ElementType has been deleted, otherwise False.</returns>
      public bool DeleteWithDependencies()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.DeleteWithDependencies();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Searches for all descendants of this element with type specified by <paramref name="autosarTypeName"/>
      /// </summary>
      /// <param name="autosarTypeName">The name of the type for which the search shall be done.</param>
      /// <returns>The found <see cref="IAutomationEntityBase"/> objects of the specified AUTOSAR type. If no such element exists, an empty array.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>Points to the administrative data attached to this <see cref="IAutomationEntityBase"/> object.</summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;
      #pragma warning restore IDE1006 // naming style

      /// <summary>Points to the container storing all annotations of this <see cref="IAutomationEntityBase"/></summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Defines the master file for the creation of new child elements
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
         }

         set
         {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
         }
      }

      /// <summary>
      /// Defines the master file for the creation of new child elements
      /// </summary>
      /// <remarks>Obsolete: This method exists for backward compatibility. Use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead</remarks>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
         }

         set
         {
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
         }
      }

      /// <summary>
      /// Contains the AUTOSAR path name of the element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// AutosarProjectFiles is the splittable container for AUTOSAR project files and ECUC files (split container)
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the AUTOSAR type name of the element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string AutosarType => this.AutomationBase.AutosarType;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// The BSW parent
      /// </summary>
      /// <value>BswParent instance</value>
      #pragma warning disable IDE1006 // naming style
      public object BswParent => this.AutomationBase.BswParent;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the category of the element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string Category
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.Category;
         }

         set
         {
            this.AutomationBase.Category = value;
         }
      }

      /// <summary>
      /// Contains all custom file attributes of the Referrable element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains all custom string attributes of the Referrable element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Defines the definition ref.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.DefinitionRef;
         }

         set
         {
            this.AutomationBase.DefinitionRef = value;
         }
      }

      /// <summary>
      /// Contains the split container method base name in case of a definition reference with INDEX composed name
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the blueprint value of this element's definition reference.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the destination of the BSW element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the definition reference of the current element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string DefinitionReference => this.AutomationBase.DefinitionReference;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the index of definition reference
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the AUTOSAR path of this element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the state of parameter definition accessibility via the object server
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the descriptions in multiple languages as objects
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the elementtype of the current element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string ElementType => this.AutomationBase.ElementType;
      #pragma warning restore IDE1006 // naming style

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Defines the index property for runtime INDEX POSTBUILD selection
      /// </summary>
      public uint Index
      {
         get
         {
            return this.AutomationBase.Index;
         }

         set
         {
            this.AutomationBase.Index = value;
         }
      }
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the introduction as an object
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;
      #pragma warning restore IDE1006 // naming style

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Defines the isIndexDefined property for runtime INDEX POSTBUILD selection
      /// </summary>
      public bool IsIndexDefined
      {
         get
         {
            return this.AutomationBase.IsIndexDefined;
         }

         set
         {
            this.AutomationBase.IsIndexDefined = value;
         }
      }
      #pragma warning restore IDE1006 // naming style

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Determines whether the element is stored in a file as a split element.
      /// </summary>
      /// <value>true if the element is stored in a file as a split element, otherwise false</value>
      public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Defines the isTDefined property for runtime INDEX POSTBUILD selection
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public bool IsTDefined
      {
         get
         {
            return this.AutomationBase.IsTDefined;
         }

         set
         {
            this.AutomationBase.IsTDefined = value;
         }
      }
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains all descriptions in multiple languages of the long name element as objects
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;
      #pragma warning restore IDE1006 // naming style

      /// <summary>Main split target container file of the element</summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.MainSplitAutosarProjectFile;
         }

         set
         {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
         }
      }

      /// <summary>Main split target container file of the element</summary>
      /// <remarks>Obsolete: This method exists for backward compatibility. Use <see cref="MainSplitAutosarProjectFile"/> instead</remarks>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.MainSplitMasterFile;
         }

         set
         {
            this.AutomationBase.MainSplitMasterFile = value;
         }
      }

      /// <summary>
      /// Returns a collection of References to master files where split elements are stored for this element
      /// </summary>
      /// <remarks>Obsolete: This method exists for backward compatibility. Use <see cref="AutosarProjectFiles"/> instead</remarks>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the root package where this object is referenced or null if the object is not referenced within a package
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains all parameter values.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;
      #pragma warning restore IDE1006 // naming style

      #pragma warning disable IDE1006 // naming style
      public object Parent => this.AutomationBase.Parent;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains all reference type values.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Gets the Application object that contains this object
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the root AUTOSAR element 
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;
      #pragma warning restore IDE1006 // naming style

      /// <value>S is the work property of the container</value>
      #pragma warning disable IDE1006 // naming style
      public string S
      {
         get
         {
            return this.AutomationBase.S;
         }

         set
         {
            this.AutomationBase.S = value;
         }
      }

      #pragma warning disable IDE1006 // naming style
      public string SdDescription
      {
         get
         {
            return this.AutomationBase.SdDescription;
         }

         set
         {
            this.AutomationBase.SdDescription = value;
         }
      }
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the ShortName of the current element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string ShortName
      {
         get
         {
            return this.AutomationBase.ShortName;
         }

         set
         {
            this.AutomationBase.ShortName = value;
         }
      }
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the ShortName blueprint value of the current element
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string ShortNameBlueprintValue
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.ShortNameBlueprintValue;
         }

         set
         {
            this.AutomationBase.ShortNameBlueprintValue = value;
         }
      }

      /// <summary>
      /// Property that contains the Short Name Fragments
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the numbering pattern that is used as proposed shortname when new elements are added.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string ShortNameNamePattern
      #pragma warning restore IDE1006 // naming style
      {
         get
         {
            return this.AutomationBase.ShortNameNamePattern;
         }

         set
         {
            this.AutomationBase.ShortNameNamePattern = value;
         }
      }

      /// <summary>
      /// Contains all sub element structures.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;
      #pragma warning restore IDE1006 // naming style

      /// <value>T is the work property of the container</value>
      #pragma warning disable IDE1006 // naming style
      public System.DateTime T
      {
         get
         {
            return this.AutomationBase.T;
         }

         set
         {
            this.AutomationBase.T = value;
         }
      }

      /// <summary>
      /// Contains the UUID information of the element.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public string Uuid
      {
         get
         {
            return this.AutomationBase.Uuid;
         }

         set
         {
            this.AutomationBase.Uuid = value;
         }
      }

      /// <summary>
      /// Provides access to validation manager object for the current autosar object.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Contains the Variation point of this element that is referenced
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
      #pragma warning restore IDE1006 // naming style

      /// <summary>
      /// Gets the BSW automation container.
      /// </summary>
      #pragma warning disable IDE1006 // naming style
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.GetBswAutomationContainer();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Searches for all descendants of this element that are reference other elements with an explicit reference and match the type
      /// <paramref name="autosarTypeName"/>
      /// </summary>
      /// <param name="autosarTypeName">The name of the type for which the search shall be done.</param>
      /// <returns>
      /// The found ARObjects which are referenced by this element. If no such element exists, an empty array.
      /// </returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Searches for all ARObjects that are referencing this element by means of an explicit reference an match the type <paramref name="autosarTypeName"/>
      /// </summary>
      /// <param name="autosarTypeName">The autosar type name for which to search for.</param>
      /// <returns>
      /// The ARObjects which are referencing this element and match the type. If no such element exists, an empty array.
      /// </returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Finds an element by its ARPath
      /// </summary>
      /// <param name="autosarPath">The AUTOSAR path of the element</param>
      /// <returns>The Found <see cref="IAutomationEntityBase"/> objects with the specified AUTOSAR path. 
      /// If no such element exists or the provided AUTOSAR path is not corresponding to an ARObject, an empty array. </returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.GetElementsByARPath(autosarPath);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Contains all references this element has to other AUTOSAR elements
      /// </summary>
      /// <param name="includeInternals">True if internal references shall be included which are internal SAL references or binding references or synchronization references.
      /// False if only explicit references as specified by AUTOSAR should be included.</param>
      /// <returns>All references this element has to other AUTOSAR elements.</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.GetReferencedElements(includeInternals);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Gets all ihe elementsthat are reference the current element
      /// </summary>
      /// <param name="includeInternals">True if internal references shall be included which are internal SAL references or binding references or synchronization references.
      /// False if only explicit references as specified by AUTOSAR should be included.</param>
      /// <returns>referencing elements</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.GetReferencingElements(includeInternals);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>Merges all splits of this sub multi file splittable element.</summary>
      /// <param name="toMasterFile">The master file this element should be merged to.</param>
      /// <remarks>Obsolete: This method exists for backward compatibility. Use <see cref="MergeAllSplitsToAutosarProjectFile"/> instead</remarks>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.MergeAllSplits(toMasterFile);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>Merges all splits of this sub multi file splittable element.</summary>
      /// <param name="toAutosarProjectFile">The project file this element should be merged to.</param>
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>Moves a split of a element stored in a specific file to a differnt file</summary>
      /// <param name="fromMasterFile">The file this element is currently stored in.</param>
      /// <param name="toMasterFile">The file this element should be stored in.</param>
      /// <remarks>Obsolete: This method exists for backward compatibility. Use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead</remarks>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>Moves a split of a element stored in a specific file to a differnt file</summary>
      /// <param name="fromAutosarProjectFile">The project file this element is currently stored in.</param>
      /// <param name="toAutosarProjectFile">The project file this element should be stored in.</param>
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Operation will set <see cref="Category"/>
      /// </summary>
      public void SetCategory(string pValue)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.SetCategory(pValue);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Operation will set <see cref="DefinitionRef"/>
      /// </summary>
      /// <param name="pValue">The IEcucContainerDef element whose absolute path is supposed to be used for setting the definition ref</param>
      /// <param name="Index">the index that is to set for this element</param>
      /// <param name="BlueprintValue">the value for the ShortName Blueprint value</param>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sets the <see cref="DefinitionRef"/>
      /// </summary>
      /// <param name="autosarPath">the AUTOSAR path of the IEcucContainerDef element referenced for the DefinitionRef</param>
      /// <param name="pDest">the destination referenced</param>
      /// <param name="baseName">the base name without index</param>
      /// <param name="Index">the index that is to set for this element</param>
      /// <param name="BlueprintValue">the value for the ShortName Blueprint value</param>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sets the value of the 'AdminData'  child element
      /// </summary>
      /// <returns>Newly created IAdminData instance</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.SetNewAdminData();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sets the value of the 'EcucContainerValue_Desc'  child element
      /// </summary>
      /// <returns>Newly created IMultiLanguageOverviewParagraph instance</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.SetNewDesc();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sets the value of the 'EcucContainerValue_Introduction'  child element
      /// </summary>
      /// <returns>Newly created IDocumentationBlock instance</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.SetNewIntroduction();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sets the value of the 'EcucContainerValue_LongName'  child element
      /// </summary>
      /// <returns>Newly created IMultilanguageLongName instance</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.SetNewLongName();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sets the value of the 'EcucContainerValue_VariationPoint'  child element
      /// </summary>
      /// <returns>Newly created IVariationPoint instance</returns>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.SetNewVariationPoint();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Sorts all values according to the AUTOSAR specification
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      #pragma warning restore IDE1006 // naming style
      {
         this.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      #pragma warning disable IDE1006 // naming style
      /// <summary>
      /// Gives access to the splittable key of the current element.
      /// </summary>
      /// <returns>The SPLIT-KEY of the current element</returns>
      public string SplitKey()
      #pragma warning restore IDE1006 // naming style
      {
         return this.AutomationBase.SplitKey();
      }
      #endregion
   }
}
