/*
 * Presents one transmit-PDU configuration container to COM and .NET automation clients as a typed
 * object over the generic parameter store of its SubContainer base. Three parameters are exposed,
 * each addressed by its full definition path string: an optional unsigned integer with default
 * "0", an optional enumeration that is kept in the store as text and converted with Enum.Parse and
 * ToString, and a required reference whose destination is the Pdu definition of the EcuC PDU
 * collection. The class holds no fields of its own, so every read and write goes straight to the
 * base helpers, and all remaining members forward unchanged to AutomationBase. Because the paths
 * are repeated literals, each DefinitionRef attribute and the member bodies of its region must
 * carry identical text.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    /// <summary>
    /// ClassInterfaceType.None means COM does not generate a class interface, so COM clients reach
    /// this object only through its interfaces, with ICddPduRLowerLayerTxPdu as the default. The
    /// fixed Guid is the COM class identity, and changing it would break clients bound to the old
    /// value. The DefinitionRef path is split over two literals that the compiler joins into one
    /// constant.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdu))]
    [global::System.Runtime.InteropServices.Guid("258071c5-2253-5da9-8b14-8d3b4161a33a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxP" +
        "du")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.VALUE)]
    public class _CddPduRLowerLayerTxPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddPduRLowerLayerTxPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region parameter methods CddPduRLowerLayerHandleId

        // Asks the base store whether a value exists under the handle-id path. The same literal
        // path appears in all five members of this region and in the attribute below, so renaming
        // it means changing every copy, or the members would address different parameters.
        public bool IsCddPduRLowerLayerHandleIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
            }
        }

        // Removes the handle-id value from the base store. The typed getter returns a plain ulong,
        // which has no missing state, so IsCddPduRLowerLayerHandleIdDefined is the member that
        // shows whether a value is present.
        public void ClearCddPduRLowerLayerHandleId()
        {
            this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }
		
        // Returns the raw parameter-value object that GetOrCreateParameter yields for this path,
        // typed as IEcucParameterValue, for callers that need the underlying model element rather
        // than the plain number.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
        {
			return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }

        // These attributes carry definition metadata: the parameter is optional and of INTEGER
        // kind, with default "0". The default is written as a string here, not as the ulong that
        // the property uses.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerT" +
            "xPdu/CddPduRLowerLayerHandleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CddPduRLowerLayerHandleId
        {
            get
            {
				// Reads the stored value as an unsigned 64-bit number; this class does no
				// conversion or range handling of its own.
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
            }
			set
			{
				// Any ulong from 0 up to ulong.MaxValue is passed through unchecked here; limits,
				// if there are any, come from the base setter.
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", value);
			}
        }
        #endregion

        #region parameter methods CddPduRApiType

        // Follows the same pattern as the handle-id region, using the API-type parameter path.
        // This literal must also match the attribute and every member below.
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
            }
        }

        // Removes the stored API-type text from the base store.
        public void ClearCddPduRApiType()
        {
            this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
        }
		
        // Hands out the untyped parameter-value object for the API-type path, bypassing the enum
        // conversion that the typed property performs.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
        }

        // Marks the parameter as optional and of ENUMERATION kind, with default "IF". The default
        // is written as a member name, the same text form that the getter parses and the setter
        // writes.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerT" +
            "xPdu/CddPduRApiType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IF")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType CddPduRApiType
		{
			get
			{
				// Reads the stored text and converts it with Enum.Parse, which matches member
				// names case-sensitively and also accepts numeric text. Stored "IF" yields the
				// member named IF, while a digit string yields that numeric value even when no
				// member has it. Null text throws ArgumentNullException, and empty or unmatched
				// text throws ArgumentException, so an unexpected value in the store surfaces as
				// an exception here.
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), this.GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType"));
			}
			set
			{
				// Stores the enum as its ToString text, which is the member name for a defined
				// value and the decimal digits for an undefined one. Either form can be read back
				// by the getter's Enum.Parse.
				this.SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", value.ToString());
			}
		}
		
		// Gives a string view of the same parameter and goes through the typed property in both
		// directions, so text is normalized on the way in. Setting "IF" stores "IF", and setting a
		// digit string stores the name of the member with that value if one exists. Text that
		// Enum.Parse rejects throws before anything is written.
		public string CddPduRApiTypeString
		{
			get
			{
				return this.CddPduRApiType.ToString();
			}
			set
			{
				this.CddPduRApiType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiType), value);
			}
		}
		
		// Builds a fresh CddPduRApiTypeStringValues object on every read. Nothing is cached, so
		// two reads return two distinct instances.
		public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.CddPduRApiTypeStringValues();
			}
		}
        #endregion

        #region parameter methods CddPduRLowerLayerPduRef

        // Declares a reference parameter that is not optional and has an empty default.
        // DestinationRef names the definition its target must have, and the same destination path
        // is passed to the getter below.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerT" +
            "xPdu/CddPduRLowerLayerPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object CddPduRLowerLayerPduRef
		{
			get
			{
				// Passes both this parameter's path and the destination definition path to the
				// base lookup. The result is typed only as object, so callers must cast it to the
				// target's interface.
				return this.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
			set
			{
				// Forwards the untyped value to the base setter; this class adds no type or
				// destination check.
				this.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", value);
			}
		}

        // Sets the reference from a target element plus path, destination and base-name strings,
        // all passed to SetRefParameterInformation together with this parameter's path.
        public void SetCddPduRLowerLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
			this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
        }

        // This overload takes a ready IReferenceInformation, the same type that
        // GetCddPduRLowerLayerPduRefInfo returns. The pair can therefore carry reference
        // information read from one container into another.
        public void SetCddPduRLowerLayerPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
			this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", refInfo);
		}

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef");
		}
        #endregion

        #region definition info
		// Returns a new definition-info object on each read. It is constructed without arguments,
		// so it carries nothing from this instance.
		public IDefinitionInfoAtCddPduRLowerLayerTxPdu DefinitionInfo
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._DefinitionInfoAtCddPduRLowerLayerTxPdu();
			}
		}
		#endregion


		#region wrapper methods

		// Every member from here to the end of the class passes its arguments unchanged to
		// AutomationBase and returns the result. Behavior on null names, missing items or failed
		// deletes is therefore entirely that of AutomationBase.
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			this.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		// Returns the bool reported by AutomationBase.Delete; DeleteWithDependencies below is a
		// separate call on the same base.
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
				return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
				return this.AutomationBase.Annotations;
            }
        }

        // Setting this property writes through to AutomationBase, and there is no local copy to
        // keep in sync.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        // This obsolete member remains a plain forwarder. The attribute only makes the compiler
        // warn callers and points them to the replacement property, which forwards to a different
        // base member.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
				return this.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
				return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
				return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
				return this.AutomationBase.BswParent;
            }
        }

        public string Category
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
				return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
				return this.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
				return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
				return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
				return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
				return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
				return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
				return this.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
				return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
				return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
				return this.AutomationBase.ElementType;
            }
        }

        // Index and IsIndexDefined are separate forwarded properties, and this class does not link
        // them when one is set.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
				return this.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
				return this.AutomationBase.IsInSplittableRole;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
				return this.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
				return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
				return this.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
				return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
				return this.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
				return this.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
				return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
				return this.AutomationBase.RootAutosar;
            }
        }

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

        public string ShortNameBlueprintValue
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
				return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
				return this.AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
				return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
				return this.AutomationBase.VariationPoint;
            }
        }

		// Returns the container object that AutomationBase supplies, typed as IEcucContainerValue
		// rather than as this wrapper.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		// The path lookup is done by AutomationBase, and the result is an array of base entity
		// interfaces, not of this type.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{	
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		// Forwards the definition together with the index and blueprint value.
		// SetDefinitionRefByPath below does the same from a path string, destination and base name
		// instead of an object.
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		// SplitKey is a method, not a property, and returns AutomationBase's key as it is.
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}

		#endregion
    }
}
