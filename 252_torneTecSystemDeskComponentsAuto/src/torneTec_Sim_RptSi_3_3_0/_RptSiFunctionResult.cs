using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using AutosarFacadePackage = torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    [ComVisible(true)]
    [Guid("b98966ea-1bf9-5531-a213-2f93f0ecaa93")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult")]
    [ContainerType(EnumContainerType.MULTIPLE)]
    [ComDefaultInterface(typeof(IRptSiFunctionResult))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RptSiFunctionResult : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiFunctionResult
    {
        /// <summary>
        /// The current selection of the inner container(s) for choice container RptSiFunctionResultTypeExtension
       /// /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension, or null if none of the
        /// containers is selected to a value
        /// (Please see the .NET automation documentation for more information about choice containers.)
        /// </summary>
        public object RptSiFunctionResultTypeExtension
        {
            get
            {
                var prnt = this.GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
                if (prnt != null)
                {
                    var childContainer = this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
                    if (prnt.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType")
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(childContainer);
                    if (prnt.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType")
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(childContainer);
                }
                return prnt;
            }
        }

        /// <summary>
        /// Deletes the current selection of the inner container(s) for choice container
        /// /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension, 
        /// if one is selected to a value
        /// </summary>
        public void ClearRptSiFunctionResultTypeExtension()
        {
            if (this.RptSiFunctionResultTypeExtension != null)
            {
                (this.RptSiFunctionResultTypeExtension as IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Creates a new inner container of the type RptSiPrimitiveDataType in choice container RptSiFunctionResultTypeExtension
        /// (Please see the .NET automation documentation for more information about choice containers.)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiPrimitiveDataType AddRptSiFunctionResultTypeExtensionRptSiPrimitiveDataType()
        {
            var choice = this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
            if (choice == null)
            {
                choice = this.SubContainers.AddNew("RptSiFunctionResultTypeExtension");
                choice.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (choice.SubContainers.Count > 0)
                {
                    choice.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(choice);
        }

        /// <summary>
        /// Creates a new inner container of the type RptSiPointerDataType in choice container RptSiFunctionResultTypeExtension
        /// (Please see the .NET automation documentation for more information about choice containers.)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiPointerDataType AddRptSiFunctionResultTypeExtensionRptSiPointerDataType()
        {
            var choice = this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
            if (choice == null)
            {
                choice = this.SubContainers.AddNew("RptSiFunctionResultTypeExtension");
                choice.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (choice.SubContainers.Count > 0)
                {
                    choice.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(choice);
        }

        /// <summary>
        /// Returns the currently configured instance of IRptSiFunctionResultTypeExtension in
        /// choice container RptSiFunctionResultTypeExtension, or returns null if none of the type is configured
        /// (Please see the .NET automation documentation for more information about choice containers.)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtensionGeneric
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_RptSiFunctionResultTypeExtension>(this); }
        }

       /// <summary>
        /// Gets or sets the value of the parameter RptSiFunctionReturnType of type EnumerationParamDef.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionReturnType")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATIONPARAMDEF)]
        [ParameterDefaultValue("Void")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.RptSiFunctionReturnType RptSiFunctionReturnType
        {
            get
            {
                return (RptSiFunctionReturnType)Enum.Parse(typeof(RptSiFunctionReturnType), this.GetEnumParameterString("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionReturnType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionReturnType", value.ToString());
            }
        }
        /// <summary>
        /// Convenience method to get or set the value of the parameter RptSiFunctionReturnType as string. Please use RptSiFunctionReturnType in the
        /// AUTOSAR .NET but not RptSiFunctionReturnTypeString. 
        /// </summary>
        public string RptSiFunctionReturnTypeString
        {
            get
            {
                return RptSiFunctionReturnType.ToString();
            }
            set
            {
                RptSiFunctionReturnType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.RptSiFunctionReturnType)Enum.Parse(typeof(RptSiFunctionReturnType), value);
            }
        }

        /// <summary>
        /// Possible string values for the parameter RptSiFunctionReturnType of type EnumerationParamDef in string representation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiFunctionReturnTypeStringValues RptSiFunctionReturnTypeStringValues
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.RptSiFunctionReturnTypeStringValues(); }
        }

        /// <summary>
        /// Returns the sub definition info of the wrapper type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IDefinitionInfoAtRptSiFunctionResult DefinitionInfo
        {
            get { return new _DefinitionInfoAtRptSiFunctionResult(); }
        } 

        /// <summary>
        /// Checks if the new item has the same name and further properties as an item's child that is already present
        /// in the collection.
        /// </summary>
        /// <param name="pItem">The new item to be checked.</param>
        /// <returns>False, if the name and all other properties of the new item are equal to one of the items in the list.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable  pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks wheter a virtual item with the specified name and all further properties of the new item
        /// has the same name and further property as an item's child that is already present
        /// in the collection.
        /// </summary>
        /// <param name="pItem">The new item with the name to be checked.</param>
        /// <param name="pName">A name that may be set to the new item when creating a new element
        /// to check the validity before creating anything and making a possible rollback procedure</param>
        /// <returns>False, if the name and all other properties of the new item are equal to one of the items in the list.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable  pItem, string  pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Cleans dependant flatmaps if available and reconfigures the access path of this object, e.g. when splitter files are assigned or renamed.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Generats a unique name from a proposal name. The resulting name is checked if unique and if not a number is concatenated to it and incremented until
        /// it has become unique.
        /// </summary>
        /// <param name="proposalName">A proposal name to be checked.</param>
        /// <returns>The new generated valid name.</returns>
        public string CreateNewDefaultName(string  iterationName, string  proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes just the default and referenced items, which can be identified in a unique way.
        /// In case of container with lists of the same type, the DefinitionRef and the ShortNameNamePattern will be configured analogously as on add.
        /// </summary>
        /// <returns>True if the element has been deleted, otherwise false.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the target and all referencing items, which can be identified in a unique way.
        /// In case of container with lists of the same type, the DefinitionRef and the ShortNameNamePattern will be configured analogously as on add.
        /// </summary>
        /// <returns>True if the element has been deleted, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements for a given type name.
        /// </summary>
        /// <param name="autosarTypeName">The name of the type to jump to: Basically, this is identifiable by the name of the AUTOSAR interface, e.g. ARElement.</param>
        /// <returns>An array of all found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string  autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets a wrapper object of type IAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets a wrapper object of type IAnnotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Sets the reference to the AUTOSAR project file (form version 4.0.0) where all child elements are allocated to when added. If child elements belong to
        /// multiple AUTOSAR project files, the reference can be modified before the new child element is added.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Sets the reference to the AUTOSAR project file (format version 3.3.2 or smaller) where all child elements are allocated to when added. If child elements belong to
        /// multiple AUTOSAR project files, the reference can be modified before the new child element is added.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the path of the element within the AUTOSAR tree, e.g. 'com.tornetec.bsw.V21/torneTec/BswM/BswMConfig/BswMActionLists/BswMAl_DisableCom', with leading '/'.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets the list of all AUTOSAR project files the element is allocated in.
        /// Be aware that this property is referenced by the wrapper MultiFileSplittable too, what allows to modify the AUTOSAR project files where the element is allocated.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets the type of the element's parent.
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the value of the attribute category of XML schema type ARCategory.
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets a wrapper object of type ICustomFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Gets a wrapper object for the ICustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets or sets the short name path to the definition element of this AUTOSAR parameter, reference with path attribute DEFINITION-REF.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Gets the short name path to the base element of this AUTOSAR parameter valid in the AUTOSAR project file where it is allocated to,
        /// reference with path attribute DEFINITION-REF.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Gets the short name path to the definition element from the blueprint or a specific capability data set (CDS). Note, this value may differ to the one provided in DefinitionRefPath if the access path
        /// is retrieved from the data specified in the SystemDesk capabilities.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Gets the type of the referenced element, reference with attribute DEST,
        /// </summary>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Identification of the definition of this instance of the wrapper type, 
        /// reference via path attribute DEFINITION-REF; derived via matching in the AUTOSAR definition model and AUTOSAR structure of instance elements.
        /// Different definitions may exist in different versions of the modeled AUTOSAR definition of the BSW module.
        /// </summary>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Gets the index of the copy in the access path of the absolute short name path of the element. Usually the index is 0 to indicate the first copy. The
        /// value must be identical in all DEFINITION-REF, short name and other cross-references to the element.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Gets the short name path to the definition element, reference with path attribute DEFINITION-REF, into all depending
        /// files stored in the capability data sets (CDS)
        /// </summary>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the container definition reference access error kind (how the reference has been matched).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Gets a wrapper object of type IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets the type of the element in SystemDesk's internal notation.
        /// </summary>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets or sets the value of the attribute index of XML schema type PositiveInteger.
        /// </summary>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets a wrapper object of type IDocumentationBlock.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets or sets the value of the attribute isIndexDefined of type xs:boolean.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Gets whether the element contains itemsof a splittable in flattened XML structure allocated in an split file for splittables (file extension .arxfr).
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Gets or sets the value of the attribute isTDefined of type xs:boolean.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets a wrapper object of type IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        /// Sets the reference to the AUTOSAR project file (form version 4.0.0) where splitting AUTOSAR project files are saved. 
        /// If a default was set and the element allocated to multiple project files where one of them is
        /// different from the default, then these element must be moved first to the default file before the default can be overridden.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Sets the reference to the AUTOSAR project file (format version 3.3.2 or smaller) where splitting AUTOSAR project files are saved. 
        /// If a default was set and the element allocated to multiple project files where one of them is
        /// different from the default, then these element must be moved first to the default file before the default can be overridden.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets the list of all AUTOSAR project files containig splits of this splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Gets a wrapper object of type IARPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets a wrapper object of type IEcucParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the parent object which can be a AUTOSAR element or a Variation Point.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets a wrapper object of type IEcucAbstractReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Gets the IApplication object, which is located on top of the tree object model
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <summary>
        /// Gets a wrapper object of type IAutosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the value of the attribute s of XML schema type String.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the description as string (only si).
        /// </summary>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the short name as String.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets or sets the short name value from the blueprint or a specific capability data set (CDS). Note, this value may differ to the one provided in the ShortName property 
        /// if the value is retrieved from the data specified in the SystemDesk capabilities.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets a wrapper object of type IShortNameFragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets or sets the name pattern attribute of the element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets a wrapper object of type IEcucContainerValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the value of the attribute t of XML schema type DateTime.
        /// </summary>
        public System.DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets the UUID of the element.
        /// </summary>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Gets a wrapper object of type IValidationManager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets a wrapper object of type IVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gets the BSW automation container. It is null if the bsw automation container is not used in the blueprint
        /// </summary>
        /// <returns>The bsw automation container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds all directly referenced items for a given type name, e.g. ARElement. 
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR element the searched items are of, e.g. ARElement</param>
        /// <returns>An array of all found Elements of the specified type where the current element has references to.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string  autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds all direct referencig items within the AUTOSAR project for a given type name for the current element.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR element the searched items are of, e.g. ARElement</param>
        /// <returns>An array of all found elements of the specified type which directly reference the current element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string  autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds all elements by their AUTOSAR path within the file of the current element.
        /// </summary>
        /// <param name="autosarPath">The path to the element.</param>
        /// <returns>An array of all found elements with the specified path.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string  autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the referenced elements for both cases direct and reflective.
        /// </summary>
        /// <returns>An array of referenced elements, which can be null in case the wrapper object is already invalid.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool  includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the referencing elements for both cases direct and reflective.
        /// </summary>
        /// <param name="includeInternals">Specifies, if internal elements shall be included or not.</param>
        /// <returns>An array of referencing elements, which can be null in case the wrapper object is already invalid.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool  includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this splittable to a given master file.
        /// </summary>
        /// <param name="toMasterFile">Master file where the splits shall be merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this splittable to a given Autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Autosar project file where the splits shall be merged to.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves splits from a given master file to an other master File.
        /// </summary>
        /// <param name="fromMasterFile">Master file where the splits shall be moved from.</param>
        /// <param name="toMasterFile">Master file where the splits shall be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits from a given Autosar project file to an other Autosar project File.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Master file where the splits shall be moved from.</param>
        /// <param name="toAutosarProjectFile">Master file where the splits shall be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of the attribute category of XML schema type ARCategory.
        /// </summary>
        /// <param name="pValue">The new value to be set.</param>
        public void SetCategory(string  pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Gets or sets the value of the reference access attributes DEFINITION-REF of type EcucParamConfContainerDef.
        /// </summary>
        /// <param name="pValue">The new value.</param>
        /// <param name="Index">Copy count of the definition in the access path, in case of multiple referenced com-containers with the same com-name. Must be identical with definition of the short name path in short name.</param>
        /// <param name="BlueprintValue">Value within the blueprint (CDS)</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef  pValue, int  Index, string  BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the container definition reference access attributes manually.
        /// </summary>
        /// <param name="autosarPath">Manually set definition reference path</param>
        /// <param name="pDest">Determined destination type of the reference.</param>
        /// <param name="baseName">The Base definition name, e.g. the BSW module.</param>
        /// <param name="Index">Copy count of the definition in the access path, in case of multiple referenced containers with the same name. Must be identical with definition of the short name path in short name.</param>
        /// <param name="BlueprintValue">Value within the blueprint (CDS)</param>
        public void SetDefinitionRefByPath(string  autosarPath, string  pDest, string  baseName, int  Index, string  BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new Annotations shortname and adds it to the Annotation property denotes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc shortname and adds it to the container denotes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction shortname and adds it to the Documentation property denotes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LongName shortname and adds it to the container denotes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VariationPoint shortname and adds it to the container denotes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the child elements according to the specification of AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Identification of the group to which the element shall be split to.
        /// </summary>
        /// <returns>The calculated value.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

    }
}
