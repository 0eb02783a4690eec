using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.AdminData.WrappedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.CommonStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.CommonStructure.AutosarTimingExtensions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.CommonStructure.BswIntegration;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.CommonStructure.PredefinedVariantSupport;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.CommonStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.Diagnostics;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.Documentation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.Documentation.WrappedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.Documentation.WrappedTypes.BlockElements;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.AsamHdo.Documentation.WrappedTypes.TextModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.BswModuleDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.BswModuleDescriptionTemplate.BswCommon;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.BswModuleDescriptionTemplate.BswComponent;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.BswModuleDescriptionTemplate.BswInternalBehaviors;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.BswModuleDescriptionTemplate.BswModule;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.ECUCValueDescription;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.ModeDeclarationTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.ModeDeclarationTemplate.ModeDeclarationGroups;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.ModeDeclarationTemplate.ModeDeclarationGroups.BaseClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.ModeDeclarationTemplate.ModeSwitchNotifications;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.GenericStructure.VariantHandling.BuildActions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.SdDataInternals;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.SdDataInternals.WrappedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AUTOSAR.TimingExtensions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Project;
using torneTec.SystemDesk.Components.ComApAutomationFacade.Autosar.SwcInternalBehavior;
using torneTec.SystemDesk.Components.ComApAutomationFacade.Autosar.TimingExtensions;
using torneTec.SystemDesk.Components.ComApAutomationFacade.Autosar.VariantHandling;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.AdminData.WrappedTypes;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.CommonStructure;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.CommonStructure.AutosarTimingExtensions;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.CommonStructure.BswIntegration;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.CommonStructure.PredefinedVariantSupport;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.CommonStructure.VariantHandling;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.Diagnostics;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.Documentation;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.Documentation.WrappedTypes;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.Documentation.WrappedTypes.BlockElements;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.AsamHdo.Documentation.WrappedTypes.TextModel;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.BswModuleDescriptionTemplate;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.BswModuleDescriptionTemplate.BswCommon;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.BswModuleDescriptionTemplate.BswComponent;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.BswModuleDescriptionTemplate.BswInternalBehaviors;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.BswModuleDescriptionTemplate.BswModule;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.ECUCValueDescription;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.ModeDeclarationTemplate;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.ModeDeclarationTemplate.ModeDeclarationGroups;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.ModeDeclarationTemplate.ModeDeclarationGroups.BaseClasses;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.ModeDeclarationTemplate.ModeSwitchNotifications;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.GenericStructure.VariantHandling.BuildActions;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.SdDataInternals;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.SdDataInternals.WrappedTypes;
using torneTec.SystemDesk.Components.ComApAutomationFacade.AutosarAsam.TimingExtensions;
using torneTec.SystemDesk.Components.ComApAutomationFacade.Internal.ApplicationBase;
using torneTec.SystemDesk.Components.ComApAutomationFacade.Internal.AutosarProject;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0 {
	#region Generated COM Types
	
	/// <summary>
	/// Sub container item with member of type <see cref="IEcuMDriverInitItem3"/>.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Generated.")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IEcuMDriverInitItems3))]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
	[ContainerTypeAttribute(EnumContainerType.Short)]
	[ContainerTypeAttribute(EnumContainerType.Multi)]
	[Guid("81c634fd-2dc5-5b8d-b646-64d1d6de4790")]
	[RequiresIndexAttribute(true)]
	public class _EcuMDriverInitItems3 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcuMDriverInitItem3, IEcuMDriverInitItem3>, IEcuMDriverInitItems3
	{
		#region Constructors
		public _EcuMDriverInitItems3(object parent) : base(parent)
		{
		}
		
		#endregion
		
		
		IEcuMDriverInitItem3 IEcuMDriverInitItems3.Add(string nameParam)
		{
		    return base.Add(nameParam);
		}
		
		IEcuMDriverInitItem3 IEcuMDriverInitItems3.GetOrAdd(string nameParam)
		{
		    return base.GetOrAdd(nameParam);
		}
		
		IEcuMDriverInitItem3[] IEcuMDriverInitItems3.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		IEcuMDriverInitItem3 IEcuMDriverInitItems3.Item(string nameParam)
		{
		    return base.Item(nameParam);
		}
		
		int IEcuMDriverInitItems3.Count
		{
		    get
		    {
		        return base.Count;
		    }
		}
		
		void IEcuMDriverInitItems3.Clear() 
		{
		    base.Clear();
		} 
		
		bool IEcuMDriverInitItems3.Contains(IEcuMDriverInitItem3 element) 
		{
		    return base.Contains(element);
		} 
		
		void IEcuMDriverInitItems3.RemoveAt(int index) 
		{
		    base.RemoveAt(index);
		} 
		
		void IEcuMDriverInitItems3.Remove(IEcuMDriverInitItem3 element) 
		{
		    base.Remove(element);
		}

		void IEcuMDriverInitItems3.RemoveRange(IEcuMDriverInitItem3[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		
		int IEcuMDriverInitItems3.IndexOf(IEcuMDriverInitItem3 element)
		{
		    return base.IndexOf(element);
		}
		
		
		IEcuMDriverInitItem3[] IEcuMDriverInitItems3.Elements
		{
		    get
		    {
		        return base.Elements;
		    }
		} 
		
		
		string[] IEcuMDriverInitItems3.Names
		{
		    get
		    {
		        return base.Names;
		    }
		}

		void IEcuMDriverInitItems3.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		
		object IEcuMDriverInitItems3.Parent
		{
		    get
		    {
		        return base.Parent;
		    }
		}
	}
	
	/// <summary>
	/// Implements the <see cref="IEcuMDriverInitListTwo"/> interface.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Generated.")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IEcuMDriverInitListTwo))]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo")]
	[ContainerTypeAttribute(EnumContainerType.Short)]
	[Guid("d5ca3687-8538-5723-991f-f3e55be49b73")]
	public class _EcuMDriverInitListTwo : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitListTwo
	{
		// Declarations
		private _EcuMDriverInitItems4 ___EcuMDriverInitItem4;
		
		// Sub container item collection accessor.
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem")]
		public IEcuMDriverInitItems4 EcuMDriverInitItems
		{
			get
			{
				if((___EcuMDriverInitItem4 == null))
				{
					___EcuMDriverInitItem4 = new _EcuMDriverInitItems4(this);
				}
				return ___EcuMDriverInitItem4;
			}
		}
		
		
		/// <summary>
		/// Returns information about the referenced definition element.
		/// </summary>
		public IDefinitionInfoAtEcuMDriverInitListTwo DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEcuMDriverInitListTwo();
			}
		}
		
		
		/// <summary>
		/// Checks whether a certain named element is unique among other named objects
		/// in the same namespace.
		/// <para>
		/// For autosar we will always return true for ECUC elements, as they are uniquely
		/// addressable by path. But for conformity we will perform the check on the
		/// model level.
		/// </para>
		/// </summary>
		/// <param name="pItem">Given item for the check</param>
		/// <returns>
		/// true if the given item has an unique name concerning the other items in its namespace,
		/// otherwise false.
		/// </returns>
		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem  )
		{
		    return base.AutomationBase.CheckUniqueName( pItem );
		}
		
		
		/// <summary>
		/// Checks whether a certain named element is unique among other named objects
		/// in the same namespace.
		/// </summary>
		/// <param name="pItem">Given item for the check</param>
		/// <param name="pName">The new short name to be checked</param>
		/// <returns>
		/// true if the given name is unique concerning the other items in its namespace,
		/// otherwise false.
		/// </returns>
		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem , string pName  )
		{
		    return base.AutomationBase.CheckUniqueNameString( pItem , pName );
		}
		
		/// <summary>
		/// Configures the object with default values that are already defined in its available schema.
		/// </summary>
		public void Configure(  )
		{
		    base.AutomationBase.Configure( );
		}
		
		
		/// <summary>
		/// Creates a new default name with the given short name fragments feature.
		/// </summary>
		/// <param name="iterationName">Iteration name for a possible next creation</param>
		/// <param name="proposalName">Proposed new name</param>
		/// <returns>New default name</returns>
		public string CreateNewDefaultName( string iterationName , string proposalName  )
		{
		    return base.AutomationBase.CreateNewDefaultName( iterationName , proposalName );
		}
		
		
		/// <summary>
		/// Deletes this element if possible.
		/// </summary>
		/// <returns>true when the element was deleted; false in every other case.</returns>
		public bool Delete(  )
		{
		    return base.AutomationBase.Delete( );
		}
		
		
		/// <summary>
		/// Deletes this element with all dependencies if possible.
		/// </summary>
		/// <returns>true when the element was deleted with all dependencies; false in every other case.</returns>
		public bool DeleteWithDependencies(  )
		{
		    return base.AutomationBase.DeleteWithDependencies( );
		}
		
		
		/// <summary>
		/// Search for the matching elements below this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName  )
		{
		    return base.AutomationBase.FindChildElements( autosarTypeName );
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)(base.AutomationBase.AssignNewChildElementsAutosarProjectFile));
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		
		[Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)(base.AutomationBase.AssignNewChildElementsMasterFile));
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)(base.AutomationBase.DefinitionRef));
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)(base.AutomationBase.MainSplitAutosarProjectFile));
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		
		[Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)(base.AutomationBase.MainSplitMasterFile));
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		
		[Obsolete(@"Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)(base.AutomationBase.OwningPackage));
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)(base.AutomationBase.ParameterValues));
			}
		}
		
		
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)(base.AutomationBase.SubContainers));
			}
		}
		
		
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
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)(base.AutomationBase.VariationPoint));
			}
		}
		
		
		/// <summary>
		/// Gets the BSW automation container inside this kind of SubContainer.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(  )
		{
		    return base.AutomationBase.GetBswAutomationContainer( );
		}
		
		
		/// <summary>
		/// Searches all elements that are directly referenced by this element and conform to a
		/// certain AUTOSAR type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName  )
		{
		    return base.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
		}
		
		
		/// <summary>
		/// Searches all elements that reference this element and conform to a
		/// certain AUTOSAR type.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName  )
		{
		    return base.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
		}
		
		
		/// <summary>
		/// Returns an array of elements that matches the AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path as a string.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath  )
		{
		    return base.AutomationBase.GetElementsByARPath( autosarPath );
		}
		
		
		/// <summary>
		/// Returns an array of referenced elements.
		/// </summary>
		/// <param name="includeInternals">
		/// If <b>true</b>, also internal elements are requested. Otherwise, only ECUC reference values are requested.
		/// </param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals  )
		{
		    return base.AutomationBase.GetReferencedElements( includeInternals );
		}
		
		
		/// <summary>
		/// Returns an array of referencing elements.
		/// </summary>
		/// <param name="includeInternals">
		/// If <b>true</b>, also internal elements are requested. Otherwise, only ECUC reference values are requested.
		/// </param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals  )
		{
		    return base.AutomationBase.GetReferencingElements( includeInternals );
		}

		/// <summary>
		/// Merges all file-splits that are currently placed in this element into the master file of this element. After the merge,
		/// the master file is the main split file of this element, i.e., after the merge operation you can directly access this
		/// element by using only the ECU configuration/system signal description (ECUConfiguration/SystemSignalDescription)
		/// that contains the master file.
		/// </summary>
		/// <param name="toMasterFile">The file to merge all splits to.</param>
		[Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile  )
		{
		    base.AutomationBase.MergeAllSplits( toMasterFile );
		}
		
		
		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile  )
		{
		    base.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
		}
		

		/// <summary>
		/// Moves all elements that have the desired file in its set of split files to another file.
		/// Elements whose master file is the fromMasterFile will be assigned to the toMasterFile and
		/// the master file will be changed as well.
		/// A split is moved to another file if the Splits collection of an element contains the given file.
		/// If an element does not contain the given file in its set of split files but references (e.g. via
		/// sub containers, parameters, etc.) another element, the referenced element will be checked, too.
		/// </summary>
		/// <param name="fromMasterFile">The file to move the splits from.</param>
		/// <param name="toMasterFile">The file to move the splits to.</param>
		[Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile , torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile  )
		{
		    base.AutomationBase.MoveAssignedSplits( fromMasterFile , toMasterFile );
		}
		
		
		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile , torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile  )
		{
		    base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile , toAutosarProjectFile );
		}
		

		/// <summary>
		/// Backup for property Category. This method is provided for COM interface compatibility.
		/// </summary>
		public void SetCategory( string pValue  )
		{
		    base.AutomationBase.SetCategory( pValue );
		}
		
		/// <summary>
		/// Defines the ECUC definition referenced by this type.
		/// </summary>
		/// <param name="pValue">ECUC definition</param>
		/// <param name="Index">Index valule of the container</param>
		/// <param name="BlueprintValue">Blueprint value</param>
		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue , int Index , string BlueprintValue  )
		{
		    base.AutomationBase.SetDefinitionRef( pValue , Index , BlueprintValue );
		}
		
		
		/// <summary>
		/// Set definition ref by ECUC path. This method is resolving the definition ref by
		/// searching for the appropriate ECUC definition by using the ECUC path.
		/// Example:
		/// SetDefinitionRefByPath ("/MICROSAR/CanIf/CanIfInitCfg", Index := 1, BlueprintValue := "CanIfInitCfg".
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to ECUC container definition</param>
		/// <param name="pDest">Destination of the definition reference</param>
		/// <param name="baseName">Base name of the definition reference</param>
		/// <param name="Index">Index value of the container</param>
		/// <param name="BlueprintValue">Blueprint value of the container</param>
		public void SetDefinitionRefByPath( string autosarPath , string pDest , string baseName , int Index , string BlueprintValue  )
		{
		    base.AutomationBase.SetDefinitionRefByPath( autosarPath , pDest , baseName , Index , BlueprintValue );
		}
		

		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		

		/// <summary>
		/// Sorts the parameter values, reference values, sub containers and derived elements according to the
		/// AUTOSAR schema of this element.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification(  )
		{
		    base.AutomationBase.SortValuesAccordingToAutosarSpecification( );
		}
		
		
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
	
	#endregion
}
