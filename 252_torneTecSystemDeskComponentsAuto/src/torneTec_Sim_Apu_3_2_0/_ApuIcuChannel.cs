using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.Pa;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
	/// <summary>
	/// implementation of the ST automation wrapper for ApuIcuChannel element
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [Guid("62A26C50-447E-5BA8-8E10-45A7E38A00E1")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel")]
	[ContainerType(EnumContainerType.MODULE)]
		
	[ComDefaultInterface(typeof(IApuIcuChannel))]
	public class _ApuIcuChannel : SubContainer, IApuIcuChannel
	{
		#region singleton parameters
		
		/// <summary>
        /// Reference to ECU-C Icu value (reference to a class from Icu CDD, or it might point to a class from a depending module)
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef")]
        [DestinationRef(@"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        [OptionalParameter(false)]
        public object ApuIcuChannelRef 
        {
			get 
			{
				// The first path must match the DefinitionRef attribute on this property and the
				// second the DestinationRef attribute; if either string changes alone, the getter
				// looks up a different parameter or target type than the metadata declares.
				return GetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", @"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel");
			}
			set
			{
				// Only the definition path is passed here, not the destination path the getter
				// uses; the base setter receives the value as an untyped object, so the type of a
				// COM or scripting client's value is not checked in this wrapper.
				SetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", value);
			}
        }
        
        /// <summary>
		/// sets the referenced item for parameter ApuIcuChannelRef through a given target (element of type ApuIcuChannelRef)
		/// </summary>
		public void SetApuIcuChannelRef(IReferrable target, string path, string dest, string baseName)
		{
			// This uses the same definition path as the property, so setting the reference here or
			// through ApuIcuChannelRef writes the same parameter; a later call of either replaces
			// the value set by the other.
			SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", target, path, dest, baseName);
		}

		public void SetApuIcuChannelRefInfo(IReferenceInformation refInfo)
		{
			// This overload takes a prepared reference-information object instead of target, path,
			// dest and baseName, and writes the same parameter path as SetApuIcuChannelRef.
			SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", refInfo);
		}
		
		public IReferenceInformation GetApuIcuChannelRefInfo()
		{
			// This reads back the information written by either setter; the path must stay
			// identical to theirs or the read and the writes address different parameters.
			return GetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef");
		}
		
        #endregion
        
        #region defintion info
        /// <summary>
		/// The Automation definition information object.
		/// </summary>
		public IDefinitionInfoAtApuIcuChannel DefinitionInfo
		{
			get
			{
				// A new definition-info object is built on every read, so two reads never return
				// the same instance and a client must not compare them by identity.
				return new _DefinitionInfoAtApuIcuChannel();
			}
        }
        #endregion

		#region ECUCDescriptionTemplate

        /// <summary>
		/// Checks if an ARObject name is unique among all children of its parent (considering index arrays
		/// for multiple parameters <see cref="M:SetIndexArrayValue"/>).
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public bool CheckUniqueName(IReferrable pItem)
        {
            // Every member in this region forwards to AutomationBase without checks of its own, so
            // null, empty or invalid arguments are handled, or rejected, only by AutomationBase.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

		/// <summary>
		/// Checks if a given name is unique among all children of its parent (considering index arrays
		/// for multiple parameters <see cref="M:SetIndexArrayValue"/>).
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            // This differs from CheckUniqueName in that the candidate name is passed separately,
            // so a name can be tested before it is assigned to pItem.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

		/// <summary>
		/// Finalizes all modifications of the configured BSW modules within MAPM. <br />
		/// Generates all relevant data and structures that are needed to perform C code generation.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void Configure()
        {
            // This acts on the module configuration as a whole, not only on this channel
            // container, as its summary states.
            base.AutomationBase.Configure();
        }

		/// <summary>
		/// Creates a new, unused and unique instance name based on the given proposal.
		/// If the proposal is not yet used and unique, it is returned. Otherwise, it is varied
		/// (using iterationName) until the new name fulfills these conditions.
		/// </summary>
		/// <param name="iterationName">base name for iteration</param>
		/// <param name="proposalName">proposal name</param>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

		/// <summary>
		/// Deletes the element from model. <br />
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Boolean Delete()
        {
            // This returns a Boolean instead of throwing, so a caller has to test the result to
            // know whether the element was removed.
            return base.AutomationBase.Delete();
        }

        /// <summary>
		///  Deletes the element and its dependent elements, which are not referenced by other elements.<br />
        /// Delete method should be used instead of DeleteWithDependencies. Because it considers references to
        /// other elements or used value, before deletion. Therefore is safer than DeleteWithDependencies.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Boolean DeleteWithDependencies()
        {
            // This also returns a Boolean; the summary recommends Delete over this method because
            // Delete checks references first.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
		/// Finds the child elements (not including parameters) of specified autosar type. 
		/// Only valid XPath expressions for searching under child container element is supported.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            // The type name goes unchanged to AutomationBase; parameters are not among the
            // results.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }



		/// <summary>
		/// Admin data
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get{ return base.AutomationBase.AdminData; }
        }
		/// <summary>
		/// Annotations
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get{ return base.AutomationBase.Annotations; }
        }
		/// <summary>
        /// When this property is assigned, new child elements are created in the specified AUTOSAR project file. Child elements are 
        /// all container elements (including IModuleConfiguration). This property has no effect if the element's 
        /// <see cref="P:MainSplitAutosarProjectFile">MainSplitAutosarProjectFile</see> property is set, or if a new variant is 
        /// created. The element must belong to a splittable file via containment in the AUTOSAR 4 source tree. 
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // The setter and getter both go to the same AutomationBase property, so a value set
            // here is what the getter later returns unless AutomationBase changes it.
            set{ base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            get{ return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        }

        /// <summary>
		/// When this property is assigned, new child elements are created in the specified master file. Child elements are 
        /// all container elements (including IModuleConfiguration). This property has no effect if the element's 
        /// <see cref="P:MainSplitMasterFile">MainSplitMasterFile</see> property is set, or if a new variant is 
        /// created. The element must belong to a splittable file via containment in the AUTOSAR 4 source tree. 
        /// <br />
        /// Note that depending on the ::EnumAutosarProjectFileHandlingMode setting this property setter 
        /// will return an error if called with a different AUTOSAR project file object
        /// than returned by previous get operations. In this case
        /// you have to create a new part and assign it to the referenced (existing) AUTOSAR project file object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            // This obsolete master-file form is kept alongside the project-file form; both forward
            // to separate AutomationBase properties.
            set{ base.AutomationBase.AssignNewChildElementsMasterFile = value; }
            get{ return base.AutomationBase.AssignNewChildElementsMasterFile; }
        }

		/// <summary>
		/// AUTOSAR path name of the element
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String AUTOSARPathName
        {
            get{ return base.AutomationBase.AUTOSARPathName; }
        }

		/// <summary>
		/// Gets all AUTOSAR project files of the element that may contain splitted AUTOSAR elements.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get{ return base.AutomationBase.AutosarProjectFiles; }
        }

		/// <summary>
		/// AUTOSAR type of the element.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String AutosarType
        {
            get{ return base.AutomationBase.AutosarType; }
        }

		/// <summary>
		/// Gets the BSW automation container related to this AUTOSAR container. 
		/// Terminates with error if this operation fails.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Object BswParent
        {
            get{ return base.AutomationBase.BswParent; }
        }

        /// <summary>
		/// Category of an IContainer is used in EB Tresos in the context of manually changing definition references.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String Category
        {
            set{ base.AutomationBase.Category = value;}
            get{ return base.AutomationBase.Category; }
        }

		/// <summary>
		/// Gets the collection of predefined document-title-file name attributes that can be assigned to the 
		/// element, used for locating individual document titles and file names in the <tt>SharedValues.xml</tt> file
		/// (mechanism to automatically replace dynamic placeholders with user-defined text in an AUTOSAR rich text
		/// editor).
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public ICustomFileAttributes CustomFileAttributes
        {
            get{ return base.AutomationBase.CustomFileAttributes; }
        }

		/// <summary>
		/// Gets the collection of predefined document item attributes that can be assigned to the element, used for
		/// locating individual document parts in the <tt>SharedValues.xml</tt> file (mechanism to automatically
		/// convert document items into a string which can be supplied to an AUTOSAR rich text editor).
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public ICustomStringAttributes CustomStringAttributes
        {
            get{ return base.AutomationBase.CustomStringAttributes; }
        }

		/// <summary>
		/// Reference to the definition for the element within the BSW module description file
		/// <para>
		/// When returning the property, the reference might <b>not be resolved</b> because the definition is stored 
		/// in another BSW module description file. Use <see cref="P:DefinitionRefState">DefinitionRefState</see> to check the availability.
		/// </para>
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEcucContainerDef DefinitionRef
        {
            set{ base.AutomationBase.DefinitionRef = value; }
            // The reference may be unresolved when read; DefinitionRefState gives its
            // availability.
            get{ return base.AutomationBase.DefinitionRef; }
        }

		/// <summary>
		/// returns the base of the definition reference
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String DefinitionRefBase
        {
            get{ return base.AutomationBase.DefinitionRefBase; }
        }

		/// <summary>
		/// Returns the value of the definition reference attribute BLUEPRINT-VALUE-TO-USE. For informational and 
		/// supportive purposes only. Note that for determining the default value of any reference, parameter, 
		/// container, view or sort order of a configured BSW module, one should use <tt>EcucDefaultValuesGenerator</tt>.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String DefinitionRefBlueprintValue
        {
            get{ return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

		/// <summary>
		/// returns the destination AUTOSAR type of the definition reference if applicable - otherwise returns an empty string
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String DefinitionRefDest
        {
            get{ return base.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Returns the value of the definition-ref for the given element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String DefinitionReference
        {
            get{ return base.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Returns the value of the definition-ref INDEX attribute. For informational and supportive purposes only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Int32 DefinitionRefIndex
        {
            // The index is returned as Int32 here, while the Index property below is UInt32; the
            // two are distinct values.
            get{ return base.AutomationBase.DefinitionRefIndex; }
        }

		/// <summary>
		/// returns the AUTOSAR path of the definition reference
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String DefinitionRefPath
        {
            get{ return base.AutomationBase.DefinitionRefPath; }
        }

		/// <summary>
		/// returns the state of the definition reference (valid, broken etc.)
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public ORTargetAccessErrorKind DefinitionRefState
        {
            // Read this before relying on DefinitionRef, since a reference stored in another
            // description file may not resolve.
            get{ return base.AutomationBase.DefinitionRefState; }
        }

		/// <summary>
		/// Returns the description property or creates it if it is not set. Use method <see cref="SetNewDesc"/> for resetting the
		/// description with a new object.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IMultiLanguageOverviewParagraph Desc
        {
            // Reading Desc creates the description when it is not set, so even a read can change
            // the model; SetNewDesc replaces it with a new, empty one.
            get{ return base.AutomationBase.Desc; }
        }

		/// <summary>
		/// Returns the type name of the element, e.g. /AUTOSAR/EcuParameterDefs/ECUC-MODULE-DEF.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String ElementType
        {
            get{ return base.AutomationBase.ElementType; }
        }

        /// <summary>
		/// returns the index of the element
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public UInt32 Index
        {
            // Index is unsigned, so negative values cannot be assigned; IsIndexDefined records
            // separately whether the index is set at all.
            set{ base.AutomationBase.Index = value; }
            get{ return base.AutomationBase.Index; }
        }

		/// <summary>
		/// Returns the introduction property or creates it if it is not set. Use method <see cref="SetNewIntroduction"/> for resetting the
		/// introduction with a new object.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IDocumentationBlock Introduction
        {
            // Like Desc, reading Introduction creates the block when it is not set.
            get{ return base.AutomationBase.Introduction; }
        }

		/// <summary>
		/// Returns/sets the Boolean property that specifies if the index of the element is defined.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Boolean IsIndexDefined
        {
            set{ base.AutomationBase.IsIndexDefined = value; }
            get{ return base.AutomationBase.IsIndexDefined; }
        }


		/// <summary>
		/// Specifies if the object is contained in a main split. 
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Boolean IsInSplittableRole
        {
            get{ return base.AutomationBase.IsInSplittableRole; }
        }

		/// <summary>
		/// Returns/sets the Boolean property that specifies if the property T is defined.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Boolean IsTDefined
        {
            // This flag and the DateTime property T are separate; T has no null state, so this
            // flag is what marks whether T is defined.
            set{ base.AutomationBase.IsTDefined = value; }
            get{ return base.AutomationBase.IsTDefined; }
        }

		/// <summary>
		/// Returns the long name property or creates it if it is not set. Use method <see cref="SetNewLongName"/> for resetting the
		/// long name with a new object.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IMultilanguageLongName LongName
        {
            // Reading LongName creates it when it is not set; SetNewLongName replaces it with a
            // new, empty one.
            get{ return base.AutomationBase.LongName; }
        }
        
        /// <summary>
        /// Gets/sets the validated AUTOSAR project file in which the element is relevant.
        /// Setting this property may e.g. cause the element being moved to another AUTOSAR project file.
        /// <br />
        /// Note that depending on the ::EnumAutosarProjectFileHandlingMode setting this property setter 
        /// will return an error if called with a different AUTOSAR project file object
        /// than returned by previous get operations. In this case
        /// you have to create a new part and assign it to the referenced (existing) AUTOSAR project file object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // Assigning this may move the element to another project file, and depending on the
            // project-file handling mode a different file object than the one obtained before is
            // rejected with an error.
            set{ base.AutomationBase.MainSplitAutosarProjectFile = value; }
            get{ return base.AutomationBase.MainSplitAutosarProjectFile; }
        }

        /// <summary>
        /// Gets/sets the validated master file in which the element is relevant.
        /// Setting this property may e.g. cause the element being moved to another master file.
        /// <br />
        /// Note that depending on the ::EnumAutosarProjectFileHandlingMode setting this property setter 
        /// will return an error if called with a different AUTOSAR project file object
        /// than returned by previous get operations. In this case
        /// you have to create a new part and assign it to the referenced (existing) AUTOSAR project file object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            // This obsolete master-file setter carries the same rules as
            // MainSplitAutosarProjectFile.
            set{ base.AutomationBase.MainSplitMasterFile = value; }
            get{ return base.AutomationBase.MainSplitMasterFile; }
        }

		/// <summary>
		/// Returns the master files of the element that may contain splitted AUTOSAR elements.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get{ return base.AutomationBase.MasterFiles; }
        }

		/// <summary>
		/// Returns the own package path.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IARPackage OwningPackage
        {
            get{ return base.AutomationBase.OwningPackage; }
        }

		/// <summary>
		/// Returns the element of type IEcucParameterValues.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEcucParameterValues ParameterValues
        {
            get{ return base.AutomationBase.ParameterValues; }
        }

		/// <summary>
		/// Returns the parent element
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public Object Parent
        {
            get{ return base.AutomationBase.Parent; }
        }

        /// <summary>
		/// Returns the element of type IEcucAbstractReferenceValues.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get{ return base.AutomationBase.ReferenceValues; }
        }

		/// <summary>
		/// Returns the reference to the BSW application.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IApplication Root
        {
            get{ return base.AutomationBase.Root; }
        }

		/// <summary>
		/// Returns the AUTOSAR root element as IAutomationEntityBase.
		/// Can be used to create objects of multiFile splittable classes in another variant via SetElements methods.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get{ return base.AutomationBase.RootAutosar; }
        }

		/// <summary>
		/// Returns/sets the string property, that describes internal check sums of a module (not output by our export).
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String S
        {
            set{ base.AutomationBase.S = value;}
            get{ return base.AutomationBase.S; }
        }

        /// <summary>
        /// Gets/sets the modification author name for output in the source documents.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String SdDescription
        {
            set{ base.AutomationBase.SdDescription = value;}
            get{ return base.AutomationBase.SdDescription; }
        }
        /// <summary>
		/// Returns/sets the ShortName property.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String ShortName
        {
            set{ base.AutomationBase.ShortName = value; }
            get{ return base.AutomationBase.ShortName; }
        }

        /// <summary>
		/// Returns/sets the string which is exported as value of the ShortName-BlueprintValue attribute.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String ShortNameBlueprintValue
        {
            set{ base.AutomationBase.ShortNameBlueprintValue = value;}
            get{ return base.AutomationBase.ShortNameBlueprintValue; }
        }

		/// <summary>
		/// Returns the short name fragments object or creates it if it is not set.
		/// Use method <see cref="SetNewShortName"/> for resetting the ShortName (including short name fragments) with a new object.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IShortNameFragments ShortNameFragments
        {
            // Reading this creates the fragments object when it is not set; SetNewShortName resets
            // it together with the short name.
            get{ return base.AutomationBase.ShortNameFragments; }
        }

		/// <summary>
		/// Returns/sets the ShortName name pattern which is exported as value of the ShortName-NamePattern attribute.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String ShortNameNamePattern
        {
            set{ base.AutomationBase.ShortNameNamePattern = value;}
            get{ return base.AutomationBase.ShortNameNamePattern; }
        }

		/// <summary>
		/// Returns the element of type IEcucContainerValue
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEcucContainerValues SubContainers
        {
            get{ return base.AutomationBase.SubContainers; }
        }

        /// <summary>
		/// Returns/sets the string property that contains the last modification date of the current ECUC module.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public System.DateTime T
        {
            // A DateTime is exchanged here although the summary speaks of a string; IsTDefined
            // marks whether the value is set.
            set{ base.AutomationBase.T = value; }
            get{ return base.AutomationBase.T; }
        }

		/// <summary>
		/// Returns/sets the Uuid property, which is used as universal identifier (UID), that is output by our export.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String Uuid
        {
            set{ base.AutomationBase.Uuid = value; }
            get{ return base.AutomationBase.Uuid; }
        }

		/// <summary>
		/// Validates the element and its children
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IValidationManager Validate
        {
            get{ return base.AutomationBase.Validate; }
        }

		/// <summary>
		/// Returns the variation point object for current ARElement, creates it if it is not set.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IVariationPoint VariationPoint
        {
            // Reading creates the variation point when it is not set; SetNewVariationPoint
            // replaces it with an empty one.
            get{ return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
		/// Returns the automation container of the current ECUC container. 
		/// Terminates with error if this operation fails.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // This fails with an error instead of returning null when no automation container can
            // be found.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
		/// Finds the referenced elements of specified AUTOSAR type directly referenced by the current element.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
		
		/// <summary>
		/// Returns all directly referencing elements of a specified AUTOSAR type.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
		/// Goes along the given AUTOSAR path and returns the automation interface for the AUTOSAR element if the 
		/// AUTOSAR path has one or more elements. If the AUTOSAR path is empty, an array with zero elements is returned.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            // An empty path gives an array of zero elements, not null.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

		/// <summary>
		/// Get the list of elements referenced from the current element
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            // The includeInternals flag is passed unchanged; its effect on the result is decided
            // by AutomationBase.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
		/// Returns the elements referencing the current element
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
		/// Merges all splits of current element into the specified master file.
		/// The current element is automatically moved to the master file that is specified (via its <see cref="P:MainSplitMasterFile">MainSplitMasterFile</see> property).
		/// Terminates with error if the original or resulting element is not splittable. 
		/// For collection elements, you have to use the specific setter method '<i>&lt;Name&gt;</i>SetElementsMergeAllSplits' instead.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // For collection elements this method does not apply; the specific collection setter
            // has to be used instead, as stated above.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

		/// <summary>
		/// Merges all splits of current element into the specified AUTOSAR project file.
		/// The current element is automatically moved to the AUTOSAR project file that is specified (via its <see cref="P:MainSplitAutosarProjectFile">MainSplitAutosarProjectFile</see> property).
		/// Terminates with error if the original or resulting element is not splittable. 
		/// For collection elements, you have to use the specific setter method '<i>&lt;Name&gt;</i>SetElementsMergeAllSplits' instead.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            // This fails with an error if the element, before or after the merge, is not
            // splittable.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

		/// <summary>
		/// Moves all splits that are assigned explicitly to master file 'fromMasterFile' to master file 'toMasterFile'.
		/// Terminates with error if the current element does not reside in 'fromMasterFile'.
		/// For collection elements, you have to use the specific setter method '<i>&lt;Name&gt;</i>SetElementsMoveAssignedSplits' instead.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

		/// <summary>
		/// Moves all splits that are assigned explicitly to AUTOSAR project file 'fromAutosarProjectFile' to AUTOSAR project file 'toAutosarProjectFile'.
		/// Terminates with error if the current element does not reside in 'fromAutosarProjectFile'.
		/// For collection elements, you have to use the specific setter method '<i>&lt;Name&gt;</i>SetElementsMoveAssignedSplits' instead.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // This fails with an error if the element is not in fromAutosarProjectFile.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
		/// <summary>
		/// Sets a new Category. The old Category is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void SetCategory(String pValue)
        {
            // The previous Category is removed, not kept beside the new one.
            base.AutomationBase.SetCategory(pValue);
        }

		/// <summary>
		/// Sets a new Reference to Effective Blueprint. The old Reference is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            // Index and BlueprintValue are written together with the definition, replacing the old
            // reference as a whole.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
		/// Sets a new Reference to a Blueprint by path in the destination. The old Reference is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            // The path form takes the destination type and base name separately from the path, and
            // also replaces the old reference.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

		/// <summary>
		/// Sets a new, empty AdminData. The old AdminData is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

		/// <summary>
		/// Sets a new, empty Desc. The old Desc is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

		/// <summary>
		/// Sets a new, empty Introduction. The old Introduction is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

		/// <summary>
		/// Sets a new, empty LongName. The old LongName is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

		/// <summary>
		/// Sets the VariationPoint of current element to a new, empty VariationPoint. The old VariationPoint is deleted.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

		/// <summary>
		/// This method uses in the new System Generator functionality of EB tresos, where the config generator creates a call-back header
        /// file containing the element values. The order of the generated parameters and references is depended on EB transformation code,
        /// thus sorting the content according to the AUTOSAR specification.
        /// <para>
        /// Sorting is only necessary for the containers that are direct childs of the module configuration.
        /// Additionally some modules may require sorting for certain elements that are not childs of module configuration.
        /// Elements that needs sorting are marked with EnumBswElementSortingOrder::SORT_ORDER_FOR_EBTRESOS_TRANSFORMER in
        /// the automation header file.
        /// </para>
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is needed only for containers marked for it, as the summary states; calling
            // it on others goes to AutomationBase as well.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

		/// <summary>
		/// Returns new split coordinates that can be used to specify an explicit split of the AUTOSAR element for variant 'variantName' or new 
		/// variant #2 if variantName is empty. 
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public String SplitKey()
        {
            // With an empty variant name the returned key refers to new variant #2, as the summary
            // states.
            return base.AutomationBase.SplitKey();
        }

        #endregion
     }
}
