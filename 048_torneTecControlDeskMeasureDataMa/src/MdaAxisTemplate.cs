/*
 * Exposes an axis template to COM clients as three object-valued settings, Data, Scaling and
 * Components, each kept in a private property of the same name. Every explicit _AxisTemplate
 * accessor first asks the instance's STAInvoker whether an invoke is required. If so, the accessor
 * binds itself to a delegate by its full explicit-implementation name and hands that delegate,
 * plus any new value, to the invoker's Call. Otherwise it reads or writes the private property
 * directly. The template also keeps a reference to the measurement it was created for.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_AxisTemplate))]
    [Guid("DB3339A3-F5CA-4151-97DA-996D9B203FB6")]
    public sealed class MdaAxisTemplate : _AxisTemplate
    {
        /// <summary>
        /// Each template instance has its own invoker, and every accessor consults it before
        /// touching the stored values.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

        /// <summary>
        /// Backing storage that is read and written only on the direct branch of the explicit Data
        /// accessors; values are stored as given, with no checks.
        /// </summary>
        private object Data
        {
            get;
            set;
        }

        object _AxisTemplate.Data
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the runtime name of the explicit getter, interface
                    // namespace included. Renaming the interface or its namespace makes
                    // CreateDelegate throw ArgumentException when the accessor runs, instead of
                    // failing at compile time.
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._AxisTemplate.get_Data");
                    return (object)m_STAInvoker.Call<object>(method);
                }
                else
                    return this.Data;
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters bind through a one-argument void wrapper so that the new value goes
                    // to Call along with the delegate.
                    STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._AxisTemplate.set_Data");
                    m_STAInvoker.Call<object>(method, value);
                }
                else
                    this.Data = value;
            }
        }

        /// <summary>
        /// Scaling is held as a plain object; nothing here checks its type.
        /// </summary>
        private object Scaling
        {
            get;
            set;
        }

        object _AxisTemplate.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The same exact-name rule as for Data applies to this getter and to the
                    // Components accessors below.
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._AxisTemplate.get_Scaling");
                    return (object)m_STAInvoker.Call<object>(method);
                }
                else
                    return this.Scaling;
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._AxisTemplate.set_Scaling");
                    m_STAInvoker.Call<object>(method, value);
                }
                else
                    this.Scaling = value;
            }
        }

        private object Components
        {
            get;
            set;
        }

        object _AxisTemplate.Components
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._AxisTemplate.get_Components");
                    return (object)m_STAInvoker.Call<object>(method);
                }
                else
                    return this.Components;
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._AxisTemplate.set_Components");
                    m_STAInvoker.Call<object>(method, value);
                }
                else
                    this.Components = value;
            }
        }

        private readonly MdaMeasurement mdaMeasurement;

        internal MdaAxisTemplate(MdaMeasurement mdaMeasurement)
        {
            // A null measurement is rejected when the template is built.
            Guard.NotNull(mdaMeasurement, "mdaMeasurement");
            this.mdaMeasurement = mdaMeasurement;
        }
    }
}
