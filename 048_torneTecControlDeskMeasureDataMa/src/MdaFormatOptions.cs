/*
 * Exposes to COM the presentation options for export formats, held in a list that the constructor
 * fills with one MdaMDFFormatOption3. Unlike MdaDescriptionCategories, this collection has no
 * connection check and no availability filter, so Count reflects the whole list. Item turns a
 * caller's index into a list position through GetSafeIndex, which matches names case-insensitively
 * with invariant culture. Each COM member is sent through m_STAInvoker.Call when InvokeRequired is
 * set, and is called directly otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// This class represents all presentation options of export file formats.
/// </summary>
/// <h3>Properties</h3>
/// <list type="bullet">
/// <item><see cref="P:Count"/></item>
/// </list>
/// <h3>Methods</h3>
/// <list type="bullet">
/// <item><see cref="M:GetEnumerator"/></item>
/// <item><see cref="P:Item"/></item>
/// </list>
[ComVisible(true), Guid("50A7CBE0-F289-4A33-BFB7-C37553E4D04F")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_FormatOptions))]
public sealed class MdaFormatOptions : _FormatOptions, IEnumerable
{
    STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Only the constructor adds entries, and nothing in this class removes any, so Count is 1 for
    /// the life of the object.
    /// </summary>
    private readonly List<MdaFormatOption> options = [];

    internal MdaFormatOptions(IInternalServices internalServices)
    {
        // internalServices must be non-null because every option is built from it.
        Guard.NotNull(internalServices, nameof(internalServices));

        // Add all supported format options.
        options.Add(new MdaMDFFormatOption3(internalServices));
    }

    #region _FormatOptions

    [ComVisible(false)]
    int _FormatOptions.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> d = delegate
                {
                    return Count;
                };
                return (int)m_STAInvoker.Call(d);
            }
            return Count;
        }
    }

    [ComVisible(false)]
    IEnumerator _FormatOptions.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator> d = delegate
            {
                return GetEnumerator();
            };
            return (IEnumerator)m_STAInvoker.Call(d);
        }
        return GetEnumerator();
    }

    [ComVisible(false)]
    object _FormatOptions.Item(object Index)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<object, object> d = delegate (object value)
            {
                return Item(value);
            };
            return (object)m_STAInvoker.Call(d, Index);
        }
        return Item(Index);
    }

    private int Count
    {
        get { return options.Count; }
    }

    private IEnumerator GetEnumerator()
    {
        // The enumerator runs over the list itself, and the identity projection returns the option
        // objects.
        return new ApiEnumerator(options.GetEnumerator(), (option) => option);
    }

    private object Item(object index)
    {
        return options[GetSafeIndex(index)];
    }

    #endregion

    #region IEnumerable
    [ComVisible(false)]
    IEnumerator IEnumerable.GetEnumerator()
    {
        return ((_FormatOptions)this).GetEnumerator();
    }
    #endregion

    private int GetSafeIndex(object index)
    {
        // Names are compared with InvariantCultureIgnoreCase, so an index such as "abc" matches an
        // option named "ABC".
        return MdaMethods.GetSafeIndex(options, "FormatOptions", (option, name) => string.Compare(option.Name, name, StringComparison.InvariantCultureIgnoreCase) == 0, index);
    }
}
