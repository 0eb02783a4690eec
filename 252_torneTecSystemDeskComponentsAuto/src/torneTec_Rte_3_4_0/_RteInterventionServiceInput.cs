/*
 * Wraps one element of a BSW configuration as a COM-visible automation object whose own logic
 * manages one optional choice child that can take either of two forms. The child getter finds that
 * child by its definition path and picks a typed wrapper from the child's definition reference.
 * For any other reference it returns the raw container. The two add methods create the child on
 * first use, or empty an existing one, before wrapping it in the requested form, and the clear
 * method deletes whatever the getter returns. Every other member forwards straight to the base
 * class's AutomationBase object and hides the inherited member of the same name with new. COM
 * clients see only the declared default interface, because no class interface is generated, and
 * missing-XML-doc warnings are switched off for this class and restored after it.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0

{
	/// <summary>
	/// The purpose of this BSW container RteInterventionServiceInput is to describe the choice of the service request function (SHOULD by DataAccessPoint and MAY by RteServicePort). 
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInterventionServiceInput))]
	[global::System.Runtime.InteropServices.Guid("cf77bbeb-39ec-5f8a-abb5-9e2987cecbdd")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterChoiceContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput")]
	public class _RteInterventionServiceInput
	:   global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
	,   global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInterventionServiceInput
	,   global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	,   global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	,   global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
	,   global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
	,   global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	,   global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
	,   global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	,   global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
	,   global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	,   global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region IRteInterventionServiceInput
		/// <value>
		/// Retrieves the BSW subcontainer "RteInterventionServiceInput" (min: 0, max: 1).<br/>
		/// The purpose of this BSW container RteInterventionServiceInput is to describe the choice of the service request function (SHOULD by DataAccessPoint and MAY by RteServicePort). 
		/// </value>
		public global::System.Object RteInterventionServiceInput
		{
			// There are three possible results. It returns null when no choice child exists, and a
			// typed wrapper when the child's definition reference names one of the two known
			// forms. Otherwise it returns the raw container itself, so callers receive an Object
			// and must type-test it. Each read repeats the lookups, and nothing is cached on this
			// object.
			get
			{
				// The lookup path ends at the choice container itself, not at either branch. Which
				// branch applies is decided below from the found container's DefinitionReference.
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue rect = this.GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
				// This guard keeps the switch from dereferencing null. When nothing is found, rect
				// stays null and the final return yields null.
				if (rect != null)
				{
					// A second lookup with the same path supplies the object handed to the wrapper
					// factory, while the switch reads rect. Both lookups must therefore resolve to
					// the same child for the wrapper type and the wrapped object to agree.
					global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue objectToWrap2 = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
					// This is an exact, case-sensitive string comparison, as with any C# string
					// switch. A reference that differs in casing, or has a trailing slash, matches
					// no case and falls through to return the unwrapped rect.
					switch(rect.DefinitionReference)
					{
						// Each case path is the lookup path with one more segment appended, the
						// branch name. Only a child whose reference sits exactly one level below
						// the choice definition is recognised.
						case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint":
							// The generic argument picks the wrapper class.
							// AddRteInterventionServiceInputDataAccessPoint ends with the same
							// factory call and type, so both routes hand out the same kind of
							// wrapper.
							return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DataAccessPoint>(objectToWrap2);
						case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort":
							// This mirrors the case above and differs only in the wrapper type.
							// Adding a third branch needs a case here plus a matching add method.
							return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteServicePort>(objectToWrap2);
					}
				}
				// Reached in two situations: when nothing was found, which returns null, and when
				// the reference matched neither case. In the second situation the caller gets a
				// plain container value instead of a typed wrapper.
				return rect;
				
			}
		}
		
		/// <summary>
		/// Deletes the BSW subcontainer "RteInterventionServiceInput" (min: 0, max: 1).<br/>
		/// The purpose of this BSW container RteInterventionServiceInput is to describe the choice of the service request function (SHOULD by DataAccessPoint and MAY by RteServicePort). 
		/// </summary>
		public void ClearRteInterventionServiceInput()
		{
			// The property is read here and again inside the block, so the lookup and wrapping run
			// twice. The as cast turns the returned Object back into a container interface so
			// Delete can be called on it. When no child exists, nothing is deleted and the call
			// does nothing.
			if(this.RteInterventionServiceInput != null)
			{
				(this.RteInterventionServiceInput as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
			}
		}
		
		/// <summary>
		/// Creates and returns a new BSW subcontainer "RteInterventionServiceInput" (min: 0, max: 1).<br/>
		/// The purpose of this BSW container RteInterventionServiceInput is to describe the choice of the service request function (SHOULD by DataAccessPoint and MAY by RteServicePort). 
		/// </summary>
		/// <returns>
		/// The created BSW subcontainer.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint()
		{
			// This uses the same path as the getter, so an existing child is reused rather than a
			// second one being added. That keeps at most one child of this definition.
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ret = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
			if (ret == null)
			{
				// The short name given to the new child equals the last segment of its definition
				// path.
				ret = this.SubContainers.AddNew("RteInterventionServiceInput");
				// Binds the new child to the choice definition. The destination string marks it as
				// a choice-container definition, and the empty base name, index -1 and null
				// blueprint value are passed as fixed arguments.
				ret.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				// When the child is reused, every subcontainer under it is removed. Calling this
				// after the other add method therefore replaces that branch's content rather than
				// combining the two. The count check skips the clear call on an already empty
				// child.
				if (ret.SubContainers.Count > 0)
				{
					// Clearing happens before wrapping, so the wrapper returned below never sees
					// leftover content from an earlier choice.
					ret.SubContainers.Clear();
				}
			}
			// The wrapper is built over the choice container found or created above, not over a
			// separate branch child beneath it.
			return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DataAccessPoint>(ret);
		}
		
		/// <summary>
		/// Creates and returns a new BSW subcontainer "RteInterventionServiceInput" (min: 0, max: 1).<br/>
		/// The purpose of this BSW container RteInterventionServiceInput is to describe the choice of the service request function (SHOULD by DataAccessPoint and MAY by RteServicePort). 
		/// </summary>
		/// <returns>
		/// The created BSW subcontainer.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteServicePort AddRteInterventionServiceInputRteServicePort()
		{
			// Same steps as AddRteInterventionServiceInputDataAccessPoint, and only the wrapper
			// type at the end differs. The two methods must be kept in step whenever either one
			// changes.
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ret = this.GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
			if (ret == null)
			{
				// The new child gets the same short name as in the other add method, so either
				// method finds a child created by the other.
				ret = this.SubContainers.AddNew("RteInterventionServiceInput");
				// The definition is the shared choice path, not a branch-specific one. The branch
				// is expressed only by the wrapper type returned.
				ret.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (ret.SubContainers.Count > 0)
				{
					// Removes whatever the other branch left behind, for example content added
					// through a DataAccessPoint wrapper before switching to this form.
					ret.SubContainers.Clear();
				}
			}
			// Both add methods wrap the same container object. Only the requested interface type
			// differs.
			return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteServicePort>(ret);
		}
		
		
		/// <value>
		/// Retrieves the BSW definition info with the path "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput" for the current object.<br/>
		/// </value>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteInterventionServiceInput DefinitionInfo
		{
			get
			{
				// A new object is built on every read, so two reads never return the same
				// reference. Compare their contents, not their identity.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteInterventionServiceInput();
			}
		}
		
		#endregion
		
		#region region IRteInterventionServiceInput (global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)
		/// <inherit />
		public global::System.Boolean CheckUniqueName( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// Forwards unchanged to the base automation object. This wrapper adds no checks of its
			// own here or in any of the forwarding members that follow.
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <inherit />
		public global::System.Boolean CheckUniqueNameString( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  global::System.String pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <inherit />
		public new void Configure()
		{
			// Because new hides the inherited Configure, a call made through a base-class
			// reference reaches that inherited member instead of this forwarder. The same holds
			// for every new member below.
			base.AutomationBase.Configure();
		}
		
		/// <inherit />
		public global::System.String CreateNewDefaultName( global::System.String iterationName,  global::System.String proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <inherit />
		public global::System.Boolean Delete()
		{
			// Acts on the object behind this wrapper itself, whereas
			// ClearRteInterventionServiceInput deletes only the choice child that the getter
			// returns. The boolean comes straight from the base call.
			return base.AutomationBase.Delete();
		}
		
		/// <inherit />
		public global::System.Boolean DeleteWithDependencies()
		{
			// Differs from Delete only in which base method is called, and its result is passed
			// back unchanged.
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( global::System.String autosarTypeName)
		{
			// The type name string is passed on as given, with no null or format check at this
			// level.
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		#endregion
		
		#region region IRteInterventionServiceInput (global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase)
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				// The assigned value is written straight through without validation. A later read
				// returns whatever the base object holds.
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <inherit />
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			// Callers get an obsolete-member compiler warning that points to
			// AssignNewChildElementsAutosarProjectFile. The value still flows to the base object's
			// own property of this name.
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <inherit />
		public new global::System.String AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <inherit />
		public new global::System.String AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		/// <inherit />
		public new global::System.Object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		/// <inherit />
		public new global::System.String Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				// Writes straight through, just like SetCategory below. The two forward to
				// separate base members.
				base.AutomationBase.Category = value;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				// Assigning here rebinds this wrapper's own definition. The add methods bind new
				// children by path through SetDefinitionRefByPath instead.
				base.AutomationBase.DefinitionRef = value;
			}
		}
		/// <inherit />
		public new global::System.String DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		/// <inherit />
		public new global::System.String DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <inherit />
		public new global::System.String DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		/// <inherit />
		public new global::System.String DefinitionReference
		{
			get
			{
				// The getter's switch reads this same property, but on the found choice child.
				// This one reports the definition reference of the wrapper's own object.
				return base.AutomationBase.DefinitionReference;
			}
		}
		/// <inherit />
		public new global::System.Int32 DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <inherit />
		public new global::System.String DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		/// <inherit />
		public new global::System.String ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		/// <inherit />
		public new global::System.UInt32 Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				// The type is unsigned, so negative indices cannot be passed in. Any further range
				// rule is left to the base object.
				base.AutomationBase.Index = value;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		/// <inherit />
		public new global::System.Boolean IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				// Forwarded separately from Index, so setting Index does not by itself change this
				// flag at this level.
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		/// <inherit />
		public new global::System.Boolean IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		/// <inherit />
		public new global::System.Boolean IsTDefined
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
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// <inherit />
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				// Marked obsolete in favour of MainSplitAutosarProjectFile, yet it still forwards
				// to its own base member rather than to the replacement.
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <inherit />
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				// The obsolete attribute only produces a compiler warning at call sites. The
				// getter still works and returns the base value.
				return base.AutomationBase.MasterFiles;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		/// <inherit />
		public new global::System.Object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		/// <inherit />
		public new global::System.String S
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
		/// <inherit />
		public new global::System.String SdDescription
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
		/// <inherit />
		public new global::System.String ShortName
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
		/// <inherit />
		public new global::System.String ShortNameBlueprintValue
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
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		/// <inherit />
		public new global::System.String ShortNameNamePattern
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
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				// The add methods reach this collection through this.SubContainers, so new choice
				// children are added to the collection returned here.
				return base.AutomationBase.SubContainers;
			}
		}
		/// <inherit />
		public new global::System.DateTime T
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
		/// <inherit />
		public new global::System.String Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			// Returns the base object's result directly. This wrapper performs no lookup of its
			// own for it.
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( global::System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( global::System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( global::System.String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( global::System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( global::System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <inherit />
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public new void MergeAllSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// Obsolete overload that takes the older file type. New code should call
			// MergeAllSplitsToAutosarProjectFile, which also forwards unchanged.
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <inherit />
		public new void MergeAllSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <inherit />
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public new void MoveAssignedSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// Obsolete overload that forwards both file arguments in the order given.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <inherit />
		public new void MoveAssignedSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <inherit />
		public new void SetCategory( global::System.String pValue)
		{
			// A method form of the Category setter, routed to a separate base member.
			base.AutomationBase.SetCategory(pValue);
		}
		/// <inherit />
		public new void SetDefinitionRef( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  global::System.Int32 Index,  global::System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <inherit />
		public new void SetDefinitionRefByPath( global::System.String autosarPath,  global::System.String pDest,  global::System.String baseName,  global::System.Int32 Index,  global::System.String BlueprintValue)
		{
			// The add methods call this on the newly created child rather than on this object.
			// Calling it here rebinds the wrapper's own definition.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		/// <inherit />
		public new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <inherit />
		public new void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <inherit />
		public new global::System.String SplitKey()
		{
			// The result comes from the base object unchanged. This wrapper adds nothing of its
			// own to it.
			return base.AutomationBase.SplitKey();
		}
		#endregion
	}

}
#pragma warning restore 1591
