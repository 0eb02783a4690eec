using System.Collections.Generic;
using torneTec.Common.CCodeDom;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
  //-=:f:IModuleViewBuilder=-
  internal interface IModuleViewBuilder
  {
    //-=:b:GlobalElements, Read, EmptyLine=-
    IGlobalElementSet GlobalElements { get; }
    //-=:e:GlobalElements=-

    //-=:b:SystemTimer, Read, EmptyLine=-
    ICounter SystemTimer { get; }
    //-=:e:SystemTimer=-

    //-=:b:AppendCrossReferenceItem=-
    bool AppendCrossReferenceItem<TItem>(IEnumerable<TItem> items, TItem newItem);
    //-=:e:AppendCrossReferenceItem=-

    //-=:b:GetAlarm=-
    IAlarm GetAlarm(IModuleContainer alarm);
    //-=:e:GetAlarm=-

    //-=:b:GetIoc=-
    IIoc GetIoc(IModuleContainer ioc);
    //-=:e:GetIoc=-

    //-=:b:GetApplication=-
    IApplication GetApplication(IModuleContainer application);
    //-=:e:GetApplication=-

    //-=:b:GetSpinlock=-
    ISpinlock GetSpinlock(IModuleContainer spinlock);
    //-=:e:GetSpinlock=-

    //-=:b:GetPeripheralArea=-
    IPeripheralArea GetPeripheralArea(IModuleContainer peripheralArea);
    //-=:e:GetPeripheralArea=-
    
    //-=:b:GetApplicationMode=-
    IApplicationMode GetApplicationMode(IModuleContainer appMode);
    //-=:e:GetApplicationMode=-

    //-=:b:GetCounter=-
    ICounter GetCounter(IModuleContainer counter);
    //-=:e:GetCounter=-

    //-=:b:GetEvent=-
    IEvent GetEvent(IModuleContainer eventContainer);
    //-=:e:GetEvent=-

    //-=:b:GetResource=-
    IResource GetResource(IModuleContainer resource);
    //-=:e:GetResource=-

    //-=:b:GetScheduleTable=-
    IScheduleTable GetScheduleTable(IModuleContainer scheduleTable);
    //-=:e:GetScheduleTable=-

    //-=:b:GetTask=-
    ITask GetTask(IModuleContainer task);
    //-=:e:GetTask=-

    //-=:b:GetAlarmRef=-
    IAlarm GetAlarm<TAlarm>(string alarmReference, IModuleContainer referencingContainer) where TAlarm : class, IModuleContainer;
    //-=:e:GetAlarmRef=-

    //-=:b:GetIocRef=-
    IIoc GetIoc<TIoc>(string iocReference, IModuleContainer referencingContainer) where TIoc : class, IModuleContainer;
    //-=:e:GetIocRef=-

    //-=:b:GetApplicationRef=-
    IApplication GetApplication<TApplication>(string applicationReference, IModuleContainer referencingContainer) where TApplication : class, IModuleContainer;
    //-=:e:GetApplicationRef=-

    //-=:b:GetSpinlockRef=-
    ISpinlock GetSpinlock<TSpinlock>(string spinlockReference, IModuleContainer referencingContainer) where TSpinlock : class, IModuleContainer;
    //-=:e:GetSpinlockRef=-

    //-=:b:GetApplicationModeRef=-
    IApplicationMode GetApplicationMode<TAppMode>(string appModeReference, IModuleContainer referencingContainer) where TAppMode : class, IModuleContainer;
    //-=:e:GetApplicationModeRef=-

    //-=:b:GetCounterRef=-
    ICounter GetCounter<TCounter>(string counterReference, IModuleContainer referencingContainer) where TCounter : class, IModuleContainer;
    //-=:e:GetCounterRef=-

    //-=:b:GetEventRef=-
    IEvent GetEvent<TEvent>(string eventReference, IModuleContainer referencingContainer) where TEvent : class, IModuleContainer;
    //-=:e:GetEventRef=-

    //-=:b:GetResourceRef=-
    IResource GetResource<TResource>(string resourceReference, IModuleContainer referencingContainer) where TResource : class, IModuleContainer;
    //-=:e:GetResourceRef=-

    //-=:b:GetScheduleTableRef=-
    IScheduleTable GetScheduleTable<TScheduleTable>(string scheduleTableReference, IModuleContainer referencingContainer) where TScheduleTable : class, IModuleContainer;
    //-=:e:GetScheduleTableRef=-

    //-=:b:GetTaskRef=-
    ITask GetTask<TTask>(string taskReference, IModuleContainer referencingContainer) where TTask : class, IModuleContainer;
    //-=:e:GetTaskRef=-

    //-=:b:ValidateRangeUnsignedInt8=-
    long ValidateRangeUnsignedInt8(long value, long defaultValue= 0);
    //-=:e:ValidateRangeUnsignedInt8=-
    
    //-=:b:ValidateRangeUnsignedInt16=-
    long ValidateRangeUnsignedInt16(long value, IModuleContainer container, string propertyName, long defaultValue= 0);
    //-=:e:ValidateRangeUnsignedInt16=-
    
    //-=:b:ValidateRangeUnsignedInt32=-
    long ValidateRangeUnsignedInt32(long value, IModuleContainer container, string propertyName, long defaultValue= 0);
    //-=:e:ValidateRangeUnsignedInt32=-
    
    //-=:b:ValidateRangeUnsignedInt64=-
    long ValidateRangeUnsignedInt64(long value, IModuleContainer container, string propertyName, long defaultValue= 0);
    //-=:e:ValidateRangeUnsignedInt64=-

    //-=:b:GetItemCountSafe=-
    long GetItemCountSafe<TModuleContainer>(IModuleContainer sourceContainer, string propertyName, IContainers<TModuleContainer> containers, uint maximumValue) where TModuleContainer : IModuleContainer;
    //-=:e:GetItemCountSafe=-
    
    //-=:b:GetItemCountSafe=-
    long GetItemCountSafe<TModuleContainer>(IModule module, string propertyName, IContainers<TModuleContainer> containers, uint maximumValue) where TModuleContainer : IModuleContainer;
    //-=:e:GetItemCountSafe=-
    
    //-=:b:GetItemIndexSafe=-
    long GetItemIndexSafe<TModuleContainer>(IModule module, string propertyName, IContainers<TModuleContainer> containers, TModuleContainer container, uint maximumValue = uint.MaxValue) where TModuleContainer : IModuleContainer;
    //-=:e:GetItemIndexSafe=-
    
    //-=:b:GetItemIndexSafe=-
    long GetItemIndexSafe<TModuleContainer>(IModuleContainer sourceContainer, string propertyName, IContainers<TModuleContainer> containers, TModuleContainer container, uint maximumValue = uint.MaxValue) where TModuleContainer : IModuleContainer;
    //-=:e:GetItemIndexSafe=-
    
    //-=:b:ValidateRange=-
    decimal ValidateRange (
      long value, 
      IModuleContainer container, 
      string propertyName, 
      decimal lowerLimit, 
      decimal upperLimit, 
      decimal defaultValue= 0);
    //-=:e:ValidateRange=-
    
    //-=:b:HasErrors=-
    bool HasErrors();
    //-=:e:HasErrors=-

    //-=:b:ReportIssue=-
    void ReportIssue(IVeosSubmittedMessage message);
    //-=:e:ReportIssue=-

    //-=:b:SolveReference=-
    TModuleContainer SolveReference<TModuleContainer>(
      string containerReference, 
      IModuleContainer referencingContainer) 
      where TModuleContainer : class, IModuleContainer;
    //-=:e:SolveReference=-
    
    //-=:b:GetAllModuleContainers=-
    IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>() where TModuleContainer : IModuleContainer;      
    //-=:e:GetAllModuleContainers=-
  }  
}
