/*
 * Exposes to COM the description categories of one measurement, showing only those whose
 * IsAvailable is true at the moment of each call. The constructor builds a fixed array of five
 * categories in a set order. The private Count, GetEnumerator and Item all read through
 * GetAvailableCategories, which first checks the connection through EnsureConnected. Each
 * COM-facing member asks m_STAInvoker whether InvokeRequired is set; if so, it wraps the private
 * member in a delegate and hands it to m_STAInvoker.Call, and otherwise it calls the member
 * directly. After TearDown, every such call goes through ApiGuard.EnsureConnected with false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

#pragma warning disable CA1416 // This call site is reachable on all platforms.

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// This class represents the collection of description categories.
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
[ComVisible(true), Guid("C2C7CD8E-449B-40B3-A6E7-E09FE0505E69")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_DescriptionCategories))]
public sealed class MdaDescriptionCategories : _DescriptionCategories, IEnumerable
{
    /// <summary>
    /// The array is filled once in the constructor. Its order sets the positions seen through Item
    /// and enumeration, but unavailable entries are skipped, so a category's visible position can
    /// shift.
    /// </summary>
    readonly MdaDescriptionCategory[] categories;
    /// <summary>
    /// Non-null means connected. TearDown sets it to null, and EnsureConnected tests exactly this.
    /// </summary>
    MdaMeasurement? mdaMeasurement;

    STAInvoker m_STAInvoker = new STAInvoker();

    internal MdaDescriptionCategories(MdaMeasurement mdaMeasurement)
    {
        Guard.NotNull(mdaMeasurement, nameof(mdaMeasurement));
        this.mdaMeasurement = mdaMeasurement;

        // For example, if only the General and File categories are available, enumeration yields
        // General and then File, and Count is 2.
        categories =
        [
            new MdaGeneralDescription(this.mdaMeasurement),
            new MdaRecordingDescription(this.mdaMeasurement),
            new MdaMeasurementDescription(this.mdaMeasurement),
            new MdaMDFDescription(this.mdaMeasurement),
            new MdaFileDescription(this.mdaMeasurement)
        ];
    }

    /// <summary>
    /// The measurement is cleared first, so later API calls fail the connection check even though
    /// the category objects still exist.
    /// </summary>
    internal void TearDown()
    {
        this.mdaMeasurement = null;
        foreach (var category in categories)
        {
            category.TearDown();
        }
    }

    /// <summary>
    /// Where is lazy, so availability is evaluated again on each enumeration rather than cached.
    /// </summary>
    private IEnumerable<MdaDescriptionCategory> GetAvailableCategories()
    {
        EnsureConnected();
        return categories.Where((c) => c.IsAvailable);
    }

    #region _DescriptionCategories

    [ComVisible(false)]
    int _DescriptionCategories.Count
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
    IEnumerator _DescriptionCategories.GetEnumerator()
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
    object _DescriptionCategories.Item(object Index)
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
        get { return GetAvailableCategories().Count(); }
    }

    private IEnumerator GetEnumerator()
    {
        // The identity projection hands out the category objects themselves.
        return new ApiEnumerator(GetAvailableCategories().GetEnumerator(), (category) => category);
    }

    private object Item(object index)
    {
        // The filtered sequence is materialized so that the index returned by GetSafeIndex can
        // address it.
        var categoryList = GetAvailableCategories().ToList();
        // Name matching here uses ==, which is case-sensitive and ordinal, unlike the
        // case-insensitive match in MdaFormatOptions.
        return categoryList[MdaMethods.GetSafeIndex(categoryList, "DescriptionCategories", (category, name) => category.Name == name, index)];
    }

    #endregion

    #region IEnumerable
    [ComVisible(false)]
    IEnumerator IEnumerable.GetEnumerator()
    {
        // Routing through the interface means that plain .NET enumeration also gets the STA check.
        return ((_DescriptionCategories)this).GetEnumerator();
    }
    #endregion

    private void EnsureConnected()
    {
        ApiGuard.EnsureConnected(mdaMeasurement != null);
    }
}
