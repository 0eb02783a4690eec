using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
	[Guid("30b81f0b-bbd2-462f-b100-53a450e3536b")]
	[ComVisible(true)]
    public interface IGlobalTimeDomainRefConditional : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
    	#region Methods
    	#endregion
    
        #region Properties
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IGlobalTimeDomain GlobalTimeDomainRef  {
        	get;
        	
            set;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetGlobalTimeDomainRef(IGlobalTimeDomain pValue, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetGlobalTimeDomainRefByPath(string autosarPath, string  pDest, string  baseName = null, int  Index = -1, string  BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  GlobalTimeDomainRefPath  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  GlobalTimeDomainRefBase  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  GlobalTimeDomainRefDest  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int  GlobalTimeDomainRefIndex  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string  GlobalTimeDomainRefBlueprintValue  {
        	get;
        }
        
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind  GlobalTimeDomainRefState  {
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
