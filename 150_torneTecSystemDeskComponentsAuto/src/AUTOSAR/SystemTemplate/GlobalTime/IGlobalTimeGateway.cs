using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
	[Guid("4a668e57-e1d1-4f3a-b855-07f10c059c47")]
	[ComVisible(true)]
    public interface IGlobalTimeGateway : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
    	#region Methods
    	#endregion
    
        #region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IEcuInstance HostRef  {
        	get;
        	
            set;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetHostRef(IEcuInstance pValue, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetHostRefByPath(string autosarPath, string  pDest, string  baseName = null, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  HostRefPath  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  HostRefBase  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  HostRefDest  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int  HostRefIndex  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  HostRefBlueprintValue  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind  HostRefState  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IGlobalTimeMaster MasterRef  {
        	get;
        	
            set;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetMasterRef(IGlobalTimeMaster pValue, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetMasterRefByPath(string autosarPath, string  pDest, string  baseName = null, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  MasterRefPath  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  MasterRefBase  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  MasterRefDest  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int  MasterRefIndex  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  MasterRefBlueprintValue  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind  MasterRefState  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IGlobalTimeSlave SlaveRef  {
        	get;
        	
            set;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSlaveRef(IGlobalTimeSlave pValue, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetSlaveRefByPath(string autosarPath, string  pDest, string  baseName = null, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  SlaveRefPath  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  SlaveRefBase  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  SlaveRefDest  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int  SlaveRefIndex  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  SlaveRefBlueprintValue  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind  SlaveRefState  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint  VariationPoint  {
        	get;
        	
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IVariationPoint  SetNewVariationPoint();
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			
			set;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			
			set;
		}
	
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		
		IMasterFile MainSplitMasterFile {
			get;
			
			set;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			
			set;
		}
	
		[Obsolete("Use property AutosarProjectFiles instead.")]
		
		Splittables.IMultiFileSplittableMasterFiles  	MasterFiles {
			get;
		}
		Splittables.IMultiFileSplittableAutosarProjectFiles  	AutosarProjectFiles {
			get;
		}
	
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		
		void MoveAssignedSplits(IMasterFile  fromMasterFile, IMasterFile  toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile  fromAutosarProjectFile, IAutosarProjectFile  toAutosarProjectFile);
	
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		
		void MergeAllSplits(IMasterFile  toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile  toAutosarProjectFile);
		
		#region Methods and properties inherited from IMultiFileSplittable
		string SplitKey();
		bool IsInSplittableRole { get; }
		#endregion

		#region Methods and properties inherited from IAutomationEntityBase
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager  Validate  {
			
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  AutosarType  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosar  RootAutosar  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IARPackage  OwningPackage  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[]  GetDirectlyReferencedElementsOfType(string  autosarTypeName = null);
				#endregion
		
		#region Methods and properties inherited from IElement
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
		{			
        	get;
        	
        	set;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T
		{			
        	get;
        	
        	set;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        bool	IsTDefined
		{			
        	get;
        	
        	set;
		}
				#endregion
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		#region Methods and properties inherited from IIdentifiable
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  ShortNameBlueprintValue
		{			
        	get;
        	
        	set;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern { get; set;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortName { get; set;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IShortNameFragments ShortNameFragments { get;}
		#endregion
		
		#region Methods and properties inherited from IMultilanguageReferrable
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);

				#endregion
		
		#region Methods and properties inherited from IReferrable
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ICustomFileAttributes CustomFileAttributes{ get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ICustomStringAttributes CustomStringAttributes{ get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription
		{			
        	get;
        	
        	set;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid
		{			
        	get;
        	
        	set;
		}
		#endregion
		
		#region Methods and properties inherited from IARObject
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageOverviewParagraph  Desc
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IMultiLanguageOverviewParagraph  SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string Category
		{			
        	get;
        	
        	set;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAdminData  AdminData
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAdminData  SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IDocumentationBlock  Introduction
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IDocumentationBlock  SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAnnotations Annotations { get;}

				#endregion
		
		#region Methods and properties inherited from IAutomationEntityElement
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get;}
		#endregion
		
		#region Methods and properties inherited from IAutomationBase
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

				#endregion
		#endregion
	}
}
