/*
 * Wraps one module configuration for the Sab definition and exposes it as typed container
 * accessors plus a large set of pass-through members, also to COM clients through ISab. The
 * constructor hands the configuration to ModuleConfigBase, and all container access goes through
 * definition path strings. GetSubContainer finds a container, WrapperFactory.GetOrCreate or
 * SyncOrCreateNewByParent gives back a typed wrapper, and ClearSubContainer removes it. The
 * ContainerTypesDict override supplies the table from path to wrapper type. Every member in the
 * last region forwards to AutomationBase without added logic, so its behaviour, errors and side
 * effects are those of that object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	#region Auto-generated wrapper for class Sab
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
	/// object only through its interfaces, ISab by default. The Guid fixes the COM class identity,
	/// so changing it breaks existing registrations. DefinitionRef ties the class to the module
	/// definition path used as the root of every container path below. AutomationClass names it
	/// "Sab" and points back at this same type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[global::System.Runtime.InteropServices.ComVisible( true )]
	[global::System.Runtime.InteropServices.ComDefaultInterface( typeof(ISab) )]
	[global::System.Runtime.InteropServices.ClassInterface( global::System.Runtime.InteropServices.ClassInterfaceType.None )]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Sab")]
	[global::System.Runtime.InteropServices.Guid( "bc0086da-278d-5ca9-a5ff-119c75503beb" )]
	[global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Sab", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.Sab), true)]
	public class Sab : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ISab
	{
		/// <summary>
		/// Maps each definition path of this module to the wrapper type used for containers at that
		/// path. It has seven entries, and three of them (SabContainedModule, SabDependencyOnModule
		/// and SabMemorySegment) are nested paths below a top-level container rather than top-level
		/// containers. Keys must match, character for character, the literal paths used in the
		/// accessors and DefinitionRef attributes below. Each instance builds its own dictionary at
		/// field initialization, and this class never adds to it or removes from it afterwards.
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, global::System.Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, global::System.Type>() { { "/torneTec_FMI3/Sab/SabContainerContents", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabContainerContents) }, { "/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabContainedModule) }, { "/torneTec_FMI3/Sab/SabContainerContents/SabDependencyOnModule", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabDependencyOnModule) }, { "/torneTec_FMI3/Sab/SabDataTypeConfiguration", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabDataTypeConfiguration) }, { "/torneTec_FMI3/Sab/SabMemorySegmentConfiguration", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabMemorySegmentConfiguration) }, { "/torneTec_FMI3/Sab/SabMemorySegmentConfiguration/SabMemorySegment", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabMemorySegment) }, { "/torneTec_FMI3/Sab/SabStateManagement", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3._SabStateManagement) } };
		
		/// <summary>
		/// Passes the configuration straight to ModuleConfigBase and does nothing else. There is no
		/// null check here, so what happens on a null moduleConfiguration is decided by the base
		/// constructor.
		/// </summary>
		public Sab( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration ) : base(moduleConfiguration)
		{
		}
		
		/// <summary>
		/// Returns the field itself, not a copy. A caller holding this IDictionary can therefore
		/// change the path-to-type mapping of this one instance, and only of this instance, since
		/// each object has its own dictionary.
		/// </summary>
		protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict { get { return this.containerTypesDict; } }
		
		/// <summary>
		/// Read-only and computed from nothing in the configuration, so it gives the same value for
		/// every instance.
		/// </summary>
		public string PythonEnumerationFile
		{
			// A fixed verbatim string literal, returned unchanged on every read.
			get { return @"torneTec_FMI3_Sab_3_4_0_FMI3_7CD139A1"; }
		}
	
		#region Top-level Container: '/torneTec_FMI3/Sab/SabDataTypeConfiguration' (Occurrence: 0..1) - Type: ISabDataTypeConfiguration
	
		/// <summary>
		/// Description: Container for configuration of data types, i.E. BswMemoryDataType and BswNonMemoryDataType. All defined BswMemoryDataType/BswNonMemoryDataType are configured with this container.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Sab/SabDataTypeConfiguration")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDataTypeConfiguration
		SabDataTypeConfiguration
		{
			// Reading this property never goes through SyncOrCreateNewByParent, unlike
			// AddSabDataTypeConfiguration, so the getter by itself is not the way to add the
			// container.
			get
			{
				// The same path literal is used by IsSabDataTypeConfigurationAvailable and
				// ClearSabDataTypeConfiguration, and by the DefinitionRef attribute above. If any
				// of these four is edited alone, the getter, the availability check and the clear
				// method stop agreeing on which container they mean.
				var subContainer = this.GetSubContainer("/torneTec_FMI3/Sab/SabDataTypeConfiguration");
				// This null test is the whole difference between an absent and a present optional
				// container (multiplicity 0..1). Without it, a missing container would be passed
				// to the factory.
				if (subContainer != null)
				{
					// Reached only when a container was found. The factory is asked for a
					// _SabDataTypeConfiguration wrapper around that container, which is the type
					// containerTypesDict lists for this path.
					return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_SabDataTypeConfiguration>(subContainer);
				}
				// An absent container yields null, not an empty wrapper, so callers must test the
				// result or IsSabDataTypeConfigurationAvailable before using it.
				return null;
			}
		}
		
		/// <summary>
		/// Description: Container for configuration of data types, i.E. BswMemoryDataType and BswNonMemoryDataType. All defined BswMemoryDataType/BswNonMemoryDataType are configured with this container.
		/// 	Multiplicity: 0..1
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design Choice" )]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDataTypeConfiguration
		AddSabDataTypeConfiguration()
		{
			// Unlike the getter, this works from the parent (this) instead of from a found
			// container. What it returns when the 0..1 container already exists is decided by
			// WrapperFactory.SyncOrCreateNewByParent, not by any check in this method.
			return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SabDataTypeConfiguration>(this);
		}
		
		/// <summary>
		/// Description: Container for configuration of data types, i.E. BswMemoryDataType and BswNonMemoryDataType. All defined BswMemoryDataType/BswNonMemoryDataType are configured with this container.
		/// 	This property can be used to check whether a field is avaibale.
		/// </summary>
		public bool
		IsSabDataTypeConfigurationAvailable
		{
			// True exactly when GetSubContainer returns non-null for the path. That is the same
			// condition under which the SabDataTypeConfiguration getter returns a wrapper instead
			// of null, so checking this first and then reading the getter gives a consistent
			// answer.
			get { return (this.GetSubContainer("/torneTec_FMI3/Sab/SabDataTypeConfiguration") != null); }
		}
		
		/// <summary>
		/// Description: Container for configuration of data types, i.E. BswMemoryDataType and BswNonMemoryDataType. All defined BswMemoryDataType/BswNonMemoryDataType are configured with this container.
		/// 	Remove all (0..1)
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design Choice" )]
		public void
		ClearSabDataTypeConfiguration()
		{
			// Removes by path through the base class. Because the getter and the availability
			// check run the same lookup, after the container is cleared they report it as absent
			// and the getter returns null again.
			this.ClearSubContainer("/torneTec_FMI3/Sab/SabDataTypeConfiguration");
		}
		
		#endregion
		
		#region Top-level Container: '/torneTec_FMI3/Sab/SabMemorySegmentConfiguration' (Occurrence: 0..1) - Type: ISabMemorySegmentConfiguration
	
		/// <summary>
		/// Description: Container for configuration of memory segments.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Sab/SabMemorySegmentConfiguration")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabMemorySegmentConfiguration
		SabMemorySegmentConfiguration
		{
			// Same lookup-then-wrap shape as SabDataTypeConfiguration. Its result is null when the
			// memory segment configuration container is absent.
			get
			{
				// Must match the key in containerTypesDict and the path in
				// IsSabMemorySegmentConfigurationAvailable and ClearSabMemorySegmentConfiguration.
				var subContainer = this.GetSubContainer("/torneTec_FMI3/Sab/SabMemorySegmentConfiguration");
				if (subContainer != null)
				{
					// Only this top-level container is wrapped here. The nested SabMemorySegment
					// entry in containerTypesDict is not looked up by this class.
					return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_SabMemorySegmentConfiguration>(subContainer);
				}
				// Null signals absence. Callers wanting a non-null wrapper call
				// AddSabMemorySegmentConfiguration instead.
				return null;
			}
		}
		
		/// <summary>
		/// Description: Container for configuration of memory segments.
		/// 	Multiplicity: 0..1
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design Choice" )]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabMemorySegmentConfiguration
		AddSabMemorySegmentConfiguration()
		{
			// Goes through the parent-based factory call, the same one used by the other Add
			// methods and by the SabStateManagement getter. Its behaviour on an existing container
			// therefore follows WrapperFactory.
			return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SabMemorySegmentConfiguration>(this);
		}
		
		/// <summary>
		/// Description: Container for configuration of memory segments.
		/// 	This property can be used to check whether a field is avaibale.
		/// </summary>
		public bool
		IsSabMemorySegmentConfigurationAvailable
		{
			// Performs a fresh lookup on each read. Nothing is cached, so the result follows any
			// change made through Add or Clear in between.
			get { return (this.GetSubContainer("/torneTec_FMI3/Sab/SabMemorySegmentConfiguration") != null); }
		}
		
		/// <summary>
		/// Description: Container for configuration of memory segments.
		/// 	Remove all (0..1)
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design Choice" )]
		public void
		ClearSabMemorySegmentConfiguration()
		{
			// Clears by the same path string the getter uses. A typo here would leave the
			// container in place while seeming to succeed, unless ClearSubContainer reports
			// unknown paths.
			this.ClearSubContainer("/torneTec_FMI3/Sab/SabMemorySegmentConfiguration");
		}
		
		#endregion
		
		#region Top-level Container: '/torneTec_FMI3/Sab/SabStateManagement' (Occurrence: 1..1) - Type: ISabStateManagement
	
		/// <summary>
		/// Description: Container for configuration of state management for the SAB..
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Sab/SabStateManagement")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabStateManagement
		SabStateManagement
		{
			// Required container (1..1), so there is no Is…Available, Add or Clear member for it
			// in this class. The getter has no lookup and no null branch.
			get
			{
				// Every read calls SyncOrCreateNewByParent, the same factory call the Add methods
				// of the optional containers use. Reading this property therefore takes the
				// creating path each time, rather than a plain lookup as the optional getters do.
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SabStateManagement>(this);
			}
		}
		
		#endregion
		
		#region Top-level Container: '/torneTec_FMI3/Sab/SabContainerContents' (Occurrence: 0..1) - Type: ISabContainerContents
	
		/// <summary>
		/// Description: Configuration container for modules that are not configured via ECUC
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Sab/SabContainerContents")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabContainerContents
		SabContainerContents
		{
			// Same lookup-then-wrap shape as the other optional containers. It returns null when
			// SabContainerContents is absent.
			get
			{
				// The path here is also the prefix of the SabContainedModule and
				// SabDependencyOnModule keys in containerTypesDict. Renaming it means updating
				// those keys too.
				var subContainer = this.GetSubContainer("/torneTec_FMI3/Sab/SabContainerContents");
				if (subContainer != null)
				{
					// Wraps only the top-level container. This class does not reach its nested
					// contained-module or dependency entries directly.
					return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_SabContainerContents>(subContainer);
				}
				// Null means no SabContainerContents container exists under this module
				// configuration at this moment.
				return null;
			}
		}
		
		/// <summary>
		/// Description: Configuration container for modules that are not configured via ECUC
		/// 	Multiplicity: 0..1
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design Choice" )]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabContainerContents
		AddSabContainerContents()
		{
			// Parent-based creation, as in the other Add methods. The 0..1 limit is not checked
			// here and is left to WrapperFactory.
			return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SabContainerContents>(this);
		}
		
		/// <summary>
		/// Description: Configuration container for modules that are not configured via ECUC
		/// 	This property can be used to check whether a field is avaibale.
		/// </summary>
		public bool
		IsSabContainerContentsAvailable
		{
			// Mirrors the null test in the SabContainerContents getter, so the two always agree
			// for the same configuration state.
			get { return (this.GetSubContainer("/torneTec_FMI3/Sab/SabContainerContents") != null); }
		}
		
		/// <summary>
		/// Description: Configuration container for modules that are not configured via ECUC
		/// 	Remove all (0..1)
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Design Choice" )]
		public void
		ClearSabContainerContents()
		{
			// Path-based removal through ModuleConfigBase. Wrappers obtained earlier from the
			// getter are not touched by this method.
			this.ClearSubContainer("/torneTec_FMI3/Sab/SabContainerContents");
		}
		
		#endregion
		
		#region Definition Info for parameters and references
		
		/// <summary>
		/// The definition information object is not tied to any container path and does not use the
		/// dictionary above.
		/// </summary>
		public IDefinitionInfoAtSab DefinitionInfo
		{
			// Builds a new _DefinitionInfoAtSab on every read, with no arguments, so nothing from
			// this instance's configuration is passed in. Two reads return two distinct objects,
			// so compare them by content rather than by reference, or keep one in a local when
			// reading it repeatedly.
			get { return new _DefinitionInfoAtSab(); }
		}
		
		#endregion
		#region Auto-generated Methods forwarding to AutomationBase
		
		/// <summary>
		/// Every member from here to the end of the class forwards to AutomationBase, passing
		/// arguments in the same order and returning that object's result unchanged. No checks,
		/// conversions or caching happen in this class, so exceptions from AutomationBase reach the
		/// caller directly.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			return this.AutomationBase.AutoAssignModuleDefinition();
		}
		
		/// <summary>
		/// Checks the given item's name through AutomationBase; this class adds no lookup of its
		/// own.
		/// </summary>
		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Same as CheckUniqueName but with the candidate name passed separately. Both arguments go
		/// through unchanged.
		/// </summary>
		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName )
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Returns nothing, so any outcome must be read from the configuration or AutomationBase
		/// afterwards.
		/// </summary>
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		
		/// <summary>
		/// The target package is passed as is; a null pValue is handled, or rejected, by
		/// AutomationBase.
		/// </summary>
		public void CopyToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue )
		{
			this.AutomationBase.CopyToPackage(pValue);
		}
		
		/// <summary>
		/// Both strings are forwarded in the same order, iterationName first and proposalName
		/// second. Swapping them at a call site silently changes the request.
		/// </summary>
		public string CreateNewDefaultName( string iterationName, string proposalName )
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// The three arguments are forwarded in declaration order, and the resulting package comes
		/// straight from AutomationBase.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface )
		{
			return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
		}
		
		/// <summary>
		/// Returns AutomationBase's bool unchanged. This wrapper does not clear its own
		/// sub-containers or reset containerTypesDict first.
		/// </summary>
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Same pass-through shape as Delete, calling the dependency-aware variant on
		/// AutomationBase.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// The type name is a string, so a misspelled name is not caught at compile time here.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Each property in this block reads through to AutomationBase on every access. Those with
		/// setters write straight through, and no value is stored in this class.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
		/// <summary>
		/// The current way to set the file for new child elements. The obsolete member below
		/// forwards to a separate AutomationBase property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		/// <summary>
		/// Obsolete without the error flag only raises a compiler warning, so existing callers
		/// still compile and still forward to AutomationBase.
		/// </summary>
		[global::System.Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
		public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
		public string AutosarType { get { return this.AutomationBase.AutosarType; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get { return this.AutomationBase.BuildActionManifests; } }
		/// <summary>
		/// Setter and SetCategory both forward to AutomationBase, one through the property and one
		/// through the method.
		/// </summary>
		public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get { return this.AutomationBase.Containers; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get { return this.AutomationBase.DefinitionFilename; } }
		/// <summary>
		/// Setting this forwards a module definition object. SetDefinitionRef and
		/// SetDefinitionRefByPath further down are the forwarding members that also take an index
		/// and a blueprint value.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
		public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
		public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
		public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
		public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
		/// <summary>
		/// Read-only here; it is supplied through the Index argument of SetDefinitionRef or
		/// SetDefinitionRefByPath.
		/// </summary>
		public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
		public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
		/// <summary>
		/// Read-only state value of the definition reference, taken from AutomationBase on each
		/// read.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
		public string EcucDefEdition { get { return this.AutomationBase.EcucDefEdition; } set { this.AutomationBase.EcucDefEdition = value; } }
		public string ElementType { get { return this.AutomationBase.ElementType; } }
		/// <summary>
		/// Get and set both forward to AutomationBase without any range check against the enum.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get { return this.AutomationBase.ImplementationConfigVariant; } set { this.AutomationBase.ImplementationConfigVariant = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get { return this.AutomationBase.ImportExportFileRefs; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get { return this.AutomationBase.InactiveModuleConfigurations; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
		public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
		/// <summary>
		/// Forwards independently of PostBuildVariantUsed; this class does not keep the two in
		/// step.
		/// </summary>
		public bool IsPostBuildVariantUsedDefined { get { return this.AutomationBase.IsPostBuildVariantUsedDefined; } set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; } }
		public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
		/// <summary>
		/// Obsolete, replaced by MainSplitAutosarProjectFile, yet it still forwards get and set to
		/// AutomationBase.
		/// </summary>
		[global::System.Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }
		/// <summary>
		/// Obsolete and read-only; the attribute text points to the split-assignment members
		/// instead.
		/// </summary>
		[global::System.Obsolete( "Use the properties and methods for managing assignments of splittable elements." )]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get { return this.AutomationBase.MasterFileRef; } }
		/// <summary>
		/// Obsolete, replaced by AutosarProjectFiles. It still forwards reads.
		/// </summary>
		[global::System.Obsolete( "Use property AutosarProjectFiles instead." )]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
		/// <summary>
		/// Like DefinitionRef, this has a setter here and index and blueprint variants among the
		/// methods below.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get { return this.AutomationBase.ModuleDescriptionRef; } set { this.AutomationBase.ModuleDescriptionRef = value; } }
		public string ModuleDescriptionRefBase { get { return this.AutomationBase.ModuleDescriptionRefBase; } }
		public string ModuleDescriptionRefBlueprintValue { get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; } }
		public string ModuleDescriptionRefDest { get { return this.AutomationBase.ModuleDescriptionRefDest; } }
		public int ModuleDescriptionRefIndex { get { return this.AutomationBase.ModuleDescriptionRefIndex; } }
		public string ModuleDescriptionRefPath { get { return this.AutomationBase.ModuleDescriptionRefPath; } }
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get { return this.AutomationBase.ModuleDescriptionRefState; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
		/// <summary>
		/// Typed as object, so callers must cast the value they get from AutomationBase.
		/// </summary>
		public object Parent { get { return this.AutomationBase.Parent; } }
		public bool PostBuildVariantUsed { get { return this.AutomationBase.PostBuildVariantUsed; } set { this.AutomationBase.PostBuildVariantUsed = value; } }
		public string RefinedModuleDefinition { get { return this.AutomationBase.RefinedModuleDefinition; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
		/// <summary>
		/// Forwards get and set to AutomationBase.S with no change.
		/// </summary>
		public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
		public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get { return this.AutomationBase.Serializer; } }
		public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
		public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
		public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
		/// <summary>
		/// A DateTime passed through as is; no time-zone conversion happens here.
		/// </summary>
		public global::System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
		/// <summary>
		/// The setter writes straight through; this class performs no format or uniqueness check on
		/// the value.
		/// </summary>
		public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
		/// <summary>
		/// Returns AutomationBase's validation manager; reading it only fetches that object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get { return this.AutomationBase.WorkingDirectory; } }
		
		/// <summary>
		/// The plugin name is forwarded as is, and the option list comes from AutomationBase.
		/// </summary>
		public string[] GetAvailablePluginOptions( string plugin )
		{
			return this.AutomationBase.GetAvailablePluginOptions(plugin);
		}
		
		public string[] GetBswPlugins()
		{
			return this.AutomationBase.GetBswPlugins();
		}
		
		/// <summary>
		/// Filters by type name string. An unknown name is handled by AutomationBase, not rejected
		/// here.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// The path string is passed unchanged, and an array is returned, so a path can match
		/// several elements.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
		{
			return this.AutomationBase.GetModuleConfigurationCollection();
		}
		
		/// <summary>
		/// Paired with SetPluginOption below. Both forward plugin and option names in the same
		/// order.
		/// </summary>
		public string GetPluginOption( string plugin, string optionName )
		{
			return this.AutomationBase.GetPluginOption(plugin, optionName);
		}
		
		/// <summary>
		/// includeInternals is forwarded unchanged; this class adds no filtering on top.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}
		
		/// <summary>
		/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. Calls still compile with a
		/// warning and still forward.
		/// </summary>
		[global::System.Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Replacement for MergeAllSplits, taking a project file instead of a master file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Obsolete. The source and target master files are forwarded in that order.
		/// </summary>
		[global::System.Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Argument order is source first, then target; swapping them at a call site moves splits
		/// the other way.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void MoveToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue )
		{
			this.AutomationBase.MoveToPackage(pValue);
		}
		
		/// <summary>
		/// Returns AutomationBase's result and is independent of the ComVisible and Guid attributes
		/// on this class.
		/// </summary>
		public bool RegisterForCOMInterop()
		{
			return this.AutomationBase.RegisterForCOMInterop();
		}
		
		/// <summary>
		/// Returns the message object from AutomationBase unchanged.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin( string plugin )
		{
			return this.AutomationBase.RunBswPlugin(plugin);
		}
		
		/// <summary>
		/// Same as RunBswPlugin plus an untyped args object, forwarded without inspection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs( string plugin, object args )
		{
			return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
		}
		
		public void SetCategory( string pValue )
		{
			this.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Index and BlueprintValue are forwarded with pValue in declaration order; this class does
		/// not check Index against any range.
		/// </summary>
		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue )
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Five arguments, four of them strings, forwarded in declaration order. Misordered string
		/// arguments at a call site compile without error.
		/// </summary>
		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Same shape as SetDefinitionRef, aimed at the module description reference.
		/// </summary>
		public void SetModuleDescriptionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue )
		{
			this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Same argument order as SetDefinitionRefByPath: autosarPath, pDest, baseName, Index,
		/// BlueprintValue.
		/// </summary>
		public void SetModuleDescriptionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Returns the AdminData object created by AutomationBase, which the AdminData property
		/// then reads.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Counterpart of GetPluginOption; the value string is forwarded unchanged.
		/// </summary>
		public void SetPluginOption( string plugin, string optionName, string optionValue )
		{
			this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}
		
		/// <summary>
		/// Ordering is done by AutomationBase; containerTypesDict here is not reordered.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// A method rather than a property, yet it also only returns AutomationBase's value.
		/// </summary>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
		
		/// <summary>
		/// Counterpart of RegisterForCOMInterop, returning AutomationBase's bool.
		/// </summary>
		public bool UnregisterForCOMInterop()
		{
			return this.AutomationBase.UnregisterForCOMInterop();
		}
		
		#endregion
	}
	
	#endregion
}
