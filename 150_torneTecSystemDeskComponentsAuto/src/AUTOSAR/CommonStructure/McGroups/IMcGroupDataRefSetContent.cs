using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.McGroups
{
	/// <summary>
	/// IMcGroupDataRefSetContent.
	/// </summary>
	[ComVisible(true)]
	[Guid("b6128135-a8c4-4958-81f2-72b1a39a29c2")]
	public interface IMcGroupDataRefSetContent : IARObject, IMultiFileSplittable
	{
		#region > Associations <
		
		/// <summary>
		/// Implements the OR of McGroupDataRefSetContent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlatInstanceDescriptorRefs FlatMapEntryRefs { get; }
		
		/// <summary>
		/// Implements the OR of McGroupDataRefSetContent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMcDataInstanceRefs McDataInstanceRefs { get; }
		
		/// <summary>
		/// Property for the package the new children of this split entity shall be created in. (.NET style, properties with setters and getters).
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// Property for the package the elements of this split were or should be moved to. (.NET style, properties with setters and getters).
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// Collection of all split package links which point to this split entity.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		#endregion
		
		#region > Methods <
		
		/// <summary>
		/// Move all elements which are assigned to one split package link to another one.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Will merge all splits into one specific split package link.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Returns the key this split entity uses in the token to identify the split, eg. "MyComponent".
		/// </summary>
		string SplitKey();

		#endregion
	}
}
