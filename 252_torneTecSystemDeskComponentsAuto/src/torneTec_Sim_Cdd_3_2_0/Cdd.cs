/*
 * Wraps one ECUC module configuration as a COM-visible automation object for the module definition
 * at /torneTec_Sim/Cdd, and exposes it through ICdd. The constructor hands the configuration to
 * ModuleConfigBase, and every other member works on what the base class holds. The
 * containerTypesDict map reaches the base class through the ContainerTypesDict override. Three
 * top-level subcontainers each get a getter, an Add method, an availability check and a Clear
 * method, all built on base GetSubContainer, ClearSubContainer and WrapperFactory. Everything else
 * forwards each call straight to AutomationBase, so this class keeps no state of its own beyond
 * that map.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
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
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// Cdd Module Automation Class
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("d585409a-c0fe-553f-acda-32832704d10a")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICdd))]
    [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Cdd", typeof(Cdd), true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd")]
    public class Cdd : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ICdd
    {
    	/// <summary>
    	/// Maps each container definition path under /torneTec_Sim/Cdd to the wrapper class for it.
    	/// Paths below CddConfigSet map to the classes ending in 1, except
    	/// CddEcucPartitionInteraction, which is the other way round: the top-level path gets
    	/// _CddEcucPartitionInteraction1 and the CddConfigSet path gets
    	/// _CddEcucPartitionInteraction. Keys are compared as exact, case-sensitive strings. A
    	/// repeated key would make the collection initializer throw ArgumentException when a Cdd is
    	/// constructed. The field is per instance, so each Cdd builds its own copy.
    	/// </summary>
    	private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
    	{
    		{ "/torneTec_Sim/Cdd/CddComStackContribution", typeof(_CddComStackContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution", typeof(_CddComIfUpperLayerContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", typeof(_CddComIfUpperLayerRxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", typeof(_CddComIfUpperLayerTxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution", typeof(_CddComMLowerLayerContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", typeof(_CddComMLowerLayerChannel)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution", typeof(_CddGenericNmLowerLayerContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", typeof(_CddGenericNmLowerLayerChannel)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution", typeof(_CddPduRLowerLayerContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", typeof(_CddPduRLowerLayerRxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", typeof(_CddPduRLowerLayerTxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution", typeof(_CddPduRUpperLayerContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", typeof(_CddPduRUpperLayerRxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", typeof(_CddPduRUpperLayerTxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution", typeof(_CddSoAdUpperLayerContribution)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", typeof(_CddSoAdUpperLayerRxPdu)},
    		{ "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", typeof(_CddSoAdUpperLayerTxPdu)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet", typeof(_CddConfigSet)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution", typeof(_CddComStackContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution", typeof(_CddComIfUpperLayerContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", typeof(_CddComIfUpperLayerRxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", typeof(_CddComIfUpperLayerTxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution", typeof(_CddComMLowerLayerContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel", typeof(_CddComMLowerLayerChannel1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution", typeof(_CddGenericNmLowerLayerContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", typeof(_CddGenericNmLowerLayerChannel1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution", typeof(_CddPduRLowerLayerContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", typeof(_CddPduRLowerLayerRxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", typeof(_CddPduRLowerLayerTxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution", typeof(_CddPduRUpperLayerContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", typeof(_CddPduRUpperLayerRxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", typeof(_CddPduRUpperLayerTxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution", typeof(_CddSoAdUpperLayerContribution1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", typeof(_CddSoAdUpperLayerRxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", typeof(_CddSoAdUpperLayerTxPdu1)},
    		{ "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction", typeof(_CddEcucPartitionInteraction)},
    		{ "/torneTec_Sim/Cdd/CddEcucPartitionInteraction", typeof(_CddEcucPartitionInteraction1)},
    	};
    	
    	
    	#region Constructors
    
    	/// <summary>
    	/// Initializes a new instance of the Cdd class.
    	/// </summary>
    	/// <param name="moduleConfiguration">moduleConfiguration EcucModuleConfigurationValues.</param>
    	public Cdd(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
    	{ 
    	}
    	
    	#endregion
    
    	#region Properties
    
    	/// <summary>
    	/// Gives ModuleConfigBase the path-to-type map this module uses.
    	/// </summary>
    	protected override IDictionary<string, Type> ContainerTypesDict 
    	{ 
    		// Returns the same dictionary object on every call, not a copy. A caller that adds or
    		// removes entries through the IDictionary changes later lookups for this Cdd only,
    		// since the field is per instance.
    		get { return this.containerTypesDict; }
    	}
    	
    	
    	/// <summary>
    	/// Module specific file extension for enumeration file.
    	/// </summary> 
    	public string PythonEnumerationFile
    	{
    		// Returns a fixed string on every call. It does not depend on the loaded
    		// configuration, so renaming it changes what every consumer of this property receives.
    		get { return "torneTec_Sim_Cdd_3_2_0_7CD139A1"; }
    	}
    	
    
    	#region SubContainers
    	/// <summary>
    	/// Retrieves the subcontainer CddComStackContribution.
    	/// </summary>
    	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution")]
    	public ICddComStackContribution CddComStackContribution
    	{
    		// Returns null instead of throwing when the container is absent. Callers must test the
    		// result or check IsCddComStackContributionAvailable first.
    		get
    		{
    			// Looks the child up by its full definition path. This string must match the
    			// DefinitionRef attribute above and the containerTypesDict key; if they drift
    			// apart, the getter, the availability check and Clear stop agreeing with the type
    			// map.
    			var ctr = this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution");
    			// A null here means the configuration holds no container for this definition path.
    			if (ctr != null)
    			{
    				// Hands the raw container to WrapperFactory, which returns it as
    				// _CddComStackContribution. That class is the one containerTypesDict lists for
    				// this path, and the property then returns it as ICddComStackContribution.
    				return WrapperFactory.GetOrCreate<_CddComStackContribution>(ctr);
    			}
    
    			// This is the only path that returns null. It is taken only when GetSubContainer
    			// found nothing for the path.
    			return null;
    		}
    	}
    
    	/// <summary>
    	/// <para>Creates a new subcontainer CddComStackContribution.</para>
    	/// </summary>
    	public ICddComStackContribution AddCddComStackContribution(
    	)
    	{
    		// Passes this module object as the parent, so the new or synchronized container is
    		// placed under this Cdd. The type argument picks the wrapper class, and the result is
    		// returned through the interface type.
    		return WrapperFactory.SyncOrCreateNewByParent<_CddComStackContribution>(this);
    	}
    
    	/// <summary>
    	/// <para>Returns True if subcontainer CddComStackContribution is available.</para>
    	/// </summary>
    	public bool IsCddComStackContributionAvailable
    	{
    		// Reports availability by doing the same path lookup as the getter, without creating a
    		// wrapper.
    		get
    		{
    			// True exactly when GetSubContainer returns non-null, so it agrees with the getter
    			// returning non-null for the same path.
    			return this.GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution") != null;
    		}
    	}
    
    	/// <summary>
    	/// <para>Deprecated: Use <see cref="Clear"/> or <see cref="Remove"/> instead.</para>
    	/// </summary>
    	public void ClearCddComStackContribution()
    	{
    		// Clears by the same definition path used for lookup. After this call,
    		// IsCddComStackContributionAvailable and the getter reflect whatever the base class
    		// left behind.
    		this.ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution");
    	}
    	/// <summary>
    	/// Retrieves the subcontainer CddConfigSet.
    	/// </summary>
    	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet")]
    	public ICddConfigSet CddConfigSet
    	{
    		// Follows the same null-on-absence rule as the other subcontainer getters. A null here
    		// means no CddConfigSet exists yet.
    		get
    		{
    			// Uses the CddConfigSet path, which is also the prefix of every nested path in
    			// containerTypesDict that maps to a class ending in 1.
    			var ctr = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet");
    			if (ctr != null)
    			{
    				// Wraps the container as _CddConfigSet, the type listed in containerTypesDict
    				// for this exact path.
    				return WrapperFactory.GetOrCreate<_CddConfigSet>(ctr);
    			}
    
    			// Returned only when no CddConfigSet container exists under this module.
    			return null;
    		}
    	}
    
    	/// <summary>
    	/// <para>Creates a new subcontainer CddConfigSet.</para>
    	/// </summary>
    	public ICddConfigSet AddCddConfigSet(
    	)
    	{
    		// Uses this module as the parent, so the CddConfigSet is attached directly under the
    		// Cdd configuration.
    		return WrapperFactory.SyncOrCreateNewByParent<_CddConfigSet>(this);
    	}
    
    	/// <summary>
    	/// <para>Returns True if subcontainer CddConfigSet is available.</para>
    	/// </summary>
    	public bool IsCddConfigSetAvailable
    	{
    		// Performs the same lookup as the CddConfigSet getter, so its answer matches whether
    		// that getter would return null.
    		get
    		{
    			// Non-null from GetSubContainer means the container exists.
    			return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet") != null;
    		}
    	}
    
    	/// <summary>
    	/// <para>Deprecated: Use <see cref="Clear"/> or <see cref="Remove"/> instead.</para>
    	/// </summary>
    	public void ClearCddConfigSet()
    	{
    		// Removes the container found at the CddConfigSet path through the base class.
    		this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet");
    	}
    	/// <summary>
    	/// Retrieves the subcontainer CddEcucPartitionInteraction.
    	/// </summary>
    	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction")]
    	public ICddEcucPartitionInteraction1 CddEcucPartitionInteraction
    	{
    		// Returns null when the partition-interaction container is absent, the same as the
    		// other subcontainer getters.
    		get
    		{
    			// This is the top-level path, not the one below CddConfigSet, even though both end
    			// in CddEcucPartitionInteraction.
    			var ctr = this.GetSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction");
    			// A null result means there is no top-level partition-interaction container.
    			if (ctr != null)
    			{
    				// Uses _CddEcucPartitionInteraction1, matching the top-level entry in
    				// containerTypesDict. The unsuffixed _CddEcucPartitionInteraction is mapped to
    				// the path under CddConfigSet instead. Swapping the two here would disagree
    				// with the type map.
    				return WrapperFactory.GetOrCreate<_CddEcucPartitionInteraction1>(ctr);
    			}
    
    			// Reached only when GetSubContainer returned null for the top-level path.
    			return null;
    		}
    	}
    
    	/// <summary>
    	/// <para>Creates a new subcontainer CddEcucPartitionInteraction.</para>
    	/// </summary>
    	public ICddEcucPartitionInteraction1 AddCddEcucPartitionInteraction(
    	)
    	{
    		// Creates or synchronizes the top-level container with this module as its parent,
    		// using the suffixed wrapper class that matches the property type.
    		return WrapperFactory.SyncOrCreateNewByParent<_CddEcucPartitionInteraction1>(this);
    	}
    
    	/// <summary>
    	/// <para>Returns True if subcontainer CddEcucPartitionInteraction is available.</para>
    	/// </summary>
    	public bool IsCddEcucPartitionInteractionAvailable
    	{
    		// Checks only the top-level path. A partition-interaction container under CddConfigSet
    		// does not make this true.
    		get
    		{
    			// True only when a container exists at the top-level CddEcucPartitionInteraction
    			// path.
    			return this.GetSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction") != null;
    		}
    	}
    
    	/// <summary>
    	/// <para>Deprecated: Use <see cref="Clear"/> or <see cref="Remove"/> instead.</para>
    	/// </summary>
    	public void ClearCddEcucPartitionInteraction()
    	{
    		// Clears only the top-level container. Any CddEcucPartitionInteraction under
    		// CddConfigSet is left in place.
    		this.ClearSubContainer("/torneTec_Sim/Cdd/CddEcucPartitionInteraction");
    	}
    	
    	#endregion
    
    
    	#region Other
    	
    	
    	/// <summary>
    	/// Reads definition information specific to this module.
    	/// </summary>
    	public IDefinitionInfoAtCdd DefinitionInfo
    	{
    		// Builds a new _DefinitionInfoAtCdd on every read and passes nothing from this
    		// instance to it. Two reads therefore return distinct objects.
    		get { return new _DefinitionInfoAtCdd(); }
    	}
    	#endregion
    	#endregion
    
    
    	#region Implementation of IAutomationEntityBase
    	
    	/// <summary>
    	/// Every member from here to the end forwards to AutomationBase, which comes from
    	/// ModuleConfigBase. Cdd adds no argument checks, caching or error handling, so null or
    	/// invalid input behaves exactly as AutomationBase defines. This method returns the base
    	/// result unchanged.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    	{
    		return this.AutomationBase.AutoAssignModuleDefinition();
    	}
    	
    	
    	/// <summary>
    	/// Passes the item through and returns the base result unchanged.
    	/// </summary>
    	public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    	{
    		return this.AutomationBase.CheckUniqueName(pItem);
    	}
    	
    	
    	/// <summary>
    	/// Differs from CheckUniqueName only in passing an explicit candidate name with the item.
    	/// Both arguments go through as given.
    	/// </summary>
    	public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    	{
    		return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    	}
    	
    	
    	/// <summary>
    	/// Takes no arguments and returns nothing. Any effect comes entirely from
    	/// AutomationBase.Configure.
    	/// </summary>
    	public void Configure()
    	{
    		this.AutomationBase.Configure();
    	}
    	
    	
    	/// <summary>
    	/// Passes the target package unchanged. Compare MoveToPackage below, which forwards to a
    	/// separate base method.
    	/// </summary>
    	public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    	{
    		this.AutomationBase.CopyToPackage(pValue);
    	}
    	
    	
    	/// <summary>
    	/// Passes both name arguments through in the same order. The returned name is whatever the
    	/// base computes.
    	/// </summary>
    	public string CreateNewDefaultName(string iterationName, string proposalName)
    	{
    		return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    	}
    	
    	
    	/// <summary>
    	/// Forwards all three arguments in order, including the isInterface flag, and returns the
    	/// package the base supplies.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
    	{
    		return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    	}
    	
    	
    	/// <summary>
    	/// Returns the base's bool unchanged. This object does not clear its own state or
    	/// containerTypesDict after a delete.
    	/// </summary>
    	public bool Delete()
    	{
    		return this.AutomationBase.Delete();
    	}
    	
    	
    	/// <summary>
    	/// Forwards to a separate base method from Delete and returns its bool without
    	/// interpretation.
    	/// </summary>
    	public bool DeleteWithDependencies()
    	{
    		return this.AutomationBase.DeleteWithDependencies();
    	}
    	
    	
    	/// <summary>
    	/// Passes the type name string through. The returned array comes from the base as is.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    	{
    		return this.AutomationBase.FindChildElements(autosarTypeName);
    	}
    	
    	#endregion
    
    
    	#region Implementation of IAutomationBase
    
    	
    	/// <summary>
    	/// Each read goes to AutomationBase again, because this class caches none of these values.
    	/// </summary>
    	public IAdminData AdminData
    	{
    		get { return this.AutomationBase.AdminData; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only here; there is no setter to forward.
    	/// </summary>
    	public IAnnotations Annotations
    	{
    		get { return this.AutomationBase.Annotations; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors go straight to the base, so a value set here is the value later read from
    	/// AutomationBase.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    	{
    		// Reads the current value from the base each time.
    		get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
    		// Writes straight through with no validation in this class.
    		set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    	}
    	
    	
    	/// <summary>
    	/// Marked Obsolete, so code that uses it gets a compiler warning. It forwards to its own
    	/// base member, separate from AssignNewChildElementsAutosarProjectFile.
    	/// </summary>
    	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    	{
    		// Reads the base's master-file value.
    		get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
    		// Assigns the value on the base directly.
    		set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only path string taken from the base.
    	/// </summary>
    	public string AUTOSARPathName
    	{
    		get { return this.AutomationBase.AUTOSARPathName; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base's collection object, not a copy.
    	/// </summary>
    	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    	{
    		get { return this.AutomationBase.AutosarProjectFiles; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only; taken from the base on each access.
    	/// </summary>
    	public string AutosarType
    	{
    		get { return this.AutomationBase.AutosarType; }
    	}
    	
    	
    	/// <summary>
    	/// Forwarded read with no local state.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
    	{
    		get { return this.AutomationBase.BuildActionManifests; }
    	}
    	
    	
    	/// <summary>
    	/// Setting this property goes to the base property. SetCategory further down calls a
    	/// separate base method.
    	/// </summary>
    	public string Category
    	{
    		// Reads the base value.
    		get { return this.AutomationBase.Category; }
    		// Writes the base value with no check here.
    		set { this.AutomationBase.Category = value; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base container collection. The typed subcontainer accessors above reach
    	/// containers through GetSubContainer instead.
    	/// </summary>
    	public IEcucContainerValues Containers
    	{
    		get { return this.AutomationBase.Containers; }
    	}
    	
    	
    	/// <summary>
    	/// Forwarded read.
    	/// </summary>
    	public ICustomFileAttributes CustomFileAttributes
    	{
    		get { return this.AutomationBase.CustomFileAttributes; }
    	}
    	
    	
    	/// <summary>
    	/// Forwarded read.
    	/// </summary>
    	public ICustomStringAttributes CustomStringAttributes
    	{
    		get { return this.AutomationBase.CustomStringAttributes; }
    	}
    	
    	
    	/// <summary>
    	/// Forwarded read with no local transformation.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
    	{
    		get { return this.AutomationBase.DefinitionFilename; }
    	}
    	
    	
    	/// <summary>
    	/// Setting this replaces the definition reference on the base directly. SetDefinitionRef
    	/// and SetDefinitionRefByPath take the extra index and blueprint arguments.
    	/// </summary>
    	public IEcucModuleDef DefinitionRef
    	{
    		// Reads the current reference from the base.
    		get { return this.AutomationBase.DefinitionRef; }
    		// Writes through to the base without checking it against the /torneTec_Sim/Cdd path
    		// used in this class's attributes.
    		set { this.AutomationBase.DefinitionRef = value; }
    	}
    	
    	
    	/// <summary>
    	/// One of several read-only views of the definition reference, each read separately from
    	/// the base.
    	/// </summary>
    	public string DefinitionRefBase
    	{
    		get { return this.AutomationBase.DefinitionRefBase; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only view from the base.
    	/// </summary>
    	public string DefinitionRefBlueprintValue
    	{
    		get { return this.AutomationBase.DefinitionRefBlueprintValue; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only view from the base.
    	/// </summary>
    	public string DefinitionRefDest
    	{
    		get { return this.AutomationBase.DefinitionRefDest; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only string from the base.
    	/// </summary>
    	public string DefinitionReference
    	{
    		get { return this.AutomationBase.DefinitionReference; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only index, matching the Index argument of SetDefinitionRef.
    	/// </summary>
    	public int DefinitionRefIndex
    	{
    		get { return this.AutomationBase.DefinitionRefIndex; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only path from the base.
    	/// </summary>
    	public string DefinitionRefPath
    	{
    		get { return this.AutomationBase.DefinitionRefPath; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only state value taken from the base.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    	{
    		get { return this.AutomationBase.DefinitionRefState; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base object. SetNewDesc further down creates a new one through the base.
    	/// </summary>
    	public IMultiLanguageOverviewParagraph Desc
    	{
    		get { return this.AutomationBase.Desc; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors forward with no local validation.
    	/// </summary>
    	public string EcucDefEdition
    	{
    		// Reads the value from the base.
    		get { return this.AutomationBase.EcucDefEdition; }
    		// Assigns the value on the base.
    		set { this.AutomationBase.EcucDefEdition = value; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, taken from the base.
    	/// </summary>
    	public string ElementType
    	{
    		get { return this.AutomationBase.ElementType; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors forward to the base property.
    	/// </summary>
    	public EcucConfigurationVariantEnum ImplementationConfigVariant
    	{
    		// Reads the variant from the base.
    		get { return this.AutomationBase.ImplementationConfigVariant; }
    		// Sets the variant on the base with no check here.
    		set { this.AutomationBase.ImplementationConfigVariant = value; }
    	}
    	
    	
    	/// <summary>
    	/// Forwarded read of a read-only file collection.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
    	{
    		get { return this.AutomationBase.ImportExportFileRefs; }
    	}
    	
    	
    	/// <summary>
    	/// Forwarded read.
    	/// </summary>
    	public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    	{
    		get { return this.AutomationBase.InactiveModuleConfigurations; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base block. SetNewIntroduction creates a new one.
    	/// </summary>
    	public IDocumentationBlock Introduction
    	{
    		get { return this.AutomationBase.Introduction; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only flag from the base.
    	/// </summary>
    	public bool IsInSplittableRole
    	{
    		get { return this.AutomationBase.IsInSplittableRole; }
    	}
    	
    	
    	/// <summary>
    	/// Forwards to a separate base property from PostBuildVariantUsed below.
    	/// </summary>
    	public bool IsPostBuildVariantUsedDefined
    	{
    		// Reads the flag from the base.
    		get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
    		// Writes the flag through to the base.
    		set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
    	}
    	
    	
    	/// <summary>
    	/// Forwards to a separate base member from T below.
    	/// </summary>
    	public bool IsTDefined
    	{
    		// Reads the flag from the base.
    		get { return this.AutomationBase.IsTDefined; }
    		// Writes the flag through to the base.
    		set { this.AutomationBase.IsTDefined = value; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base object. SetNewLongName creates a new one.
    	/// </summary>
    	public IMultilanguageLongName LongName
    	{
    		get { return this.AutomationBase.LongName; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors go straight to the base.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    	{
    		// Reads the value from the base.
    		get { return this.AutomationBase.MainSplitAutosarProjectFile; }
    		// Writes through to the base with no check here.
    		set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
    	}
    	
    	
    	/// <summary>
    	/// Obsolete; the attribute text names MainSplitAutosarProjectFile. It still forwards to its
    	/// own base member.
    	/// </summary>
    	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    	{
    		// Reads the base value.
    		get { return this.AutomationBase.MainSplitMasterFile; }
    		// Writes the base value.
    		set { this.AutomationBase.MainSplitMasterFile = value; }
    	}
    	
    	
    	/// <summary>
    	/// Obsolete and read-only; reads the base value.
    	/// </summary>
    	[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
    	{
    		// Returns the base value unchanged.
    		get { return this.AutomationBase.MasterFileRef; }
    	}
    	
    	
    	/// <summary>
    	/// Obsolete in favour of AutosarProjectFiles, but forwards to a separate base member.
    	/// </summary>
    	[Obsolete("Use property AutosarProjectFiles instead.")]
    	public Splittables.IMultiFileSplittableMasterFiles MasterFiles
    	{
    		// Returns the base collection.
    		get { return this.AutomationBase.MasterFiles; }
    	}
    	
    	
    	/// <summary>
    	/// Setting this replaces the reference on the base. SetModuleDescriptionRef also passes an
    	/// index and a blueprint value.
    	/// </summary>
    	public IBswImplementation ModuleDescriptionRef
    	{
    		// Reads the reference from the base.
    		get { return this.AutomationBase.ModuleDescriptionRef; }
    		// Writes through to the base without validation.
    		set { this.AutomationBase.ModuleDescriptionRef = value; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only view of the module description reference from the base.
    	/// </summary>
    	public string ModuleDescriptionRefBase
    	{
    		get { return this.AutomationBase.ModuleDescriptionRefBase; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only view from the base.
    	/// </summary>
    	public string ModuleDescriptionRefBlueprintValue
    	{
    		get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only view from the base.
    	/// </summary>
    	public string ModuleDescriptionRefDest
    	{
    		get { return this.AutomationBase.ModuleDescriptionRefDest; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only index, matching the Index argument of SetModuleDescriptionRef.
    	/// </summary>
    	public int ModuleDescriptionRefIndex
    	{
    		get { return this.AutomationBase.ModuleDescriptionRefIndex; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only path from the base.
    	/// </summary>
    	public string ModuleDescriptionRefPath
    	{
    		get { return this.AutomationBase.ModuleDescriptionRefPath; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only state from the base.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    	{
    		get { return this.AutomationBase.ModuleDescriptionRefState; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, from the base.
    	/// </summary>
    	public IARPackage OwningPackage
    	{
    		get { return this.AutomationBase.OwningPackage; }
    	}
    	
    	
    	/// <summary>
    	/// Typed as object here. The value is whatever the base returns.
    	/// </summary>
    	public object Parent
    	{
    		get { return this.AutomationBase.Parent; }
    	}
    	
    	
    	/// <summary>
    	/// Forwards to a base property separate from IsPostBuildVariantUsedDefined.
    	/// </summary>
    	public bool PostBuildVariantUsed
    	{
    		// Reads the value from the base.
    		get { return this.AutomationBase.PostBuildVariantUsed; }
    		// Writes the value to the base.
    		set { this.AutomationBase.PostBuildVariantUsed = value; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only string from the base.
    	/// </summary>
    	public string RefinedModuleDefinition
    	{
    		get { return this.AutomationBase.RefinedModuleDefinition; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, from the base.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    	{
    		get { return this.AutomationBase.Root; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, from the base.
    	/// </summary>
    	public IAutosar RootAutosar
    	{
    		get { return this.AutomationBase.RootAutosar; }
    	}
    	
    	
    	/// <summary>
    	/// Forwards both get and set to the base member S.
    	/// </summary>
    	public string S
    	{
    		// Reads the base value.
    		get { return this.AutomationBase.S; }
    		// Writes the base value.
    		set { this.AutomationBase.S = value; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors forward to the base.
    	/// </summary>
    	public string SdDescription
    	{
    		// Reads the description from the base.
    		get { return this.AutomationBase.SdDescription; }
    		// Writes the description to the base with no check here.
    		set { this.AutomationBase.SdDescription = value; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base serializer.
    	/// </summary>
    	public IAutosarSerializer Serializer
    	{
    		get { return this.AutomationBase.Serializer; }
    	}
    	
    	
    	/// <summary>
    	/// Setting this forwards directly to the base, with no name check in this class.
    	/// CheckUniqueNameString above is a separate call.
    	/// </summary>
    	public string ShortName
    	{
    		// Reads the name from the base.
    		get { return this.AutomationBase.ShortName; }
    		// Writes the name to the base.
    		set { this.AutomationBase.ShortName = value; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors forward to the base.
    	/// </summary>
    	public string ShortNameBlueprintValue
    	{
    		// Reads the value from the base.
    		get { return this.AutomationBase.ShortNameBlueprintValue; }
    		// Writes the value to the base.
    		set { this.AutomationBase.ShortNameBlueprintValue = value; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, from the base.
    	/// </summary>
    	public IShortNameFragments ShortNameFragments
    	{
    		get { return this.AutomationBase.ShortNameFragments; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors forward to the base.
    	/// </summary>
    	public string ShortNameNamePattern
    	{
    		// Reads the pattern from the base.
    		get { return this.AutomationBase.ShortNameNamePattern; }
    		// Writes the pattern to the base.
    		set { this.AutomationBase.ShortNameNamePattern = value; }
    	}
    	
    	
    	/// <summary>
    	/// A DateTime forwarded to the base member T in both directions.
    	/// </summary>
    	public DateTime T
    	{
    		// Reads the value from the base.
    		get { return this.AutomationBase.T; }
    		// Writes the value to the base.
    		set { this.AutomationBase.T = value; }
    	}
    	
    	
    	/// <summary>
    	/// Both accessors forward to the base. Nothing here generates or checks the value.
    	/// </summary>
    	public string Uuid
    	{
    		// Reads the Uuid from the base.
    		get { return this.AutomationBase.Uuid; }
    		// Writes the Uuid to the base as given.
    		set { this.AutomationBase.Uuid = value; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, from the base.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    	{
    		get { return this.AutomationBase.Validate; }
    	}
    	
    	
    	/// <summary>
    	/// Returns the base object. SetNewVariationPoint creates a new one.
    	/// </summary>
    	public IVariationPoint VariationPoint
    	{
    		get { return this.AutomationBase.VariationPoint; }
    	}
    	
    	
    	/// <summary>
    	/// Read-only, from the base.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
    	{
    		get { return this.AutomationBase.WorkingDirectory; }
    	}
    	
    	
    	/// <summary>
    	/// Passes the plugin name through and returns the base array.
    	/// </summary>
    	public string[] GetAvailablePluginOptions(string plugin)
    	{
    		return this.AutomationBase.GetAvailablePluginOptions(plugin);
    	}
    	
    	
    	/// <summary>
    	/// Returns the base array unchanged.
    	/// </summary>
    	public string[] GetBswPlugins()
    	{
    		return this.AutomationBase.GetBswPlugins();
    	}
    	
    	
    	/// <summary>
    	/// Passes the type name string through unchanged.
    	/// </summary>
    	public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    	{
    		return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    	}
    	
    	
    	/// <summary>
    	/// Works in the opposite direction from the method above and calls a separate base method.
    	/// </summary>
    	public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    	{
    		return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    	}
    	
    	
    	/// <summary>
    	/// Passes the path string unchanged.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    	{
    		return this.AutomationBase.GetElementsByARPath(autosarPath);
    	}
    	
    	
    	/// <summary>
    	/// Returns the base collection.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
    	{
    		return this.AutomationBase.GetModuleConfigurationCollection();
    	}
    	
    	
    	/// <summary>
    	/// Forwards both arguments in order. SetPluginOption writes the matching value.
    	/// </summary>
    	public string GetPluginOption(string plugin, string optionName)
    	{
    		return this.AutomationBase.GetPluginOption(plugin, optionName);
    	}
    	
    	
    	/// <summary>
    	/// Passes the includeInternals flag unchanged.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    	{
    		return this.AutomationBase.GetReferencedElements(includeInternals);
    	}
    	
    	
    	/// <summary>
    	/// Opposite direction from GetReferencedElements. The flag is forwarded the same way.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    	{
    		return this.AutomationBase.GetReferencingElements(includeInternals);
    	}
    	
    	
    	/// <summary>
    	/// Takes no arguments and returns nothing; the work is done by the base.
    	/// </summary>
    	public void ImportAndLinkSuggestedBuildActionManifestFiles()
    	{
    		this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    	}
    	
    	
    	/// <summary>
    	/// Obsolete; the attribute names MergeAllSplitsToAutosarProjectFile. It forwards to its own
    	/// base method.
    	/// </summary>
    	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    	public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    	{
    		// Passes the target unchanged.
    		this.AutomationBase.MergeAllSplits(toMasterFile);
    	}
    	
    	
    	/// <summary>
    	/// Passes the target project file unchanged.
    	/// </summary>
    	public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    	{
    		this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    	}
    	
    	
    	/// <summary>
    	/// Obsolete; the attribute names MoveAssignedSplitsToAutosarProjectFile.
    	/// </summary>
    	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    	public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    	{
    		// Forwards source then target, in that order.
    		this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    	}
    	
    	
    	/// <summary>
    	/// Argument order matters: the first is the source and the second the target, passed in
    	/// that order.
    	/// </summary>
    	public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    	{
    		// Forwards both arguments in the same order.
    		this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    	}
    	
    	
    	/// <summary>
    	/// Uses a separate base method from CopyToPackage. The package argument is passed
    	/// unchanged.
    	/// </summary>
    	public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    	{
    		this.AutomationBase.MoveToPackage(pValue);
    	}
    	
    	
    	/// <summary>
    	/// Returns the base's bool unchanged.
    	/// </summary>
    	public bool RegisterForCOMInterop()
    	{
    		return this.AutomationBase.RegisterForCOMInterop();
    	}
    	
    	
    	/// <summary>
    	/// Passes the plugin name and returns the base message.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
    	{
    		return this.AutomationBase.RunBswPlugin(plugin);
    	}
    	
    	
    	/// <summary>
    	/// Passes the args object through without inspecting it.
    	/// </summary>
    	public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
    	{
    		return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
    	}
    	
    	
    	/// <summary>
    	/// Calls a separate base method from the Category setter.
    	/// </summary>
    	public void SetCategory(string pValue)
    	{
    		this.AutomationBase.SetCategory(pValue);
    	}
    	
    	
    	/// <summary>
    	/// Forwards the definition, index and blueprint value in the same order.
    	/// </summary>
    	public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
    	{
    		this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    	}
    	
    	
    	/// <summary>
    	/// Passes all five path arguments through in the same order.
    	/// </summary>
    	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    	{
    		this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    	}
    	
    	
    	/// <summary>
    	/// Forwards the implementation, index and blueprint value in order.
    	/// </summary>
    	public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
    	{
    		this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    	}
    	
    	
    	/// <summary>
    	/// Passes all five path arguments through in order.
    	/// </summary>
    	public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    	{
    		this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    	}
    	
    	
    	/// <summary>
    	/// Returns the object the base creates.
    	/// </summary>
    	public IAdminData SetNewAdminData()
    	{
    		return this.AutomationBase.SetNewAdminData();
    	}
    	
    	
    	/// <summary>
    	/// Returns the object the base creates.
    	/// </summary>
    	public IMultiLanguageOverviewParagraph SetNewDesc()
    	{
    		return this.AutomationBase.SetNewDesc();
    	}
    	
    	
    	/// <summary>
    	/// Returns the object the base creates.
    	/// </summary>
    	public IDocumentationBlock SetNewIntroduction()
    	{
    		return this.AutomationBase.SetNewIntroduction();
    	}
    	
    	
    	/// <summary>
    	/// Returns the object the base creates.
    	/// </summary>
    	public IMultilanguageLongName SetNewLongName()
    	{
    		return this.AutomationBase.SetNewLongName();
    	}
    	
    	
    	/// <summary>
    	/// Returns the object the base creates.
    	/// </summary>
    	public IVariationPoint SetNewVariationPoint()
    	{
    		return this.AutomationBase.SetNewVariationPoint();
    	}
    	
    	
    	/// <summary>
    	/// Forwards plugin, option name and value in order. GetPluginOption reads the value back.
    	/// </summary>
    	public void SetPluginOption(string plugin, string optionName, string optionValue)
    	{
    		this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    	}
    	
    	
    	/// <summary>
    	/// Takes no arguments; the reordering is done in the base.
    	/// </summary>
    	public void SortValuesAccordingToAutosarSpecification()
    	{
    		this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    	}
    	
    	
    	/// <summary>
    	/// Returns the base string unchanged.
    	/// </summary>
    	public string SplitKey()
    	{
    		return this.AutomationBase.SplitKey();
    	}
    	
    	
    	/// <summary>
    	/// The counterpart of RegisterForCOMInterop. It returns the base's bool unchanged.
    	/// </summary>
    	public bool UnregisterForCOMInterop()
    	{
    		return this.AutomationBase.UnregisterForCOMInterop();
    	}
    	
    	#endregion
    }
}
