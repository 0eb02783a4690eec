using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Activator = System.Activator;
using IntPtr = System.IntPtr;
using InvalidOperationException = System.InvalidOperationException;
using System;
using System.Linq;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [Guid("5a655cf6-b9b6-509b-b4e6-f658a4bca438")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ContainerType(EnumContainerType.ContainerType0)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddComMLowerLayerChannel1))]
    public class _CddComMLowerLayerChannel1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddComMLowerLayerChannel1
    {
        # region ConfigurationParameter CddComMLowerLayerChannelRef

        /// <summary>
        /// The DefinitionRef and DestinationRef attributes repeat the literal paths used in the
        /// accessors below. If one changes, the others must change with it, or the attribute
        /// metadata and the runtime lookups will point at different definitions.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        [ParameterType(EnumParameterType.PT8)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        public object CddComMLowerLayerChannelRef
        {
            // Get-Accessor
            get
            {
                // The getter passes the destination definition path, but the setter does not pass
                // it. So the destination is checked or resolved only when the value is read. The
                // result is typed as object, which lets COM scripts receive whatever the base
                // class returns without depending on a concrete type.
                return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }

            // Set-Accessor
            set
            {
                // Only the parameter's definition path is passed here. How the value is checked
                // against the ComM channel destination is left to SubContainer.SetRefParameter.
                SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", value);
            }
        }

        /// <summary>Adds a new reference information of type Reference to reference parameter CddComMLowerLayerChannelRef</summary>
        /// <param name="target">ARPath of the referred parameter.</param>
        /// <param name="path">ARPath of the signal path as valid in the configuration parameter's context.</param>
        /// <param name="dest">UUID of the referrable's destination ECUConfigurationParameterDef referred by the given target.</param>
        /// <param name="baseName">Name of the base element which reference base will be taken from if there is an ancestor element directly containing a reference base.</param>
        public void SetCddComMLowerLayerChannelRef(IReferrable target, string path, string dest, string baseName)
        {
            // This overload describes the target through a referrable, a signal path, a
            // destination UUID and a base name. The other overload takes a prebuilt
            // IReferenceInformation. Both write to the same parameter path.
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", target, path, dest, baseName);
        }

        /// <summary>Adds the given reference information to reference parameter CddComMLowerLayerChannelRef</summary>
        /// <param name="refInfo">The reference information which will be stored as element of the reference parameter.</param>
        public void SetCddComMLowerLayerChannelRefInfo(IReferenceInformation refInfo)
        {
            // This stores a prebuilt reference information under the same parameter path used by
            // SetCddComMLowerLayerChannelRef. Use it when the information was created elsewhere,
            // for example copied from another container.
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", refInfo);
        }

        /// <summary>Gets the reference information of the reference parameter CddComMLowerLayerChannelRef</summary>
        /// <returns>The reference parameters reference information of type <see cref="IReferenceInformation" />.</returns>
        public IReferenceInformation GetCddComMLowerLayerChannelRefInfo()
        {
            // This reads back the structured reference information, not just the resolved target.
            // It uses the same parameter path as the two setters above.
            return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef");
        }
        # endregion ConfigurationParameter CddComMLowerLayerChannelRef
        

        #region Utility


        /// <summary>Gets a helper object to access the definition reference and index of this element.</summary>
        /// <returns><see cref="IDefinitionInfoAtCddComMLowerLayerChannel1"/></returns>
        public IDefinitionInfoAtCddComMLowerLayerChannel1 DefinitionInfo
        {
            // The getter has no cache. Every read creates a new helper object, so comparing two
            // reads by reference gives false.
            get
            {
                // The helper is built with no arguments, so it cannot hold a link to this
                // instance. Whatever it reports must come from the class itself and not from this
                // particular container.
                return new _DefinitionInfoAtCddComMLowerLayerChannel1();
            }
        }
        #endregion
        
        #region AutomationBaseInterface

        /// <summary>Checks the uniqueness of the short name of an AUTOSAR entity.</summary>
        /// <param name="pItem">The entity to be checked.</param>
        /// <returns>true if it is unique and false if it is not unique</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // Every member in this region forwards unchanged to AutomationBase. Any behaviour for
            // null, empty or failing input is whatever AutomationBase does.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks the string given in <paramref name="pName"/> if it is a unique short name.</summary>
        /// <param name="pItem">The entity to be checked.</param>
        /// <param name="pName">AUTOSAR short name without package (without "/").</param>
        /// <returns>True if it is unique and false if it is not unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens a dialog with all parameters of this AUTOSAR entity.<br />
        /// Implemented for packages, bswModuleDescriptions and their container elements.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>Creates a new name for the element to be copied or copied to.</summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>The name proposal.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Deletes an element.</summary>
        /// <returns><c>true</c> if deletion was successful, otherwise <c>false</c>.</returns>
        public bool Delete()
        {
            // A false result means the deletion did not happen, and no exception is raised.
            // Callers must check the return value.
            return AutomationBase.Delete();
        }

        /// <summary>Deletes an element with its dependents.</summary>
        /// <returns><c>true</c> if deletion was successful, otherwise <c>false</c>.</returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the dependent elements.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Finds child elements of this element with the given AUTOSAR type.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type name as string.</param>
        /// <returns>The found elements in an array, empty if no elements were found.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>Gets AdminData child element of type AdminData.</summary>
        /// <returns>The adminData if existent, otherwise null.</returns>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>Gets the annotations of the element.</summary>
        /// <returns>The annotations of the element.</returns>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>Gets / sets Project file property the new child elements are assigned to.</summary>
        /// <returns>The autosar project file where new child elements of this element are created in, if elements must be "splitted" across different autosar project files.</returns>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // This is the newer form of the file assignment. AssignNewChildElementsMasterFile
                // below is the obsolete form and is kept only so existing scripts still compile.
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>Gets / sets the master file property the new child elements are assigned to.</summary>
        /// <returns>Gets the master file where the root element of the hierarchy of this element is contained in, if elements must be "splitted" across different files.</returns>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is kept for compatibility with older scripts. It is marked obsolete in
                // favour of AssignNewChildElementsAutosarProjectFile.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>Gets the AUTOSAR path of the element as string.</summary>
        /// <returns>The AUTOSAR path of the element, if object is an AUTOSAR element, otherwise the element it self.</returns>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Gets AutosarProjectFile splittable files.</summary>
        /// <returns>The multi file splittable autosar project files object containing all autosar project files of a splittable element.</returns>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Gets the AUTOSAR type of the element.</summary>
        /// <returns>The AUTOSAR type of the element, if object is an AUTOSAR element, otherwise the object itself.</returns>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>Gets BswParent object containing an array field of feature type objects.</summary>
        /// <returns>The BswParent object of the element if set, otherwise the AUTOSAR parent object.</returns>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>Gets / sets Category of an AUTOSAR object</summary>
        /// <returns>The category as string.</returns>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }

            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary><c>CustomFileAttributes</c> is holding a collection of defined custom file attributes, which are part of an AUTOSAR object instance</summary>
        /// <returns>CustomFileAttributes attached to an element or a dependency, ICustomFileAttributes empty if not set</returns>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary><c>CustomStringAttributes</c> is holding a collection of defined custom string attributes, which are part of an AUTOSAR object instance</summary>
        /// <returns>CustomStringAttributes attached to an element or a dependency, ICustomStringAttributes empty if not set</returns>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Gets / sets definition reference to IEcucContainerDef</summary>
        /// <returns>The definition element behind the definition reference.</returns>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }

            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>Gets base path of target element</summary>
        /// <returns>The definition reference base path as string.</returns>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>Gets the blueprint value.</summary>
        /// <returns>The definition reference blueprint as string.</returns>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Gets destination of target element</summary>
        /// <returns>The definition reference destination.</returns>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Gets definition reference</summary>
        /// <returns>The definition reference.</returns>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Gets the definition reference index.</summary>
        /// <returns>The definition reference index.</returns>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Gets the definition reference path.</summary>
        /// <returns>The definition reference path.</returns>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Gets the state of the definition reference.</summary>
        /// <returns>The state of the definition reference.</returns>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Gets description multilanguage paragraph object of type MultiLanguageOverviewParagraph.</summary>
        /// <returns>The description multilanguage paragraph, if existent, otherwise null.</returns>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>Gets the AUTOSAR type of the element.</summary>
        /// <returns>The AUTOSAR type of the element, if object is an AUTOSAR element, otherwise the object itself.</returns>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>Gets / sets ECUCIndexableValue index property.</summary>
        /// <returns>The index of this element as unsigned int.</returns>
        public uint Index
        {
            get
            {
                // The index is unsigned, so negative values cannot be stored here.
                // SetDefinitionRef, however, takes its index as a signed int.
                return AutomationBase.Index;
            }

            set
            {
                // Whether the index counts as defined is tracked separately by IsIndexDefined, so
                // setting a value here and marking it defined are two separate steps.
                AutomationBase.Index = value;
            }
        }

        /// <summary>Gets introduction documentation block object of type DocumentationBlock.</summary>
        /// <returns>The introduction documentationblock, if existent, otherwise null.</returns>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>Gets / sets flag indicating whether IEcucIndexableValue.Index is defined.</summary>
        /// <returns>True if index is defined otherwise false.</returns>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }

            set
            {
                // This flag is separate from the Index value. Clearing it does not reset Index.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>Gets flag indicating whether the object is splittable and in splittable role.</summary>
        /// <returns>True, if this element is implementing IMultiFileSplittable, any files are assigned to it, otherwise false.</returns>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Gets / sets flag indicating whether T is defined.</summary>
        /// <returns>True if T is defined otherwise false.</returns>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }

            set
            {
                // This flag is separate from the value of T. Clearing it does not reset T.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>Gets longname multilanguage longname object of type MultilanguageLongName.</summary>
        /// <returns>The multilanguage longname, if existent, otherwise null.</returns>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>Gets / sets Project file where splittable elements are assigned to.</summary>
        /// <returns>The autosar project file splittable elements are assigned to, if elements must be "splitted" across different autosar project files.</returns>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>Gets / sets the master file where splittable elements are assigned to.</summary>
        /// <returns>Gets the master file where the splittable elements are assigned to, if elements must be "splitted" across different files.</returns>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                // This is kept for compatibility with older scripts. It is marked obsolete in
                // favour of MainSplitAutosarProjectFile.
                return AutomationBase.MainSplitMasterFile;
            }

            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>Gets all master files assigned to a splittable element.</summary>
        /// <returns>The multi file splittable master files object containing all master files of a splittable element.</returns>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is kept for compatibility with older scripts. It is marked obsolete in
                // favour of AutosarProjectFiles.
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>Gets owning package for this element.</summary>
        /// <returns>If any, the owning package for this element, otherwise null.</returns>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>Gets ParameterValues child element of type EcucParameterValues.</summary>
        /// <returns>The parameterValues if existent, otherwise null.</returns>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>Gets parent of the element as object.</summary>
        /// <returns>The parent object if set, otherwise null (root application)</returns>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>Gets ReferenceValues child element of type EcucAbstractReferenceValues.</summary>
        /// <returns>The referenceValues if existent, otherwise null.</returns>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Gets Root application object</summary>
        /// <returns>The root application object, if the root application object is set, otherwise null</returns>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>Gets root AUTOSAR child element.</summary>
        /// <returns>The root element of the current file as IAutosar, if existing, otherwise null.</returns>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>Gets / sets S property of an EcucRationalValue element.</summary>
        /// <returns>The floating point value S as string.</returns>
        public string S
        {
            get
            {
                // S holds a floating-point value as a string. Parsing and culture handling are
                // left to AutomationBase.
                return AutomationBase.S;
            }

            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>Gets / sets SdDescription attribute of an AUTOSAR object</summary>
        /// <returns>The SdDescription of the element, if element is an SdSwitchtPoint, otherwise an empty string.</returns>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }

            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>Gets / sets short name of an AUTOSAR object.</summary>
        /// <returns>The short name of this automation base as string</returns>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>Gets / sets short name blueprint value.</summary>
        /// <returns>The blueprint value of a blueprintable element or an empty string if element is not blueprintable and/or has no blueprint set.</returns>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>Gets ShortNameFragment objects of a blueprintable element.</summary>
        /// <returns>All fragment objects as <see cref="IShortNameFragments" />.</returns>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Gets / sets name pattern of a blueprintable element.</summary>
        /// <returns>The name pattern of a blueprintable element or an empty string if element is not blueprintable and/or has no name pattern set.</returns>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }

            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>Gets SubContainers child element of type EcucContainerValues.</summary>
        /// <returns>The subcontainers if existent, otherwise null.</returns>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>Gets / sets the value of attribute T.</summary>
        /// <returns>The value T as date and time.</returns>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }

            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>Gets / sets Uuid of an AUTOSAR object.</summary>
        /// <returns>The uuid of the element, if element is an StModeDeclaration, otherwise an empty string.</returns>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }

            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>Gets validation manager of an AUTOSAR entity.</summary>
        /// <returns>The <see cref="IValidationManager" /> of the current element, if the validate method is supported, otherwise null.</returns>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>Gets VariationPoint object of variant template.</summary>
        /// <returns>The VariationPoint of the element, if element is an IVariationPoint, otherwise null.</returns>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>Gets the BswAutomation container parameter as IEcucContainerValue.</summary>
        /// <returns>The BswAutomation container parameter as IEcucContainerValue, if existent, otherwise null.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Gets the directly referenced elements the object has with a specific AUTOSAR type.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements as string.</param>
        /// <returns>The referenced elements of the given type or an empty array.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Gets the directly referencing elements the object has with a specific AUTOSAR type.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referencing elements as string.</param>
        /// <returns>The referencing elements of the given type or an empty array.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements by a given AUTOSAR path. The AUTOSAR path can be of absolute or relative format.<br />
        /// Multiple such elements may be returned. Optionally supports AUTOSAR path segment mixtures of item labels like in '/DEMMain/Demo/TASKS[Container_0]'.
        /// <br />
        /// <b>Format:</b><br />
        /// "/NamespacePackage/SubPackage_0/DEMMain/Demo" is a valid absolute path format example. The start "/" is optional.<br />
        /// "/DEMMain/Demo" is also a valid absolute path format example.<br />
        /// "../../Item_0" is a valid relative path format example if called from Demo instance above and Item_0 is located in Demo. The leading ".." refer to the element name above, div package path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path as defined above.</param>
        /// <returns>Found elements or empty if no elements were found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Gets the referenced AUTOSAR elements.</summary>
        /// <param name="includeInternals">True when the search path also takes into account to internal AUTOSAR features like register or locks.</param>
        /// <returns>An array of AUTOSAR elements referenced by the current element.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Gets the referencing AUTOSAR elements.</summary>
        /// <param name="includeInternals">True when the search path also takes into account to internal AUTOSAR features like register or locks.</param>
        /// <returns>An array of AUTOSAR elements referencing the current element.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Merges all element's splits across a whole AUTOSAR project file.</summary>
        /// <param name="toMasterFile">The master file where the splitted elements are assigned to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges all element's splits across a whole AUTOSAR project file.</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the splitted elements are assigned to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves all master file specific splits across a whole AUTOSAR project file.</summary>
        /// <param name="fromMasterFile">The master file where the splits are currently assigned to.</param>
        /// <param name="toMasterFile">The master file where the splits will be assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves all project file specific splits across a whole AUTOSAR project file.</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the splits are currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits will be assigned to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets Category of an AUTOSAR object.</summary>
        /// <param name="pValue">The Category Enum as string.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>Sets definition reference.</summary>
        /// <param name="pValue"> A definition element with a definition reference.</param>
        /// <param name="Index">The index value.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets definition reference by a given AUTOSAR path. Use method SetDefinitionRef instead of SetDefinitionRefByPath if definition reference is a splittable element, because the AUTOSAR path is not specific enough for splittable elements.<br />
        /// The AUTOSAR path can be of absolute or relative format.<br />
        /// Optionally supports AUTOSAR path segment mixtures of item labels like in '/DEMMain/Demo/TASKS[Container_0]'.
        /// <br />
        /// <b>Format:</b><br />
        /// "/NamespacePackage/SubPackage_0/DEMMain/Demo" is a valid absolute path format example. The start "/" is optional.<br />
        /// "/DEMMain/Demo" is also a valid absolute path format example.<br />
        /// "../../Item_0" is a valid relative path format example if called from Demo instance above and Item_0 is located in Demo. The leading ".." refer to the element name above, div package path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path as defined above.</param>
        /// <param name="pDest">Destination of the target element (can be empty).</param>
        /// <param name="baseName">The base name of the target element (can be empty or null).</param>
        /// <param name="Index">The index value.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The summary above warns that a path does not identify a splittable definition
            // precisely enough. For such definitions, use SetDefinitionRef with an element
            // instead.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Sets new AdminData  sub element.</summary>
        /// <returns>The new created <see cref="IAdminData" />.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>Sets new description object. If the current desc object is already set, then nothing is done, and the current desc object is returned.</summary>
        /// <returns>The newly created MultiLanguageOverviewParagraph object.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // If a Desc object already exists, this returns that existing object and does not
            // replace it. SetNewIntroduction and SetNewLongName behave the same way.
            return AutomationBase.SetNewDesc();
        }

        /// <summary>Sets new introduction object. If the current introduction object is already set, then nothing is done, and the current introduction object is returned.</summary>
        /// <returns>The newly created DocumentationBlock object.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>Sets new longname object. If the current longname object is already set, then nothing is done, and the current longname object is returned.</summary>
        /// <returns>The newly created MultilanguageLongName object.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>Sets new VariationPoint object.</summary>
        /// <returns>The newly created VariationPoint object.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sorts the values of lists according to the AUTOSAR specification.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Generates a key to identify split elements of an AUTOSAR object.</summary>
        /// <returns>A key to identify split elements of an AUTOSAR object as string.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        # endregion AutomationBaseInterface
   }
}
#pragma warning restore CS1591
