/*
 * Wraps a scenario Extern object as a COM-visible automation element that reports a fixed name and
 * type code. Each IMAExtern member first checks m_STAInvoker: when it reports InvokeRequired, the
 * call is handed to m_STAInvoker.Call. Otherwise the member opens an AutomationFlag scope, checks
 * IsValid and answers through the IBaseTypeInternal members, throwing COMException once the
 * element is invalid. DisableElement drops the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

[ComVisible(true)]
[ComDefaultInterface(typeof(IMAExtern))]
[ClassInterface(ClassInterfaceType.None)]
public class ExternAutomation : ValidElement,
    IMAExtern,
    IExternInternal,
    IBaseTypeInternal
{
    #region Private Fields

    // The encapsulated scenario object
    private ScenarioManagement.ScenarioAccess.Data.Traffic.Extern encapsulatedObject;

    /// <summary>
    /// Each wrapper owns its own invoker, and its InvokeRequired decides whether a COM call is
    /// re-entered through Call or runs directly.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    #endregion

    #region Constructor / Destructor

    public ExternAutomation(ScenarioManagement.ScenarioAccess.Data.Traffic.Extern currentSource)
    {
        // A null source is rejected here, so encapsulatedObject is non-null until DisableElement
        // clears it.
        if (currentSource == null)
        {
            throw new ArgumentNullException(nameof(currentSource));
        }

        encapsulatedObject = currentSource;
    }

    #endregion

    #region IBaseTypeInternal Members
    public string Name
    {
        get
        {
            // Yields the text name of the enum member and never reads encapsulatedObject, so the
            // result is the same before and after DisableElement.
            return ((SourceTypeConstantsInternal)SourceTypeConstantsInternal.Extern).ToString();
        }
    }

    public long Type
    {
        get
        {
            // Numeric value of the same enum member that Name renders as text.
            return (long)SourceTypeConstantsInternal.Extern;
        }
    }

    #endregion

    #region IMAExtern Members

    string IMAExtern.Name
    {
        get
        {
            // The delegate re-enters this same explicit member, and its result is returned
            // unchanged.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = () => ((IMAExtern)this).Name;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                // Validity is checked inside the flag scope, and an invalid element yields a
                // COMException rather than a value.
                if (IsValid)
                {
                    return ((IBaseTypeInternal)this).Name;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
    }

    long IMAExtern.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<long> d = () => ((IMAExtern)this).Type;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IBaseTypeInternal)this).Type;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
    }

    #endregion

    #region ValidElement

    /// <summary>
    /// Clears the only reference to the wrapped Extern; Name and Type never read that reference, so
    /// they do not depend on it.
    /// </summary>
    protected override void DisableElement()
    {
        encapsulatedObject = null;
    }

    #endregion
}
