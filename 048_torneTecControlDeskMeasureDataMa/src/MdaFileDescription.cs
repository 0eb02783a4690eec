/*
 * Describes the file of a measurement as one description category, taking part in
 * MdaDescriptionCategories only while Properties.FilePropertiesAvailable is true. The internal
 * PathName, DateTime and Size read and write fields of the inherited Properties object directly.
 * The COM interface exposes these values read-only, so the setters are reachable only from
 * internal code. Each COM getter is sent through m_STAInvoker.Call when InvokeRequired is set, and
 * is evaluated directly otherwise.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

#pragma warning disable CA1416 // This call site is reachable on all platforms.

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary> 
/// This class represents the file description of a measurement data file. 
/// </summary> 
/// <h3>Properties</h3>
/// <list type="bullet">
/// <item><see cref="P:DateTime"/></item>
/// <item><see cref="P:Name"/></item>
/// <item><see cref="P:PathName"/></item>
/// <item><see cref="P:Size"/></item>
/// </list>
/// <h3>Methods</h3> 
/// <list type="bullet">
/// <item><see cref="M:GetEnumerator"/></item>
/// <item><see cref="P:Item"/></item>
/// </list>
[ComVisible(true), Guid("8706C1C5-FE34-4879-B4DD-B245B0E0083F")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_FileDescription2))]
public sealed class MdaFileDescription : MdaDescriptionCategory, _FileDescription2
{
    STAInvoker m_STAInvoker = new STAInvoker();

    internal MdaFileDescription(MdaMeasurement mdaMeasurement) : base(mdaMeasurement)
    {
    }

    /// <summary>
    /// This is checked again on each collection call, so the category can appear or disappear as
    /// the file properties change.
    /// </summary>
    internal override bool IsAvailable => Properties.FilePropertiesAvailable;

    /// <summary>
    /// MdaDescriptionCategories.Item compares against this exact, case-sensitive string when a
    /// caller looks the category up by name.
    /// </summary>
    internal override string Name => "File";

    internal string PathName
    {
        // A null FileName is returned as an empty string, so COM callers receive "" instead of
        // null.
        get { return Properties.FileName ?? string.Empty; }
        // The value is stored unchanged, including null; the getter then maps null to "".
        set { Properties.FileName = value; }
    }

    internal DateTime DateTime
    {
        get { return Properties.FileDateTime; }
        set { Properties.FileDateTime = value; }
    }

    internal double Size
    {
        // The size is handed to COM as a double, exactly as it is stored in Properties.
        get { return Properties.FileSize; }
        set { Properties.FileSize = value; }
    }

    #region _FileDescription2

    /// <summary>
    /// This interface declares getters only, so COM clients cannot modify the file description.
    /// </summary>
    [ComVisible(false)]
    DateTime _FileDescription2.DateTime
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<DateTime> d = delegate
                {
                    return DateTime;
                };
                return (DateTime)m_STAInvoker.Call(d);
            }
            return DateTime;
        }
    }

    [ComVisible(false)]
    string _FileDescription2.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return Name;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return Name;
        }
    }

    [ComVisible(false)]
    string _FileDescription2.PathName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return PathName;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return PathName;
        }
    }

    [ComVisible(false)]
    double _FileDescription2.Size
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> d = delegate
                {
                    return Size;
                };
                return (double)m_STAInvoker.Call(d);
            }
            return Size;
        }
    }

    #endregion

}
