/*
 * Extends the IO board wrapper with a PHS bus address and exposes it to COM clients through
 * IPmPHSIOPlatform. PHSBusAddress formats the phsBusAddress property that the base constructor
 * reads from the node. A value whose text parses as an integer becomes hexadecimal, other values
 * are returned as text, and a missing property or value gives an empty string. The explicit
 * interface members rerun themselves through this class's own invoker when InvokeRequired is true;
 * otherwise they set an AutomationFlag and return the public member, so overrides of the virtual
 * base properties take effect.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{

    /// <summary>
    /// This class realizes a io board based on a phs bus.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmPHSIOPlatform))]
    [ClassInterface(ClassInterfaceType.None)]
    public class PhsIOPlatform : IOPlatform, IPmPHSIOPlatform
    {
        /// <summary>
        /// Initializes this object.
        /// </summary>
        /// <param name="source">The target to be queried</param>
        public PhsIOPlatform(IHardwareNode source) :base(source)
        {
            
        }
        #region Fields
        /// <summary>
        /// A second invoker, separate from the private one in IOPlatform; only the IPmPHSIOPlatform
        /// members use it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker(); 
        #endregion
        #region Properties
        /// <summary>
        /// Gets the PHS bus address
        /// </summary>
        /// <value>The PHS bus address.</value>
        public virtual string PHSBusAddress
        {
            get
            {
                string PHSBusAddress = string.Empty;
                // Both the property and its value must exist; otherwise the address stays empty.
                if (phsBusAddress != null && phsBusAddress.Value != null)
                {
                    ulong ulongBusAddress = 0;
                    long longBusAddress = 0;

#pragma warning disable 168
                    // Parsing only tests whether the text is an integer, unsigned first and then
                    // signed; the parsed numbers are discarded and the original value is
                    // formatted. Example: int 4096 gives "0x1000", int -1 fails the unsigned
                    // parse, passes the signed one and gives "0xFFFFFFFF", and text such as "n/a"
                    // is returned unchanged.
                    if (ulong.TryParse(phsBusAddress.Value.ToString(), out ulongBusAddress) || long.TryParse(phsBusAddress.Value.ToString(), out longBusAddress))
                        PHSBusAddress = string.Format("0x{0:X}", phsBusAddress.Value);
                    else
                        PHSBusAddress = phsBusAddress.Value.ToString();
#pragma warning restore 168
                }
                // The result is empty when the property or its value is missing.
                return PHSBusAddress;
            }
        }

        string IPmPHSIOPlatform.BoardRevision
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmPHSIOPlatform)this).BoardRevision; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.BoardRevision;
            }
        }

        string IPmPHSIOPlatform.Description
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmPHSIOPlatform)this).Description; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Description;
            }
        }

        string IPmPHSIOPlatform.DisplayName
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmPHSIOPlatform)this).DisplayName; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.DisplayName;
            }
        }

        string IPmPHSIOPlatform.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmPHSIOPlatform)this).Name; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Name;
            }
        }

        /// <summary>
        /// Reaches the virtual PHSBusAddress, so a subclass's own formatting is used for COM
        /// callers as well.
        /// </summary>
        string IPmPHSIOPlatform.PHSBusAddress
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = delegate () { return ((IPmPHSIOPlatform)this).PHSBusAddress; };
                    return this.m_STAInvoker.Call<string>(method);
                }
                else using (new AutomationFlag(true))
                        return this.PHSBusAddress;
            }
        }

        /// <summary>
        /// IOPlatform.Properties is not virtual, so every access creates a new
        /// HardwareNodeBasedPropertiesCollection over the node.
        /// </summary>
        IPmProperties IPmPHSIOPlatform.Properties
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IPmProperties> method = delegate () { return ((IPmPHSIOPlatform)this).Properties; };
                    return this.m_STAInvoker.Call<IPmProperties>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Properties;
            }
        }

        /// <summary>
        /// Without a serial number functor or an override, COM callers receive 0.
        /// </summary>
        int IPmPHSIOPlatform.SerialNumber
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> method = delegate () { return ((IPmPHSIOPlatform)this).SerialNumber; };
                    return this.m_STAInvoker.Call<int>(method);
                }
                else using (new AutomationFlag(true))
                        return this.SerialNumber;
            }
        }

        /// <summary>
        /// Without a type functor or an override, COM callers receive IOPlatformType.GENERAL.
        /// </summary>
        IOPlatformType IPmPHSIOPlatform.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IOPlatformType> method = delegate () { return ((IPmPHSIOPlatform)this).Type; };
                    return this.m_STAInvoker.Call<IOPlatformType>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Type;
            }
        }

        #endregion
    }
}
