/*
 * Presents the slow, normal and fast driver settings of a ManeuverProperties object to COM as
 * three DriverTypeAutomation children. The children are built once in the constructor, and the
 * same instances are returned on every read, so changes made through them reach the underlying
 * driver objects. COM getters marshal through STAInvoker when needed, check IsValid inside an
 * AutomationFlag scope and cast the internal child to IMADriverType. DisableElement invalidates
 * the children along with this object's reference.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMADriverProperties))]
  [ClassInterface(ClassInterfaceType.None)]
  public class DriverPropertiesAutomation : ValidElement, IMADriverProperties, IDriverPropertiesInternal
  {
    /// <summary>
    /// Read only in the constructor and cleared by DisableElement.
    /// </summary>
    private ManeuverProperties encapsulatedObject;
    private DriverTypeAutomation slow;
    private DriverTypeAutomation normal;
    private DriverTypeAutomation fast;
    private STAInvoker m_STAInvoker = new STAInvoker();

    public DriverPropertiesAutomation(ManeuverProperties properties)
    {
      if (properties == null)
        throw new ArgumentNullException(nameof (properties));
      this.encapsulatedObject = properties;
      // A null SlowDriver, NormalDriver or FastDriver makes the child constructor throw
      // ArgumentNullException, so the whole construction fails.
      this.slow = new DriverTypeAutomation(this.encapsulatedObject.SlowDriver);
      this.normal = new DriverTypeAutomation(this.encapsulatedObject.NormalDriver);
      this.fast = new DriverTypeAutomation(this.encapsulatedObject.FastDriver);
    }

    public IDriverTypeInternal Slow
    {
      get
      {
        return (IDriverTypeInternal) this.slow;
      }
    }

    public IDriverTypeInternal Normal
    {
      get
      {
        return (IDriverTypeInternal) this.normal;
      }
    }

    public IDriverTypeInternal Fast
    {
      get
      {
        return (IDriverTypeInternal) this.fast;
      }
    }

    protected override void DisableElement()
    {
      // Marks each child invalid, so its own COM members throw COMException from then on, even for
      // callers that still hold a child reference.
      this.slow.IsValid = false;
      this.normal.IsValid = false;
      this.fast.IsValid = false;
      this.encapsulatedObject = (ManeuverProperties) null;
    }

    IMADriverType IMADriverProperties.Fast
    {
      get
      {
        // When marshalling is required, the delegate calls this same getter again through the
        // invoker.
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<IMADriverType>(new STAInvoker.STACallWrapper<IMADriverType>(() => ((IMADriverProperties) this).Fast));
        using (new AutomationFlag(true))
        {
          // The cast works because DriverTypeAutomation implements both IDriverTypeInternal and
          // IMADriverType.
          if (this.IsValid)
            return (IMADriverType) ((IDriverPropertiesInternal) this).Fast;
          throw new COMException("Object is invalid.");
        }
      }
    }

    IMADriverType IMADriverProperties.Normal
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<IMADriverType>(new STAInvoker.STACallWrapper<IMADriverType>(() => ((IMADriverProperties) this).Normal));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return (IMADriverType) ((IDriverPropertiesInternal) this).Normal;
          throw new COMException("Object is invalid.");
        }
      }
    }

    IMADriverType IMADriverProperties.Slow
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<IMADriverType>(new STAInvoker.STACallWrapper<IMADriverType>(() => ((IMADriverProperties) this).Slow));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return (IMADriverType) ((IDriverPropertiesInternal) this).Slow;
          throw new COMException("Object is invalid.");
        }
      }
    }
  }
}
