/*
 * Lets COM clients read and change one lane-boundary type entry of a road import, while the values
 * themselves live in plain internal auto-properties. Each public accessor first asks its
 * STAInvoker whether the call must be marshalled. If so, it rebinds itself by name and hands the
 * delegate to the invoker. Otherwise it holds an AutomationFlag, checks IsValid against the owning
 * RoadImport and forwards through ILaneBoundaryTypeDescriptionInternal, which reads or writes
 * those properties. If the RoadImport was null or reports itself invalid, every public accessor
 * throws COMException.
 */
using System.Runtime.InteropServices;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through its interfaces, with IViLaneBoundaryTypeDescription as the default.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViLaneBoundaryTypeDescription))]
    public class LaneBoundaryTypeDescription : IViLaneBoundaryTypeDescription,
                                               ILaneBoundaryTypeDescriptionInternal,
                                               IIsValidProvider
    {
        /// <summary>
        /// Each instance owns its own invoker, and every public accessor consults it before
        /// touching any state.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        #region Public Properties

        bool IViLaneBoundaryTypeDescription.ImportType
        {
            get
            {
                // When a marshalled call is needed, the rest of this accessor is skipped here and
                // runs later through the delegate.
                if (this.m_STAInvoker.InvokeRequired)
                {

                    // CreateDelegate binds by method name, and an explicit interface accessor is
                    // named after the interface's full name plus get_ or set_, which this string
                    // rebuilds; nameof and FullName keep it in step if the interface or property
                    // is renamed.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> access =
                        (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)System.Delegate.CreateDelegate(
                            typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>),
                            this,
                            typeof(IViLaneBoundaryTypeDescription).FullName + ".get_" +
                            nameof(IViLaneBoundaryTypeDescription.ImportType));

                    // The delegate points at this same getter, so the real work happens when the
                    // invoker runs it; that relies on InvokeRequired being false at that point, or
                    // the call would be handed off again.
                    return this.m_STAInvoker.Call<bool>(access);
                }

                // The flag is disposed when the block ends, including when the COMException below
                // is thrown.
                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        // Reading goes through the internal interface rather than the
                        // auto-property, so COM and assembly callers share one path.
                        return (this as ILaneBoundaryTypeDescriptionInternal).ImportType;
                    }
                    // Reached whenever IsValid is false, which includes an instance built with a
                    // null RoadImport.
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool> access =
                        (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool>)System.Delegate.CreateDelegate(
                            typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool>),
                            this,
                            typeof(IViLaneBoundaryTypeDescription).FullName + ".set_" +
                            nameof(IViLaneBoundaryTypeDescription.ImportType));

                    // The new value is passed as the delegate's only argument; the return stops
                    // the direct branch below from writing it a second time.
                    this.m_STAInvoker.Call<bool>(access, value);
                    return;
                }

                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        (this as ILaneBoundaryTypeDescriptionInternal).ImportType = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The ?? turns a null RoadImport into false; otherwise validity is whatever the RoadImport
        /// reports at the moment of the call, so it can change after construction.
        /// </summary>
        public bool IsValid        
        {
            get
            {
                return this.roadImport?.IsValid ?? false;
            }
        }
        /// <summary>
        /// Read-only to COM and to the internal interface, so only code in this assembly can assign
        /// Name.
        /// </summary>
        string IViLaneBoundaryTypeDescription.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> access =
                        (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)System.Delegate.CreateDelegate(
                            typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>),
                            this,
                            typeof(IViLaneBoundaryTypeDescription).FullName + ".get_" +
                            nameof(IViLaneBoundaryTypeDescription.Name));

                    return this.m_STAInvoker.Call<string>(access);
                }

                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        // Returns null when Name was never assigned.
                        return (this as ILaneBoundaryTypeDescriptionInternal).Name;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        /// <summary>
        /// Read-only; returns the stored PointLineTemplate as its COM interface, or null if none
        /// was assigned.
        /// </summary>
        IViPointLineTemplate IViLaneBoundaryTypeDescription.Template
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    torneTec.Common.Automation.STAInvoker.STACallWrapper<IViPointLineTemplate> access =
                        (torneTec.Common.Automation.STAInvoker.STACallWrapper<IViPointLineTemplate>)System.Delegate.CreateDelegate(
                            typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<IViPointLineTemplate>),
                            this,
                            typeof(IViLaneBoundaryTypeDescription).FullName + ".get_" +
                            nameof(IViLaneBoundaryTypeDescription.Template));

                    return this.m_STAInvoker.Call<IViPointLineTemplate>(access);
                }

                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILaneBoundaryTypeDescriptionInternal).Template;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read/write, following the same invoker, flag and validity sequence as ImportType.
        /// </summary>
        bool IViLaneBoundaryTypeDescription.UseTemplateSettings
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> access =
                        (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)System.Delegate.CreateDelegate(
                            typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>),
                            this,
                            typeof(IViLaneBoundaryTypeDescription).FullName + ".get_" +
                            nameof(IViLaneBoundaryTypeDescription.UseTemplateSettings));

                    return this.m_STAInvoker.Call<bool>(access);
                }

                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILaneBoundaryTypeDescriptionInternal).UseTemplateSettings;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {

                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool> access =
                        (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool>)System.Delegate.CreateDelegate(
                            typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<bool>),
                            this,
                            typeof(IViLaneBoundaryTypeDescription).FullName + ".set_" +
                            nameof(IViLaneBoundaryTypeDescription.UseTemplateSettings));

                    // As with ImportType, the delegate re-enters this same setter through the
                    // invoker.
                    this.m_STAInvoker.Call<bool>(access, value);
                    return;
                }

                using (new torneTec.Common.Automation.AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        (this as ILaneBoundaryTypeDescriptionInternal).UseTemplateSettings = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion
        #region Internal Properties

        /// <summary>
        /// Starts as true, whereas UseTemplateSettings starts as false and Name and Template start
        /// as null.
        /// </summary>
        internal bool ImportType { get; set; } = true;

        internal string Name { get; set; }

        internal PointLineTemplate Template { get; set; }

        internal bool UseTemplateSettings { get; set; }

        #endregion
        #region Private Fields

        /// <summary>
        /// Set once in the constructor, so this object's validity follows the same RoadImport for
        /// its whole life.
        /// </summary>
        private readonly RoadImport roadImport;

        #endregion
        #region Constructors

        /// <summary>
        /// A null argument is accepted without a check; IsValid then stays false and every COM
        /// accessor throws.
        /// </summary>
        public LaneBoundaryTypeDescription(RoadImport roadImport)
        {
            this.roadImport = roadImport;
        }

        #endregion
        #region ILaneBoundaryTypeDescriptionInternal Members

        /// <summary>
        /// These internal members pass values straight through, with no invoker or validity check,
        /// so assembly code that calls them bypasses both.
        /// </summary>
        bool ILaneBoundaryTypeDescriptionInternal.ImportType
        {
            get
            {
                return this.ImportType;
            }
            set
            {
                this.ImportType = value;
            }
        }

        /// <summary>
        /// Get-only in the internal interface as well.
        /// </summary>
        string ILaneBoundaryTypeDescriptionInternal.Name
        {
            get
            {
                return this.Name;
            }
        }

        /// <summary>
        /// Returns the same instance that the internal Template property holds.
        /// </summary>
        IViPointLineTemplate ILaneBoundaryTypeDescriptionInternal.Template
        {
            get
            {
                return this.Template;
            }
        }

        /// <summary>
        /// Plain pass-through to the auto-property.
        /// </summary>
        bool ILaneBoundaryTypeDescriptionInternal.UseTemplateSettings
        {
            get
            {
                return this.UseTemplateSettings;
            }
            set
            {
                this.UseTemplateSettings = value;
            }
        }

        #endregion
    }
}
