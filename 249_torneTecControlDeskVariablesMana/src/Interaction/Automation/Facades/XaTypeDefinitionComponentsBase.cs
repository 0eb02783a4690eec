/*
 * Serves a type definition's components to automation as a collection that derived classes fill by
 * producing component facades on demand. The explicit interface members marshal through the STA
 * invoker and check the derived IsValid under an AutomationFlag. They then forward to the public
 * members, which call GetComponentFacades again on every use. Item accepts either a component name
 * or an index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaTypeDefinitionComponentsBase : IXaTypeDefinitionComponents, IXaTypeDefinitionComponentsInternal
{
    /// <summary>
    /// Called anew by Count, Contains, GetEnumerator and Item, so each result reflects the model at
    /// the moment of that call and nothing is cached.
    /// </summary>
    private protected abstract IEnumerable<IXaTypeDefinitionComponentInternal> GetComponentFacades();

    /// <summary>
    /// Supplied by derived classes; every explicit member throws a COMException while it is false.
    /// </summary>
    private protected abstract bool IsValid { get; }

    private STAInvoker m_STAInvoker = new STAInvoker();

    int IXaTypeDefinitionComponents.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int>? method = new STAInvoker.STACallWrapper<int>(() => ((IXaTypeDefinitionComponents)this).Count);
                return m_STAInvoker.Call<int>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionComponentsInternal)this).Count;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IXaTypeDefinitionComponents.Contains(string Name)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // The method group points back at this explicit member, and Call passes the argument
            // along so the marshalled call sees the same name.
            STAInvoker.STACallWrapper<bool, string>? method = new STAInvoker.STACallWrapper<bool, string>((this as IXaTypeDefinitionComponents).Contains);
            return m_STAInvoker.Call<bool, string>(method, Name);
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IXaTypeDefinitionComponentsInternal)this).Contains(Name);
            }

            throw new COMException("Object is invalid.");
        }
    }

    IEnumerator IXaTypeDefinitionComponents.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator>? method = new STAInvoker.STACallWrapper<IEnumerator>((this as IXaTypeDefinitionComponents).GetEnumerator);
            return m_STAInvoker.Call<IEnumerator>(method);
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return ((IXaTypeDefinitionComponentsInternal)this).GetEnumerator();
            }

            throw new COMException("Object is invalid.");
        }
    }

    IXaTypeDefinitionComponent IXaTypeDefinitionComponents.Item(object Identifier)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IXaTypeDefinitionComponent, object>? method = new STAInvoker.STACallWrapper<IXaTypeDefinitionComponent, object>((this as IXaTypeDefinitionComponents).Item);
            return m_STAInvoker.Call<IXaTypeDefinitionComponent, object>(method, Identifier);
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return (IXaTypeDefinitionComponent)((IXaTypeDefinitionComponentsInternal)this).Item(Identifier);
            }

            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Enumerates all facades to count them, so each read costs time in proportion to the number of
    /// components.
    /// </summary>
    public int Count => this.GetComponentFacades().Count();

    public bool Contains(String name)
    {
        // Uses ordinal, case-sensitive string equality on facade names.
        return this.GetComponentFacades().Any(c => c.Name == name);
    }

    public IEnumerator GetEnumerator()
    {
        return this.GetComponentFacades().GetTautEnumerator();
    }

    public IXaTypeDefinitionComponentInternal Item(object identifier)
    {
        // Name lookup returns the first facade with that name, so any later duplicates cannot be
        // reached by name; no match throws IndexOutOfRangeException.
        if (identifier is string componentName)
        {
            IXaTypeDefinitionComponentInternal? facade =
                GetComponentFacades().FirstOrDefault(c => c.Name == componentName);
            if (facade != null)
            {
                return facade;
            }

            throw new IndexOutOfRangeException();
        }

        try
        {
            // Non-string identifiers go through Convert.ToInt32, so a double 1.6 selects index 2
            // and a null identifier becomes 0. A value beyond the Int32 range, or an object that
            // cannot be converted, ends in the ArgumentException below.
            int index = Convert.ToInt32(identifier);
            // Materialised once so the bounds check and the lookup use the same snapshot. For
            // example, with three components, index 3 or -1 throws IndexOutOfRangeException, which
            // the handlers below do not catch.
            var componentFacades = GetComponentFacades().ToList();
            if (index < 0 || index >= componentFacades.Count)
            {
                throw new IndexOutOfRangeException();
            }

            return componentFacades.ElementAt(index);
        }
        catch (InvalidCastException)
        {
            throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }
        catch (OverflowException)
        {
            throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }
    }
}
