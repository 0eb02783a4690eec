/*
 * Typed collection of DIO channel sub-containers under one parent. Each IDioChannels member is an
 * explicit interface implementation that calls the matching member of the
 * SubContainers<_DioChannel, IDioChannel> base, so adding, lookup, naming, sorting and removal
 * rules all come from that base. Because the implementations are explicit, they are reachable only
 * through an IDioChannels reference, while code holding a _DioChannels reaches the base members
 * directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.Exceptions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
#region Interface definitions

#endregion
#region Interface implementations

/// <summary>
///  Container for the configuration parameters of torneTec Sim DIO channels.DIO channels are used for processing digital I/O voltages at the application layer. The content of the container is based on DioChannelConfigType from torneTec Sim DIO Module
/// </summary>
[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
[Base.ContainerType(EnumContainerType.MultipleConfigurationContainer)]
[Base.ContainerType(EnumContainerType.SubContainer)]
[global::System.Runtime.InteropServices.Guid("06189569-e29b-5b42-b5a4-a2c1a9837f07")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDioChannels))]
[Base.RequiresIndex(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DioChannels : SubContainers<_DioChannel, IDioChannel>, IDioChannels
{
    /// <summary>
    /// Hands the owning object to the base constructor and keeps nothing in this class.
    /// </summary>
    public _DioChannels(object parent)
    : base(parent)
    {
    }
    /// <summary>
    /// Each member returns the base result as it is, typed as IDioChannel or IDioChannel[], with no
    /// explicit cast or wrapping.
    /// </summary>
    IDioChannel IDioChannels.Add(string nameParam)
    {
        return base.Add(nameParam);
    }

    IDioChannel IDioChannels.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);
    }

    /// <summary>
    /// The whole name array goes to the base in one call, and the result is returned unchanged as
    /// an IDioChannel array.
    /// </summary>
    IDioChannel[] IDioChannels.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }

    IDioChannel IDioChannels.Item(string nameParam)
    {
        return base.Item(nameParam);
    }

    int IDioChannels.Count
    {
        get
        {
            return base.Count;
        }
    }

    void IDioChannels.Clear()
    {
        base.Clear();
    }

    bool IDioChannels.Contains(IDioChannel element)
    {
        return base.Contains(element);
    }

    /// <summary>
    /// The index is passed through unchecked; which range is valid and what happens outside it are
    /// decided by the base.
    /// </summary>
    void IDioChannels.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }

    void IDioChannels.Remove(IDioChannel element)
    {
        base.Remove(element);
    }

    /// <summary>
    /// The whole array goes to the base in one call rather than element by element.
    /// </summary>
    void IDioChannels.RemoveRange(IDioChannel[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }

    int IDioChannels.IndexOf(IDioChannel element)
    {
        return base.IndexOf(element);
    }

    IDioChannel[] IDioChannels.Elements
    {
        get
        {
            return base.Elements;
        }
    }

    string[] IDioChannels.Names
    {
        get
        {
            return base.Names;
        }
    }

    /// <summary>
    /// The parameter name is passed through unchanged; how the base orders elements and how it
    /// handles an unknown name are not handled here.
    /// </summary>
    void IDioChannels.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }

    /// <summary>
    /// Returns the base Parent value without change.
    /// </summary>
    object IDioChannels.Parent
    {
        get
        {
            return base.Parent;
        }
    }
}
#endregion
}
