using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [ComVisible(true)]
    [Guid("7b03734f-c9e9-4056-9f88-91737cd984f2")]
    public interface ITimingConstraints
        : IAutomationEntityList<ITimingConstraint, ITimingConstraint>, IAutomationNamelessEntityList<ITimingConstraint, ITimingConstraint>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITimingConstraint pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITimingConstraint pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITimingConstraint pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingConstraint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingConstraint ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingConstraint Item(string nameParam);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITimingConstraint pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITimingConstraint[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAgeConstraint AddNewAgeConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAgeConstraint[] AddNewAgeConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAgeConstraint[] AgeConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IArbitraryEventTriggering AddNewArbitraryEventTriggering(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IArbitraryEventTriggering[] AddNewArbitraryEventTriggeringRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IArbitraryEventTriggering[] ArbitraryEventTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBurstPatternEventTriggering[] AddNewBurstPatternEventTriggeringRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBurstPatternEventTriggering[] BurstPatternEventTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IConcretePatternEventTriggering[] AddNewConcretePatternEventTriggeringRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConcretePatternEventTriggering[] ConcretePatternEventTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutionOrderConstraint AddNewExecutionOrderConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IExecutionOrderConstraint[] AddNewExecutionOrderConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutionOrderConstraint[] ExecutionOrderConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutionTimeConstraint AddNewExecutionTimeConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IExecutionTimeConstraint[] AddNewExecutionTimeConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutionTimeConstraint[] ExecutionTimeConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILatencyTimingConstraint AddNewLatencyTimingConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILatencyTimingConstraint[] AddNewLatencyTimingConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILatencyTimingConstraint[] LatencyTimingConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOffsetTimingConstraint AddNewOffsetTimingConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOffsetTimingConstraint[] AddNewOffsetTimingConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOffsetTimingConstraint[] OffsetTimingConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPeriodicEventTriggering AddNewPeriodicEventTriggering(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPeriodicEventTriggering[] AddNewPeriodicEventTriggeringRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPeriodicEventTriggering[] PeriodicEventTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISporadicEventTriggering AddNewSporadicEventTriggering(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISporadicEventTriggering[] AddNewSporadicEventTriggeringRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISporadicEventTriggering[] SporadicEventTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SynchronizationPointConstraint.ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        SynchronizationPointConstraint.ISynchronizationPointConstraint[] AddNewSynchronizationPointConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SynchronizationPointConstraint.ISynchronizationPointConstraint[] SynchronizationPointConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(string ShortName = default);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISynchronizationTimingConstraint[] AddNewSynchronizationTimingConstraintRange(string[] shortNames);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISynchronizationTimingConstraint[] SynchronizationTimingConstraints
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
