namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0;

using common=global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using global::torneTec.SystemDesk.Components.AutomationFacade;

/// <summary>
/// Class for the group signals belonging to a signal group.
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface(typeof(IComGroupSignals))]
[ClassInterface(ClassInterfaceType.None)]
[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
[Guid("2f0712af-568b-5bcf-b515-e850d051d812")]
[RequiresIndex(false)]
[ContainerType(EnumContainerType.BSWContainer)]
[ContainerType(EnumContainerType.CPPContainer)]
public class _ComGroupSignals : SubContainers<_ComGroupSignal, IComGroupSignal>, IComGroupSignals, IAutomationBase
{

    public _ComGroupSignals(object parent) : base(parent)
    {
    }

    #region interface methods

    /* Add */
    IComGroupSignal IComGroupSignals.Add(string nameParam)
    {
        return base.Add(nameParam);
    }

    /* GetOrAdd */
    IComGroupSignal IComGroupSignals.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);
    }

    /* AddNewRange */
    IComGroupSignal[] IComGroupSignals.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }

    /* Item */
    IComGroupSignal IComGroupSignals.Item(string nameParam)
    {
        return base.Item(nameParam);
    }

    /* Count */
    int IComGroupSignals.Count => base.Count;

    /* Clear */
    void IComGroupSignals.Clear()
    {
        base.Clear();
    }

    /* Contains */
    bool IComGroupSignals.Contains(IComGroupSignal element)
    {
        return base.Contains(element);
    }

    /* RemoveAt */
    void IComGroupSignals.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }

    /* Remove */
    void IComGroupSignals.Remove(IComGroupSignal element)
    {
        base.Remove(element);
    }

    /* RemoveRange */
    void IComGroupSignals.RemoveRange(IComGroupSignal[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    /* IndexOf */
    int IComGroupSignals.IndexOf(IComGroupSignal element)
    {
        return base.IndexOf(element);
    }

    /* Elements */
    IComGroupSignal[] IComGroupSignals.Elements => base.Elements;

    /* Names */
    string[] IComGroupSignals.Names => base.Names;

    /* SortByIntParameter */
    void IComGroupSignals.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    /* Parent */
    object IComGroupSignals.Parent => base.Parent;

    #endregion

}
