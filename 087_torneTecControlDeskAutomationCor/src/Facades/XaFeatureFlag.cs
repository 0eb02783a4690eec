/*
 * Wraps one feature flag, identified by a fixed id, for COM automation. The explicit
 * IXaFeatureFlag members re-enter themselves through m_STAInvoker when marshalling is needed.
 * Otherwise they forward to the public members inside an AutomationFlag scope. The public
 * IsEnabled keeps no state of its own: each read or write goes straight to the feature flag
 * service for this id.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaFeatureFlag))]
public class XaFeatureFlag : IXaFeatureFlag, IXaFeatureFlagInternal
{
    private readonly IFeatureFlagService featureFlagService;
    private STAInvoker m_STAInvoker = new STAInvoker();

    public XaFeatureFlag(IFeatureFlagService featureFlagService, string id)
    {
        this.featureFlagService = featureFlagService;
        Id = id;
    }

    string IXaFeatureFlag.Id
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = new(() => ((IXaFeatureFlag)this).Id);
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                return ((IXaFeatureFlagInternal)this).Id;
            }
        }
    }

    bool IXaFeatureFlag.IsEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> d = new(() => ((IXaFeatureFlag)this).IsEnabled);
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                return ((IXaFeatureFlagInternal)this).IsEnabled;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The void wrapper re-runs this setter through the invoker, and the return keeps
                // the value from being applied a second time on the calling path.
                STAInvoker.STACallWrapperVoid<bool> c = new(v => ((IXaFeatureFlag)this).IsEnabled = v);
                m_STAInvoker.Call(c, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                ((IXaFeatureFlagInternal)this).IsEnabled = value;
            }
        }
    }

    /// <summary>
    /// Fixed at construction; every state lookup and update uses this id.
    /// </summary>
    public string Id { get; }

    public bool IsEnabled
    {
        get => featureFlagService.GetState(Id);
        set => featureFlagService.SetState(Id, value);
    }
}
