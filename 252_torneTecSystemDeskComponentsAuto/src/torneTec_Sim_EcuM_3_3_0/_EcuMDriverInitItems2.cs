namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{

/// <summary>
///<p class="definitionParagraph">
/// <i xml:space="default">Container</i>&#160;&#160;
/// (<tt>
/// BSWMD: 
/// <i xml:space="default">EcuMDriverRestartList/EcuMDriverInitItem</i> 
/// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem
/// </tt>)<br/>
/// <br/><br/><b>Multiplicity</b>:<br/>0..*
/// </p>
///</summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration" +
    "/EcuMDriverRestartList/EcuMDriverInitItem")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_CHOICE)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcuMDriverInitItems2))]
[System.Runtime.InteropServices.GuidAttribute("18ca81a8-16ac-5238-80d4-1804d9286b1f")]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _EcuMDriverInitItems2 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<
        _EcuMDriverInitItem2,
        IEcuMDriverInitItem2>, 
    IEcuMDriverInitItems2
{
    public _EcuMDriverInitItems2(object parent) : base(parent)
    {
    }

    #region torneTec automation wrapper methods and properties (do not edit)
    IEcuMDriverInitItem2 IEcuMDriverInitItems2.Add(System.String nameParam)
    {
        return base.Add(nameParam);
    }

    IEcuMDriverInitItem2 IEcuMDriverInitItems2.GetOrAdd(System.String nameParam)
    {
        return base.GetOrAdd(nameParam);
    }

    IEcuMDriverInitItem2[] IEcuMDriverInitItems2.AddNewRange(System.String[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }

    IEcuMDriverInitItem2 IEcuMDriverInitItems2.Item(System.String nameParam)
    {
        return base.Item(nameParam);
    }

    System.Int32 IEcuMDriverInitItems2.Count
    {
        get
        {
            return base.Count;
        }
    }

    void IEcuMDriverInitItems2.Clear()
    {
        base.Clear();
    }

    System.Boolean IEcuMDriverInitItems2.Contains(IEcuMDriverInitItem2 element)
    {
        return base.Contains(element);
    }

    void IEcuMDriverInitItems2.RemoveAt(System.Int32 index)
    {
        base.RemoveAt(index);
    }

    void IEcuMDriverInitItems2.Remove(IEcuMDriverInitItem2 element)
    {
        base.Remove(element);
    }

    void IEcuMDriverInitItems2.RemoveRange(IEcuMDriverInitItem2[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    System.Int32 IEcuMDriverInitItems2.IndexOf(IEcuMDriverInitItem2 element)
    {
        return base.IndexOf(element);
    }

    IEcuMDriverInitItem2[] IEcuMDriverInitItems2.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    System.String[] IEcuMDriverInitItems2.Names
    {
        get
        {
            return base.Names;
        }
    }

    void IEcuMDriverInitItems2.SortByIntParameter(System.String parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    System.Object IEcuMDriverInitItems2.Parent
    {
        get
        {
            return base.Parent;
        }
    }
    #endregion
}
}
