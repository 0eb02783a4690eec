/*
 * Holds four descriptive strings for one port implementation (product name, product version,
 * vendor name and version) and exposes them through a public automation interface and an internal
 * one. Values are set only by the two constructors: one takes the strings directly, the other
 * copies them from a model object and takes Version from its XilVersion. Each public getter
 * re-dispatches through m_STAInvoker when needed, otherwise holds an AutomationFlag and forwards
 * to the internal getter, which returns the private auto-property. Other classes use this type
 * both as wrappers for supported implementations and as read-only copies built from another
 * implementation's values.
 */
#region Using directives

#endregion
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

using System;
using System.Runtime.InteropServices;

#region Namespace
namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    /// <summary>EesPortImplementation</summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaEESPortImplementation))]
    public class EESPortImplementation : IXaEESPortImplementation, IXaEESPortImplementationInternal
    {
        #region Members

        /// <summary>
        /// Private to this instance, so a dispatch decision is made separately for every wrapper
        /// object.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>Constructor.</summary>
        internal EESPortImplementation(string productName, string productVersion, string vendorName, string version)
        {
            // Null values are stored as given and later returned as null by both interfaces.
            this.ProductName = productName;
            this.ProductVersion = productVersion;
            this.VendorName = vendorName;
            this.Version = version;
        }
        #endregion

        #region Properties

        /// <summary>
        /// The name of the execution software.
        /// </summary>
        string IXaEESPortImplementation.ProductName
        {
            // The public ProductName getter; the private property of the same name does not clash
            // with it, because explicit interface members are not part of the class's own member
            // names.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate target is this explicit getter's compiled name, so when
                    // re-dispatched it runs this same getter, and on that run the InvokeRequired
                    // check decides whether to forward again or read the value.
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPortImplementation.get_ProductName");
                    return m_STAInvoker.Call(call);
                }

                // The flag is created before the validity check and disposed when the block is
                // left, including when the exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reading through the internal interface keeps one source for the value:
                        // the internal getter returns the private ProductName property.
                        return ((IXaEESPortImplementationInternal)this).ProductName;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The version of the execution software.
        /// </summary>
        string IXaEESPortImplementation.ProductVersion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same dispatch as ProductName, bound by name to the ProductVersion getter; a
                    // typo in the string only surfaces when the delegate is created at run time.
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPortImplementation.get_ProductVersion");
                    return m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the value set by whichever constructor built this object.
                        return ((IXaEESPortImplementationInternal)this).ProductVersion;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The name of the vendor of the EESPort implementation.
        /// </summary>
        string IXaEESPortImplementation.VendorName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-dispatches to the VendorName getter by its compiled name.
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPortImplementation.get_VendorName");
                    return m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value is the vendorName constructor argument, or the model's
                        // VendorName when built from a model.
                        return ((IXaEESPortImplementationInternal)this).VendorName;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The EESPort vendor's version.
        /// </summary>
        string IXaEESPortImplementation.Version
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-dispatches to the Version getter by its compiled name.
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPortImplementation.get_Version");
                    return m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // For objects built from a model this is the model's XilVersion, not its
                        // ProductVersion.
                        return ((IXaEESPortImplementationInternal)this).Version;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The name of the execution software.
        /// </summary>
        private string ProductName { get; set; }
        
        /// <summary>
        /// The version of the execution software.
        /// </summary>
        private string ProductVersion { get; set; }
        
        /// <summary>
        /// The name of the vendor.
        /// </summary>
        private string VendorName { get; set; }
       
        /// <summary>
        /// The EESPort vendor's version.
        /// </summary>
        private string Version { get; set; }

        /// <summary>
        /// Status of the IsValid property.
        /// </summary>
        internal bool IsValid
        {
            get { return true; }
        }

        #endregion

        #region Methods

        /// <summary>Initializes a new instance of the <see cref="EESPortImplementation" /> class.</summary>
        /// <param name="eesPortImplementation">eesPortImplementation</param>
        internal EESPortImplementation(EesPortImplementation eesPortImplementation)
        {
            // Copies each value once, so later changes to the model object are not seen through
            // this wrapper; a null model fails on this first read.
            this.ProductName = eesPortImplementation.ProductName;
            this.ProductVersion = eesPortImplementation.ProductVersion;
            this.VendorName = eesPortImplementation.VendorName;
            // Version maps onto the model's XilVersion property, which is named differently.
            this.Version = eesPortImplementation.XilVersion;
        }

        #endregion

        #region IXaEESPortImplementationInternal Members

        /// <summary>Gets the ProductName.</summary>        
        /// <returns>ProductName</returns>     
        string IXaEESPortImplementationInternal.ProductName
        {
            get
            {
                // Inside the class, this.ProductName resolves to the private property and not to
                // the explicit interface getter, so there is no recursion here.
                return this.ProductName;
            }
        }

        /// <summary>Gets the ProductVersion.</summary>        
        /// <returns>ProductVersion</returns>     
        string IXaEESPortImplementationInternal.ProductVersion
        {
            get
            {
                // Returns the private ProductVersion without any dispatch or flag; those are
                // handled only by the public getter.
                return this.ProductVersion;
            }
        }

        /// <summary>Gets the VendorName.</summary>        
        /// <returns>VendorName</returns>     
        string IXaEESPortImplementationInternal.VendorName
        {
            get
            {
                // Plain read of the private VendorName, with no dispatch check of its own.
                return this.VendorName;
            }
        }

        /// <summary>Gets the Version.</summary>        
        /// <returns>Version</returns>     
        string IXaEESPortImplementationInternal.Version
        {
            get
            {
                // Returns the private Version, which holds the model's XilVersion for wrappers
                // built from a model.
                return this.Version;
            }
        }
        #endregion

        #region Events

        #endregion
    }
}
#endregion
