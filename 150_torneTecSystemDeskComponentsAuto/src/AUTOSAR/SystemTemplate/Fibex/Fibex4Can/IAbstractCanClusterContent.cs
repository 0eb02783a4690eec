using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// AUTOSAR abstraction class, see <see cref="IAbstractCanClusterContent"/> for details.
    /// </summary>
    [ComVisible(true), Guid("8b668d42-c556-49a6-a4e4-783b37beb6b6")]
    public interface IAbstractCanClusterContent : ICommunicationClusterContent, IMultiFileSplittable
    {
        
         /// <summary>
        /// Contains AUTOSAR subelement [R9]tiCanClusterBrareTiaRecovery[/R9] with [R9]maximumLength[/R9]=[R9]1[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanClusterBrareTiaRecovery BrareTiaRecovery { get; }
        
         /// <summary>
        /// Overwrites the current instance of tsCanClusterBrareTiaRecovery. If a previous instance existed it is deleted.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanClusterBrareTiaRecovery SetNewBrareTiaRecovery();
        
         /// <summary>
        /// Contains AUTOSAR subelement [R9]tiCanFdBaudrate[/R9] with [R9]maximumLength[/R9]=[R9]1[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong CanFdBaudrate { get; set; }
        
         /// <summary>
        /// This flag tells whether the attribute <see cref = "CanFdBaudrate"/> is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCanFdBaudrateDefined { get; set; }
        
         /// <summary>
        /// Contains AUTOSAR subelement [R9]tiCanXlBaudrate[/R9] with [R9]maximumLength[/R9]=[R9]1[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong CanXlBaudrate { get; set; }
        
         /// <summary>
        /// This flag tells whether the attribute <see cref = "CanXlBaudrate"/> is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCanXlBaudrateDefined { get; set; }
        
        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        
        /// <summary>
        /// Contains AUTOSAR subelement [R9]tiBaudrate[/R9] with [R9]maximumLength[/R9]=[R9]1[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong Baudrate { get; set; }
        
         /// <summary>
        /// This flag tells whether the attribute <see cref = "Baudrate"/> is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBaudrateDefined { get; set; }
        
         /// <summary>
        /// Contains AUTOSAR subelement [R9]tiPhysicalChannel[/R9] with [R9]maximumLength[/R9]=[R9]*[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysicalChannels PhysicalChannels { get; }
        
         /// <summary>
        /// Contains AUTOSAR subelement [R9]tiProtocolName[/R9] with [R9]maximumLength[/R9]=[R9]1[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolName { get; set; }
        
         /// <summary>
        /// Contains AUTOSAR subelement [R9]tiProtocolVersion[/R9] with [R9]maximumLength[/R9]=[R9]1[/R9], [R9]orderRelevant[/R9]=[R9]false[/R9].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolVersion { get; set; }
        

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
