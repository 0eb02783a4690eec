namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{

/// <summary>
///<p class="definitionParagraph">
/// <i xml:space="default">Container</i>&#160;&#160;
/// (<tt>
/// BSWMD: 
/// <i xml:space="default">EcuMSleepMode</i> 
/// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode
/// </tt>)<br/>
/// Description from BSW module description:
/// Specifies a sleep mode that can be entered using the EcuM_GoToSleep API.
/// <br/><br/><b>Multiplicity</b>:<br/>1..*
/// </p>
///</summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_CHOICE)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcuMSleepModes))]
[System.Runtime.InteropServices.GuidAttribute("2dbc7560-9bec-5b9a-89f6-cd80b1560482")]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _EcuMSleepModes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<
        _EcuMSleepMode,
        IEcuMSleepMode>, 
    IEcuMSleepModes
{
    public _EcuMSleepModes(object parent) : base(parent)
    {
    }

    #region torneTec automation wrapper methods and properties (do not edit)
    IEcuMSleepMode IEcuMSleepModes.Add(System.String nameParam)
    {
        return base.Add(nameParam);
    }

    IEcuMSleepMode IEcuMSleepModes.GetOrAdd(System.String nameParam)
    {
        return base.GetOrAdd(nameParam);
    }

    IEcuMSleepMode[] IEcuMSleepModes.AddNewRange(System.String[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }

    IEcuMSleepMode IEcuMSleepModes.Item(System.String nameParam)
    {
        return base.Item(nameParam);
    }

    System.Int32 IEcuMSleepModes.Count
    {
        get
        {
            return base.Count;
        }
    }

    void IEcuMSleepModes.Clear()
    {
        base.Clear();
    }

    System.Boolean IEcuMSleepModes.Contains(IEcuMSleepMode element)
    {
        return base.Contains(element);
    }

    void IEcuMSleepModes.RemoveAt(System.Int32 index)
    {
        base.RemoveAt(index);
    }

    void IEcuMSleepModes.Remove(IEcuMSleepMode element)
    {
        base.Remove(element);
    }

    void IEcuMSleepModes.RemoveRange(IEcuMSleepMode[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    System.Int32 IEcuMSleepModes.IndexOf(IEcuMSleepMode element)
    {
        return base.IndexOf(element);
    }

    IEcuMSleepMode[] IEcuMSleepModes.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    System.String[] IEcuMSleepModes.Names
    {
        get
        {
            return base.Names;
        }
    }

    void IEcuMSleepModes.SortByIntParameter(System.String parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    System.Object IEcuMSleepModes.Parent
    {
        get
        {
            return base.Parent;
        }
    }
    #endregion
}
}
