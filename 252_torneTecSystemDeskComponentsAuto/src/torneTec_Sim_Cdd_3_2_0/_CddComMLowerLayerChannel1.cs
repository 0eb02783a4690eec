namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	using System.Runtime.InteropServices;
	using System;
	using System.ComponentModel;
	using System.Security.Permissions;
	using System.Security;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.ComponentIdentification;

    /// <summary>
    ///The metaclass for CddComMLowerLayerChannel defines the lower layer channel, which is associated with an upper layer channel in CDD Upper Layer ComM.
    /// </summary>
    /// <remarks>This implementation affects .NET API behavior: Optional-multiple child containers will not be removed when last child is deleted in the container.</remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("6846853f-e6e9-5717-9985-a6317827b254")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Optional)]
    public class @_CddComMLowerLayerChannel1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerChannel1
    {

        /// <summary>
		///Defines a reference to the upper layer channel used by the lower layer channel.
		/// <para />
		/// Defines the parameter which references an upper layer channel from a path constraint.
		/// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef")]
		
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AR_REFERENCE_DEF)]
		
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
		
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
		public object CddComMLowerLayerChannelRef
		{

            get
            {
                
                // The getter passes both this parameter's definition path and the ComM channel
                // definition path as the allowed destination, so the read resolves the reference
                // against that target type; the path string must match the DefinitionRef attribute
                // above or the lookup targets a different parameter.
                return base.GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
                
            }

            set
            {
                
                // The setter passes only the definition path and the raw value, with no
                // destination type; the path must stay identical to the one used by the getter, or
                // a written value is not the one read back.
                base.SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", value);
                
            }
            
		}
        
        /// <summary>
        /// Sets internal information of parameter CddComMLowerLayerChannelRef.
        /// </summary>
        public void SetCddComMLowerLayerChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            
            // Writes reference details (target element, path, destination and base name) under the
            // same definition path as the property, so later reads through
            // CddComMLowerLayerChannelRef and GetCddComMLowerLayerChannelRefInfo see them.
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", target, path, dest, baseName);
            
        }
        
        /// <summary>
        /// Sets internal information of the parameter CddComMLowerLayerChannelRef.
        /// </summary>
        public void SetCddComMLowerLayerChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            
            // Overload of the call in SetCddComMLowerLayerChannelRef that takes a prepared
            // reference-information object instead of its separate parts; the definition path must
            // match the one used by the getter.
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", refInfo);
            
        }
        
        /// <summary>
        /// Gets the internal information of the parameter CddComMLowerLayerChannelRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddComMLowerLayerChannelRefInfo()
        {
            
            // Reads back what SetCddComMLowerLayerChannelRef or SetCddComMLowerLayerChannelRefInfo
            // stored, keyed by the same definition path string.
            return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef");
            
        }

        /// <summary>
        /// Gets an accessor object for retrieving and setting definition information (DefinitionRef and Mode).
        /// </summary>
        /// <returns>An accessor object for retrieving and setting definition information (DefinitionRef and Mode).</returns>
        public IDefinitionInfoAtCddComMLowerLayerChannel1 DefinitionInfo
        {
            get
            {
                // A new accessor object is built on every read, so two reads never return the same
                // instance; callers comparing references should not expect identity.
                return new _DefinitionInfoAtCddComMLowerLayerChannel1();
            }
        }

        #region Functions

        /// <summary>
        /// Checks if the name of this element is unique on the model level, i.e. it must not exist on the same containment level.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object to be checked for uniqueness.</param>
        /// <returns>
        /// <para>true if unique.</para>
        /// <para>false if not unique.</para>
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member in this region forwards to base.AutomationBase, so behaviour, errors
            // and null handling come from that object and not from this class.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a given name is unique on the model level, i.e. the name must not exist on the same containment level.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object which should keep the name.</param>
        /// <param name="pName">The name.</param>
        /// <returns>
        /// <para>true if unique.</para>
        /// <para>false if not unique.</para>
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures elements, which depend on config parameter values. 
        /// For base elements this has no effect. For should-elements, see the definition file.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Function CreateNewDefaultName creates a unique name for child elements based on IterationName and ProposalName.
        /// The name has to be used for child elements only.
        /// The element itself determines the name generation rules.
        /// </summary>
        /// <param name="iterationName">The iteration name for the iteration loop.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The generated name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Function Delete deletes the element.
        /// It will be returned true (success) also in the case the element could not be deleted because it is not allowed
        /// to delete this element individually. That is the case for mandatory elements.
        /// </summary>
        /// <returns>
        /// <para>true if deleted.</para>
        /// <para>false if not deleted. Use GetError() to determine the error kind.</para>
        /// </returns>
        public bool Delete()
        {
            // Per the summary, true is also returned when a mandatory element was not actually
            // removed, so a true result alone does not prove the element is gone.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Function DeleteWithDependencies deletes the element and also all existing elements from which the element
        /// has existentially dependent elements. For mandatory elements the referencing container elements will also deleted.
        /// </summary>
        /// <returns>
        /// <para>true if deleted.</para>
        /// <para>false if not deleted. Use GetError() to determine the error kind.</para>
        /// </returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes elements that depend on this one, so one call can
            // remove more of the model than this container.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Function FindChildElements returns the child elements of this element that are of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The type to be found.</param>
        /// <returns>An array of elements. Members are of type IAutomationEntityBase.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }


        #endregion

        #region Properties
        /// <summary>
        /// Returns an accessor to the AdminData of this element.
        /// The AdminData-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBaseContainer property. Setting it is not possible.
        /// Please use the method SetNewAdminData in order to create a new AdminData explicitly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // The getter creates the AdminData accessor on first read if none exists, so even
                // reading this property can add data to the model.
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns an accessor to the Annotations of this element.
        /// The Annotations-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.Annotations property. Setting it is not possible.
        /// Annotations are deprecated since AUTOSAR 4. The minimum model version to support this construct is 3.2.0.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile corresponds to the AUTOSAR project file to which new child elements will be assigned. <para />
        /// If the value is null, the new child elements will be assigned to the AUTOSAR project file of the parent element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                // A null value here means new child elements go to the project file of the parent
                // element.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The AssignNewChildElementsMasterFile property corresponds to the AUTOSAR project file to which new child elements will be assigned.
        /// <para />
        /// If the value is null, the new child elements will be assigned to the AUTOSAR project file of the parent element.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                // Obsolete counterpart of AssignNewChildElementsAutosarProjectFile; both forward
                // to the same base object, so new code should use that property.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Returns the absolute autosar path of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets the collection of AUTOSAR project files that are assigned to the element or do to their child elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }      
        /// <summary>
        /// Returns the autosar type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Use this property to get the BSW parent object on which this object depends.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Property Category of the AUTOSAR element for its categorization.
        /// Predefined keywords are:
        /// COMPLIANCE
        /// CONSTRUCTION_ERROR
        /// EDITORIAL
        /// FORMAL
        /// STRUCTURAL
        /// TYPO
        /// UNKNOWN
        /// VERIFIABLE
        /// VERIFIED
        /// </summary><remarks>The category is currently not represented in the UI. Please use the Adminstration category instead.</remarks>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }

            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns the custom file attributes collection of the element.<remarks>Mind if extension.arxml extensions have previously been exported and imported again, some information might remain. Please use SystemDesk.Component.XMLExport for cleaning.</remarks>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }


        /// <summary>
        /// Returns the custom string attributes collection of the element.<remarks>Mind if extension.arxml extensions have previously been exported and imported again, some information might remain. Please use SystemDesk.Component.XMLExport for cleaning.</remarks>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// The DefinitionRef property references the definition of this parameter. The definition references are determined by file Definitions.xml and by possibly applied inclusion and exclusion directives.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Returns the badge-removed-short-name of the element's definition.
        /// Returns the short name from the model's structural standard, if the element has no definition. (For example, the definition of the ARPackages object is null.)
        /// Legacy Note: If the element has no definition reference but a metaclass, the specification short name is used.
        /// Technical information: The short name may have a postfix that depends on the element type.
        /// It is used for distinguishing between elements of the same short name but of different element types.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// The DefinitionRefBlueprintValue property references the parameter blueprint that was used to create this configuration.
        /// By setting this reference, configuration elements will automatically be filled with values. The references are determined from BscMetFile definitions or from Definitions.xml.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// DefinitionRefDest contains information about the destination type of the referenced definition. It is the short name of the definition AutosarType.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns full path to definition of actual parameter value. An empty string is returned if no definition is available.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Returns the index of the accessor object in its parent's sequence, if parent is an AUTOSAR container container model object.
        /// Starts with the index value 0. If parent is not an AUTOSAR container container model object -1 is returned.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Counts from 0; -1 means the parent is not a container model object, so check for
                // it before using the value as an index.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The DefinitionRefPath property returns the absolute path of the symbolic file name parameter definition.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns the state of the definition-accessor values.
        /// The state is determined into which case the value belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns an accessor to the Desc of this element.
        /// The Desc-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.Desc property. Setting it is not possible.
        /// Please use the method SetNewDesc in order to create a new Desc explicitly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR type name of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Property Index corresponds to ECUC-NUMERIC-PARAMETER-VALUE/INDEX.
        /// It gets or sets the index value, if IsIndexDefined is true. Otherwise, property Index cannot be used.
        /// Setting a value to the parameter Index causes an exception, if the parent element structure requires no INDEX.
        /// Use property RequiresIndex to determine the parent element structure.
        /// </summary>
        public uint Index
        {
            get
            {
                // Usable only while IsIndexDefined is true; setting a value throws if the parent
                // structure requires no index, so check RequiresIndex first.
                return base.AutomationBase.Index;
            }

            set
            {
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Returns an accessor to the Introduction of this element.
        /// The Introduction-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.Introduction property. Setting it is not possible.
        /// Please use the method SetNewIntroduction in order to create a new Introduction explicitly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Property IsIndexDefined corresponds to the presence of ECUC-NUMERIC-PARAMETER-VALUE/INDEX in this element. 
        /// True means that the index has been set, false means that there is no index involved.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }

            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// True if the element has the role of an split element of a splittable element which is split further actually.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Property IsTDefined corresponds to ECUC-NUMERIC-PARAMETER-VALUE/T.
        /// True means that TimeStamp has been set, false means that there is no TimeStamp involved.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }

            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Returns an accessor to the LongName of this element.
        /// The LongName-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.LongName property. Setting it is not possible.
        /// Please use the method SetNewLongName in order to create a new LongName explicitly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Returns the project file where this element has its own AUTOSAR XML file distribution. See class the MasterFile for more details.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Returns the master-file where this element has its own AUTOSAR XML file distribution. See class the MasterFile for more details.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Gets the collection of assigned master files, i.e. AUTOSAR XML files for splitted element elements.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// The OwningPackage property returns the AUTOSAR package containing this element.
        /// DEPRECATED: use property OwningAutosarPackage
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns an accessor to the ParameterValues of this element.
        /// The ParameterValues-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.ParameterValues property. Setting it is not possible.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns the parent AUTOSAR element container this element belongs to. For ARPackages this is null.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns an accessor to the ReferenceValues of this element.
        /// The ReferenceValues-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.ReferenceValues property. Setting it is not possible.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR root element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Property RootAutosar returns the AUTOSAR root container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Property S corresponds to the ECUC-NUMERIC-PARAMETER-VALUE/S attribute.
        /// Automation counts value semantics of S in the model version starting from AUTOSAR 4.5.0.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }

            set
            {
                base.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// Returns the description of the element which is provided by SystemDesk.
        /// The SystemDesk description is only populated in the context of splittables.
        /// All splitted elements have the description string of the original merged element in the parent splittable element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }

            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Property ShortName of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }

            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Returns the short name of the element's blueprint.
        /// Blueprints may define naming patterns for generating the short name of a concrete element in project workspace that inherits from this element.
        /// An empty short name indicates that no concrete element has been configured, in consequence also no concrete element has been inherited.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// The ShortNameFragments is the collection of PATTERN-ID-VALUE elements.
        /// The access to this property may change the existing short name e.g. by initializing to Empty value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                // Reading this collection may change the existing short name, for example by
                // resetting it to empty, so avoid reading it just to inspect the element.
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Returns the short name pattern, as inherited from the definition element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Returns an accessor to the SubContainers of this element.
        /// The SubContainers-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.SubContainers property. Setting it is not possible.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }


        /// <summary>
        /// Property TimeStamp of parameter Timestamp.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }

            set
            {
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Property Uuid holds the GUID of this element.
        /// Since AUTOSAR 4 global unique identification of a AUTOSAR element is defined.
        /// The Uuid holds a GUID value and is represented by the UUID attribute in AUTOSAR.
        /// Attention: setting a new GUID value may interfere with the global uniqueness of AUTOSAR elements and therefor may cause problems in data exchange with other AUTOSAR SW elements.
        /// Therefore only read access to this property is advised but in case the Uuid is empty automation will set an Uuid in order to make data model consistent.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }

            set
            {
                // Setting a new GUID can break global uniqueness across exchanged models; an empty
                // Uuid is filled in automatically, so an explicit set is rarely needed.
                base.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// The Validate property returns the model validator accessor object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns an accessor to the VariationPoint of this element.
        /// The VariationPoint-accessor object is created if there is no existing one at the moment it is to be read.
        /// The default implementation hides this base.AutomationBase.VariationPoint property. Setting it is not possible.
        /// Please use the method SetNewVariationPoint in order to create a new VariationPoint explicitly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Function GetBswAutomationContainer returns the parent container of this element or null.
        /// </summary>
        /// <returns>Returns the base.AutomationBaseContainerContainer</returns>
        /// <remarks>If no BswAutomationContainer is explicitly added GetBswAutomationContainer will return the AutomationContainerContainer </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns array of directly referenced AUTOSAR elements.
        /// Accepted character wildcards:
        /// ? - accepts any char, e.g. A?C matches e.g. ABC
        /// * - accepts any character group, e.g. *Element matches e.g. gearboxElement
        /// * will return all elements. The results will not include reference targets of type ORTarget.
        /// Use method GetReferencedElements to consider references of the type ORTarget.
        /// </summary>
        /// <param name="autosarTypeName">The type to be found.</param>
        /// <returns>An array of AUTOSAR elements. Members are of type IReferrable..</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns array of referencing container elements of a specified type.
        /// Accepted character wildcards:
        /// ? - accepts any char, e.g. A?C matches e.g. ABC
        /// * - accepts any character group, e.g. *Element matches e.g. gearboxElement
        /// * will return all elements. The results will not include reference sources of type ORTarget.
        /// Use method GetReferencingElements to consider references of the type ORTarget.
        /// </summary>
        /// <param name="autosarTypeName">The type to be found.</param>
        /// <returns>The referencing container elements. Members are of type IARObject..</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Function GetElementsByARPath returns array of elements, which fulfill the AutosarPath location constraint.
        /// Accepted character wildcards:
        /// ? - accepts any char, e.g. A?C matches e.g. ABC
        /// * - accepts any character group, e.g. *Element matches e.g. gearboxElement
        /// * will return all elements.
        /// </summary>
        /// <param name="autosarPath">Location constraint.</param>
        /// <returns>
        /// <para>Array of elements.</para>
        /// <para>Members are of type IAutomationEntityBase.</para>
        /// <para>Returns empty array if nothing was found.</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns Array of referenced AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references which are not accessible as arxml references by this accessor should be included in results. If you want to use the result elements as arxml reference source or target, you would set this to false.</param>
        /// <returns>An array of IElementReference objects.</returns>
        /// <remarks>The resulting array may contain elements with identical names, when referenced over different paths.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns an array of referencing AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether references which are not accessible as arxml references by this accessor should be included in results. If you want to use the result elements as arxml reference source or target, you would set this to false.</param>
        /// <returns>An array of IElementReference objects.</returns>
        /// <remarks>The resulting array may contain elements with identical names, when referenced over different paths.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Method Merge merges all assigned splits to toMasterFile.
        /// </summary>
        /// <param name="toMasterFile">The project file to where the splits are to be merged.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Method MergeAllSplitsToAutosarProjectFile merges all assigned splits to toAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to where the splits are to be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Method MoveAssignedSplits moves all assigned splits from fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file of the splits. </param>
        /// <param name="toMasterFile">The AUTOSAR project file to where the splits are to be moved.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Method MoveAssignedSplitsToAutosarProjectFile moves all assigned splits from fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file of the splits. </param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to where the splits are to be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// The SetCategory method sets the given pValue as the Category of this element.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The SetDefinitionRef method preconfigures the automation of this setting for SystemDesk activities.
        /// It sets the Index property, the BlueprintValue and the DefinitionRef value for the access object.
        /// Mind the preconfiguration has only effect till another value is set. Afterwards the set values are cleared again.
        /// </summary>
        /// <param name="pValue">An element out of the ARPath "EcuC" Container parameter and references/EcucContainerDef. Set constraint(s) at the metaclass level.</param>
        /// <param name="Index">An INTEGER_Parameter to prevent the automation to check its necessity in DefinitionRef metaclass constraint(s).</param>
        /// <param name="BlueprintValue">Set a string value to BlueprintValue for fast access to BlueprintValue parameter</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The values preset here last only until another value is set; after that they are
            // cleared again.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Method SetDefinitionRefByPath references the definition of this parameter.
        /// </summary>
        /// <param name="autosarPath">An element out of the ARPath "EcuC" Container parameter and references/EcucContainerDef. Set constraint(s) at the metaclass level.</param>
        /// <param name="pDest">Defines the destination string representation.</param><param name="baseName">The short name of the parameter / container definition that is referenced.</param><param name="Index">An INTEGER_Parameter to ensure automation to create the definition reference successfully.</param><param name="BlueprintValue">Set a string value to BlueprintValue for fast access to BlueprintValue parameter</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// The SetNewAdminData creates the for this element AdminData accessor object.
        /// </summary>
        /// <returns>Return the created accessor object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// The SetNewDesc creates the for this element Desc accessor object.
        /// </summary>
        /// <returns>Return the created accessor object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// The SetNewIntroduction creates the for this element Introduction accessor object.
        /// </summary>
        /// <returns>Return the created accessor object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// The SetNewLongName creates the for this element LongName accessor object.
        /// </summary>
        /// <returns>Return the created accessor object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// The SetNewVariationPoint creates the for this element VariationPoint accessor object.
        /// </summary>
        /// <returns>Return the created accessor object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// By calling SortValuesAccordingToAutosarSpecification, a sorting of the sub container instances according to
        /// the definition of AUTOSAR R4.2.1+ ARXML specification is forced.
        /// Sorting is performed only on containers that are defined to be optional or multiple.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Only containers defined as optional or multiple are reordered; other containers keep
            // their order.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// The SplitKey function returns the identification string of this element.
        /// The key is generally defined as follows:
        /// &lt;metatype member name&gt;|&lt;own short name&gt;
        /// or for recursive definition:
        /// &lt;metatype member name&gt;|&lt;own short name&gt;::&lt;owners own member name&gt;|&lt;owners own short name&gt;
        /// </summary>
        /// <returns>The identification string (the key) if an own element and an empty string if it is not an own element.</returns>
        public string SplitKey()
        {
            // An empty string is returned when this is not an own element, so an empty key means
            // the element has no own split identity, not a lookup failure.
            return base.AutomationBase.SplitKey();
        }


        #endregion
    }
}
