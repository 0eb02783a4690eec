using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
   /// <summary>
   /// IMultiFileSplittable
   /// </summary>
   [GeneratedCode("AutosarEntityGenerator", "1.0")]
   public partial interface IMultiFileSplittable
   {
      // information on the main split this split is assigned to

      /// <summary>
      /// short form for Me.MasterFileReference().MainSplit()
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
      IMasterFile MainSplitMasterFile { get; set; }

      /// <summary>
      /// short form for this.AutosarProjectFiles.Main()
      /// </summary>
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

      // information on all splits this element is assigned to

      [Obsolete("Use property AutosarProjectFiles instead.", false)]
      IMultiFileSplittableMasterFiles MasterFiles { get; }

      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

      // methods to handle splits

      /// <summary>
      /// Move the assignment (main and secondary) of this element from one split to another
      /// </summary>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

      /// <summary>
      /// Move the assignment (main and secondary) of this element from one split to another
      /// </summary>
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// Merge a set of splits. The main split is the split holding the element with the lowest externalIdentifier of all yet active splits holding the element.
      /// If this main split does not already hold the element, move it from its current main split to the new main split. Now remove the reference
      /// to all secondary splits (for example by calling SecondaryMasterFileRefs.RemoveAll()) to remove all references to the element from the secondary splits.
      /// Delete the element in all those splits; this might yield to the secondary splits being deleted.
      /// 
      /// The SplitManager takes these steps to merge the main and all secondary split beginning at the master split
      ///
      /// As with matching splits, which elements are in which split must not be changed anywhere in the master split or any single split
      /// while the SplitManager is active. Otherwise the merged split may not hold all intended elements.
      ///
      /// After successfully merging two or more splits, the single remaining split can be moved
      /// into AUTOSAR project folder using IMasterFile.Move, and IMasterFile.Close can be called
      /// to finish the SplitManager work.
      /// </summary>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
      void MergeAllSplits(IMasterFile toMasterFile);

      /// <summary>
      /// Merge a set of splits. The main split is the split holding the element with the lowest externalIdentifier of all yet active splits holding the element.
      /// If this main split does not already hold the element, move it from its current main split to the new main split. Now remove the reference
      /// to all secondary splits (for example by calling SecondaryMasterFileRefs.RemoveAll()) to remove all references to the element from the secondary splits.
      /// Delete the element in all those splits; this might yield to the secondary splits being deleted.
      /// 
      /// The SplitManager takes these steps to merge the main and all secondary split beginning at the master split
      ///
      /// As with matching splits, which elements are in which split must not be changed anywhere in the master split or any single split
      /// while the SplitManager is active. Otherwise the merged split may not hold all intended elements.
      ///
      /// After successfully merging two or more splits, the single remaining split can be moved
      /// into AUTOSAR project folder using IMasterFile.Move, and IMasterFile.Close can be called
      /// to finish the SplitManager work.
      /// </summary>
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// splitKey
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string SplitKey();

      /// <summary>
      /// IsInSplittableRole
      /// </summary>
      bool IsInSplittableRole { get; }
   }

   /// <summary>
   /// IMultiFileSplittableMasterFiles
   /// </summary>
   [GeneratedCode("AutosarEntityGenerator", "1.0")]
   [ComVisible(true)]
   [Guid("dcc01057-d94e-4af7-9b67-eccc00d55623")]
   public interface IMultiFileSplittableMasterFiles
   {
      /// <summary>
      /// first split, which every element is assigned to
      /// </summary>
      IMasterFile MainSplit { get; }
      /// <summary>
      /// all assigned splits are moved from fromMasterFile to toMasterFile
      /// </summary>
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      /// <summary>
      /// all assigned splits are merged to one split toMasterFile
      /// </summary>
      void MergeAllSplits(IMasterFile toMasterFile);
   }

   /// <summary>
   /// IMultiFileSplittableAutosarProjectFiles
   /// </summary>
   [GeneratedCode("AutosarEntityGenerator", "1.0")]
   [ComVisible(true)]
   [Guid("286eca40-5188-4aa9-9a4f-276f676965bf")]
   public interface IMultiFileSplittableAutosarProjectFiles
   {
      /// <summary>
      /// first split, which every element is assigned to
      /// </summary>
      IAutosarProjectFile MainSplit { get; }
      /// <summary>
      /// all assigned splits are moved from fromAutosarProjectFile to toAutosarProjectFile
      /// </summary>
      void MoveAssignedSplits(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// all assigned splits are merged to one split toAutosarProjectFile
      /// </summary>
      void MergeAllSplits(IAutosarProjectFile toAutosarProjectFile);
   }
}
