/*
 * Presents one configuration sub-container to COM clients through the IPlatformBaseTypes
 * interface, and maps typed properties onto parameter values addressed by fixed definition paths.
 * Child containers come from WrapperFactory.SyncOrCreateNewByParent with this object as parent.
 * Boolean and enumeration parameters go through the base class's path-keyed parameter accessors,
 * and enumerations cross that boundary as text via Enum.Parse and ToString. Every other member
 * forwards unchanged to base.AutomationBase. The class declares no fields, so each value is
 * fetched again on every call.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients get no class interface and see only
	/// IPlatformBaseTypes, named as the default interface. The fixed Guid keeps the class identity
	/// stable for registered clients, so changing it breaks existing registrations. Every parameter
	/// and child path used below extends the DefinitionRef path given here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformBaseTypes))]
	[global::System.Runtime.InteropServices.Guid("08f255d0-ac1a-5444-9898-cf179f5e262f")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
	public class _PlatformBaseTypes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformBaseTypes
	{
		#region attributes
		/// <summary>
		/// Each read asks WrapperFactory for the _boolean wrapper whose parent is this container.
		/// No field caches the result, so every read makes a new factory call, and whether two
		/// reads return the same object is up to the factory.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iboolean boolean
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_boolean>(this);
			}
		}
		
		/// <summary>
		/// Same pattern as boolean. The generic argument, not the property name or its
		/// DefinitionRef path, decides which wrapper comes back. The compiler only checks that
		/// _uint8 converts to Iuint8, so the path and the type argument must be kept naming the
		/// same child by hand.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint8 uint8
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint8>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint16 uint16
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint16>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint32 uint32
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint32>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint64 uint64
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint64>(this);
			}
		}
		
		/// <summary>
		/// The signed wrappers mirror the unsigned ones, one property per width from 8 to 64 bits,
		/// each keyed by its own path and wrapper type.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint8 sint8
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint8>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint16 sint16
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint16>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint32 sint32
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint32>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint64")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint64 sint64
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint64>(this);
			}
		}
		
		/// <summary>
		/// The _least wrappers come in signed and unsigned forms for 8, 16 and 32 bits only; no
		/// 64-bit _least path is listed. Each is resolved through the factory exactly like the
		/// fixed-width ones above.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8_least")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint8_least uint8_least
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint8_least>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16_least")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint16_least uint16_least
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint16_least>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Iuint32_least uint32_least
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_uint32_least>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8_least")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint8_least sint8_least
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint8_least>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint16_least sint16_least
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint16_least>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32_least")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Isint32_least sint32_least
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_sint32_least>(this);
			}
		}
		
		/// <summary>
		/// The two floating-point wrappers close the list of child containers and are reached the
		/// same way as the integer ones.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float32")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Ifloat32 float32
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_float32>(this);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.Ifloat64 float64
		{
			get
			{
				return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_float64>(this);
			}
		}
		/// <summary>
		/// These attributes describe the parameter for the definition side: it is not optional, it
		/// is boolean, and its default text is "false". The accessors below do not read them; they
		/// use only the literal path, which appears three times and must stay identical in all
		/// three places.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool PlatformGeneratePlatformTypes
		{
			get
			{
				// Reads the stored value through the base by full path; this class adds no
				// conversion or default handling of its own.
				return this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes");
			}
			set
			{
				// Writes through the base immediately; there is no local copy to keep in sync.
				this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", value);
			}
		}
		
		/// <summary>
		/// Enumeration parameter whose declared default text is CPU_TYPE_32. The value is stored as
		/// text, and the enum type exists only on this side of the boundary.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformCPUType")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CPU_TYPE_32")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUType PlatformCPUType
		{
			get
			{
				// Fetches the stored text and converts it with Enum.Parse, which is case-sensitive
				// in this overload. Stored text "CPU_TYPE_32" yields the member of that name. Text
				// that is neither a member name nor a number makes Enum.Parse throw
				// ArgumentException, and null makes it throw ArgumentNullException, so a bad
				// stored value surfaces here on read.
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUType), this.GetEnumParameterString("/torneTec/Platform/PlatformBaseTypes/PlatformCPUType"));
			}
			set
			{
				// ToString on a defined member gives its name, so assigning the member CPU_TYPE_32
				// stores the text "CPU_TYPE_32", which the getter can parse back.
				this.SetEnumParameter("/torneTec/Platform/PlatformBaseTypes/PlatformCPUType", value.ToString());
			}
		}

		/// <summary>
		/// Text form for clients that cannot pass the enum type, for example script callers over
		/// COM. Both directions route through the typed property, so the two forms always agree.
		/// </summary>
		public string PlatformCPUTypeString
		{
			get
			{
				// Reads via the typed getter, so the same parse and the same exceptions apply
				// before ToString turns the member back into its name.
				return this.PlatformCPUType.ToString();
			}
			set
			{
				// Parses first, so invalid text such as "cpu_type_32" (wrong case) throws before
				// anything is written. Valid text then goes through the typed setter, which stores
				// the member's ToString result rather than the caller's exact string.
				this.PlatformCPUType = (PlatformCPUType)global::System.Enum.Parse(typeof(PlatformCPUType), value);
			}
		}

		/// <summary>
		/// Returns a new PlatformCPUTypeStringValues object on every read; callers should not rely
		/// on getting the same object twice.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
		{
			get
			{
				return new PlatformCPUTypeStringValues();
			}
		}

		/// <summary>
		/// Same enum-as-text scheme as PlatformCPUType, with declared default text LSB_FIRST and
		/// its own definition path.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("LSB_FIRST")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUBitOrder PlatformCPUBitOrder
		{
			get
			{
				// Case-sensitive parse of the stored text; text that names no member throws
				// ArgumentException here on read.
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUBitOrder)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUBitOrder), this.GetEnumParameterString("/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder"));
			}
			set
			{
				// Stores the member name produced by ToString, for example LSB_FIRST for that
				// member.
				this.SetEnumParameter("/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder", value.ToString());
			}
		}

		/// <summary>
		/// String bridge over PlatformCPUBitOrder: reads go through the typed getter, and writes
		/// are parsed first, then stored by the typed setter.
		/// </summary>
		public string PlatformCPUBitOrderString
		{
			get
			{
				return this.PlatformCPUBitOrder.ToString();
			}
			set
			{
				this.PlatformCPUBitOrder = (PlatformCPUBitOrder)global::System.Enum.Parse(typeof(PlatformCPUBitOrder), value);
			}
		}

		/// <summary>
		/// New instance per read, as with the CPU type values.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
		{
			get
			{
				return new PlatformCPUBitOrderStringValues();
			}
		}

		/// <summary>
		/// Same enum-as-text scheme again, with declared default text LOW_BYTE_FIRST.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("LOW_BYTE_FIRST")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUByteOrder PlatformCPUByteOrder
		{
			get
			{
				// Case-sensitive parse of the stored text, so unknown or miscased text throws on
				// read.
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUByteOrder)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.PlatformCPUByteOrder), this.GetEnumParameterString("/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder"));
			}
			set
			{
				// Stores ToString of the value, which is the member name for any defined member.
				this.SetEnumParameter("/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder", value.ToString());
			}
		}

		/// <summary>
		/// String bridge over PlatformCPUByteOrder. Parsing happens before the typed setter runs,
		/// so a failed parse leaves the stored value unchanged.
		/// </summary>
		public string PlatformCPUByteOrderString
		{
			get
			{
				return this.PlatformCPUByteOrder.ToString();
			}
			set
			{
				this.PlatformCPUByteOrder = (PlatformCPUByteOrder)global::System.Enum.Parse(typeof(PlatformCPUByteOrder), value);
			}
		}

		/// <summary>
		/// New instance per read.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
		{
			get
			{
				return new PlatformCPUByteOrderStringValues();
			}
		}
		/// <summary>
		/// Builds a fresh _DefinitionInfoAtPlatformBaseTypes on each access; this class does not
		/// pass it any state.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IDefinitionInfoAtPlatformBaseTypes DefinitionInfo 
		{
			get
			{
				return new _DefinitionInfoAtPlatformBaseTypes();
			}
		}
		#endregion
		#region methods
		/// <summary>
		/// From here on every member delegates to base.AutomationBase with the same arguments and
		/// returns its result unchanged. Results, exceptions and side effects are all decided
		/// there.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Passes both the item and the proposed name through, so the uniqueness check for the
		/// candidate name happens entirely in the base.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Forwards with no preparation or follow-up here, so call order relative to the parameter
		/// setters above is governed only by the base.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();

		}

		/// <summary>
		/// Both name arguments go to the base unchanged; how a default name is built from them is
		/// decided there.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Returns the base's success flag as is. Nothing in this class reacts to a deletion, so
		/// this wrapper object remains reachable by the caller afterwards.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// The type name is passed as a string, not as a CLR type, so a misspelt name is not caught
		/// at compile time here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion
		#region properties
		/// <summary>
		/// The properties in this region are pass-throughs. A getter-only member exposes only
		/// reading on this interface, even if the base offers more.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Readable and writable; the setter assigns straight to the base without validation here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Obsolete with error set to false, so callers compile with a warning only; it still
		/// forwards to the base member of the same name.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Typed as object, so callers must cast to use the returned parent.
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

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

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// The container definition held in the model, read and written on the base. It is a
		/// separate value from the class-level DefinitionRef attribute text, and setting it here
		/// does not change the literal paths used by the parameter accessors.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// The DefinitionRef-prefixed strings and index below are read-only views from the base;
		/// change them through SetDefinitionRef or SetDefinitionRefByPath.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Index and IsIndexDefined are separate settable properties on the base, and this class
		/// never sets one when the other changes.
		/// </summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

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
		/// Read-only flag taken directly from the base.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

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

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Obsolete with error set to false, so using it only warns; it still forwards to the base.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Obsolete getter; using it compiles with a warning and returns the base's collection.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.", false)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Untyped like BswParent; both come straight from the base, and this class does not relate
		/// the two.
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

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
		/// Writes go straight to the base, and no uniqueness check runs here; CheckUniqueNameString
		/// is the separate call for that.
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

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
		/// Generic view of child container values, as distinct from the typed child properties at
		/// the top, which go through WrapperFactory instead.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		public global::System.DateTime T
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

		public string Uuid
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		#endregion
		#region methods2
		/// <summary>
		/// These methods also forward unchanged; any of them that take strings pass them through
		/// without checking them here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Both reference queries filter by an AUTOSAR type name given as a string and return
		/// arrays built by the base.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// The path string goes to the base unchanged; how a path that matches nothing is reported
		/// is decided by the base.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// The flag is forwarded as is; only the base decides what counts as an internal reference.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete, warning only; forwards the target file unchanged to the base's merge.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);

		}

		/// <summary>
		/// Forwards the target project file; merging into it is done entirely by the base.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

		}

		/// <summary>
		/// Source and target are passed in the same order they arrive; swapping them at a call site
		/// would move the splits the other way.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);

		}

		/// <summary>
		/// Sets the definition reference together with its index and blueprint value in one base
		/// call. This updates the values that DefinitionRefIndex and DefinitionRefBlueprintValue
		/// later read back.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

		}

		/// <summary>
		/// Path-based form of SetDefinitionRef; all five arguments go to the base in the order
		/// received.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

		}

		/// <summary>
		/// The SetNew methods return whatever new object the base creates, so callers fill in that
		/// returned object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Reordering is done in place by the base; nothing here caches values that could go stale.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();

		}

		/// <summary>
		/// A method rather than a property, so each call asks the base again.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion

	}




}
