/*
 * Lets COM automation clients select variable mappings in the mapping browser and read back the
 * current selection. Input to SelectItems is normalized into URI strings, which are deserialized
 * into variable identifiers and passed to the browser in a single call. Reading SelectedItems
 * wraps each selected mapping in a facade that the facade factory creates from the mapping's name.
 * The explicit IXaMappingBrowser members move the call to the STA thread through STAInvoker and
 * raise an AutomationFlag, with no validity check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser))]
public class XaMappingBrowser : global::torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser, global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaMappingBrowserInternal
{
    private readonly IMappingBrowser mappingBrowser;
    private readonly IVariableUrnSerializer variableUrnSerializer;
    private readonly IToolAutomationFacadeFactory facadeFactory;
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaMappingBrowser(IMappingBrowser mappingBrowser, IVariableUrnSerializer variableUrnSerializer, IToolAutomationFacadeFactory facadeFactory)
    {
        this.mappingBrowser = mappingBrowser;
        this.variableUrnSerializer = variableUrnSerializer;
        this.facadeFactory = facadeFactory;
    }

    /// <summary>
    /// Items may be one URI string, one IXaVariableMapping, or an object array mixing both.
    /// Anything else throws ArgumentException.
    /// </summary>
    public void SelectItems(object Items, bool Focus)
    {
        IEnumerable<string> uris;
        if (Items is string uri)
        {
            uris = [ uri ];
        }
        else if (Items is global::torneTec.ToolAutomation.ControlDeskNG.IXaVariableMapping va)
        {
            uris = [ va.UniformResourceIdentifier ];
        }
        else if (Items is object[] items)
        {
            // The projection is lazy, so an unsupported element throws only when ToList below
            // enumerates it. That still happens before anything is selected.
            uris = items.Select(i => i switch
            {
                string s => s,
                global::torneTec.ToolAutomation.ControlDeskNG.IXaVariableMapping v => v.UniformResourceIdentifier,
                _ => throw new ArgumentException()
            });
        }
        else
        {
            throw new ArgumentException();
        }

        // Each URI is deserialized, and only the variable identifier part of the result is kept.
        List<VariableIdentifier> variableIdentifiers = uris
            .Select(this.variableUrnSerializer.Deserialize)
            .Select(si => si.VariableIdentifier)
            .ToList();
        // A single URI that yields the Invalid identifier rejects the whole call, so a selection
        // is never partly applied. An empty array passes this check and is forwarded as an empty
        // list.
        if (variableIdentifiers.Any(vi => vi == VariableIdentifier.Invalid))
        {
            throw new ArgumentException();
        }

        this.mappingBrowser.SelectVariableMappings(variableIdentifiers, Focus);
    }

    public object[] SelectedItems
    {
        get
        {
            object[] mappings = this.mappingBrowser.SelectedVariableMappings
                .Select(vi =>
                {
                    // The null-forgiving operator assumes every selected mapping has a name, which
                    // the factory needs to create the mapping facade.
                    string identifier = vi.VariableMappingName!;
                    return this.facadeFactory.CreateVariableMapping(identifier);
                })
                .ToArray();
            return mappings;
        }
    }

    object[] global::torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser.SelectedItems
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The string must match this explicit getter's name, or CreateDelegate fails at
                // run time.
                STACallWrapper<object[]> staCaller = (STACallWrapper<object[]>)Delegate.CreateDelegate(typeof(STACallWrapper<object[]>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser.get_SelectedItems");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaMappingBrowserInternal)this).SelectedItems;
            }
        }
    }

    void global::torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser.SelectItems(object Items, bool Focus)
    {
        if (this.m_STAInvoker.InvokeRequired)
        {
            // A typed delegate to this explicit method carries Items and Focus to the STA thread,
            // where the call re-enters here.
            STACallWrapperVoid<object, bool> staCaller = new STACallWrapperVoid<object, bool>(((global::torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser) this).SelectItems);
            this.m_STAInvoker.Call(staCaller, Items, Focus);
            return;
        }

        using (new AutomationFlag(true))
        {
            ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaMappingBrowserInternal)this).SelectItems(Items, Focus);
        }
    }
}
