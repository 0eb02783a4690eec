#pragma warning disable 108

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;





// The following content is generated, DO NOT CHANGE!! 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("371aa50d-6c5a-5750-8b2f-3ac12b66d8ab")]
public interface ICanControllerBaudrateConfigs: IAutomationBase
{


    ICanControllerBaudrateConfig Add(String nameParam); 




    
    ICanControllerBaudrateConfig GetOrAdd(String nameParam); 





    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ICanControllerBaudrateConfig[] AddNewRange(String[] nameParams); 


    
    ICanControllerBaudrateConfig Item(String nameParam); 




    Int32 Count { get; }

    new void Clear();


    Boolean Contains(ICanControllerBaudrateConfig element); 




    new void RemoveAt(Int32 index); 




    
    void Remove(ICanControllerBaudrateConfig element); 








    
    void RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove); 




















    Int32 IndexOf(ICanControllerBaudrateConfig element); 




    
    ICanControllerBaudrateConfig[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }


    String[] Names { get; }

    void SortByIntParameter(String parameterName);


    new Object Parent { get; }

    [ComVisible(false)]
    new IApplication Root { get; }

}
} // namespace
