/*
 * Represents one smart processing unit entry reached over Ethernet and identified by a board name,
 * IP address, MAC address or alias name. Each identifying setter reads the owning collection on
 * every assignment. A null or empty value is always stored. A non-empty value is refused if any
 * entry uses a different identifying property, and then if it matches an existing value of the
 * same property. The custom Name setter hands validation to PlatformRegisterInfoValidator and maps
 * its error flags to specific COM exceptions. The explicit interface members redirect through
 * m_STAInvoker when InvokeRequired is true; otherwise they run the public overrides inside an
 * AutomationFlag(true) scope, so COM callers get the same validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.PlatformManagement.PlatformObjects.RegisterInfo
{
    ///<summary>
    ///This class describes a "smart PU" platform. A smart PU can be a MicroAutoBox, DorvoDor, etc. that is operated
    /// directly on Ethernet without an interconnect and an additional power supply.
    ///</summary>    
    /// <example><code>
    /// Dim sASysRI			New torneTec.PlatformManagement.Automation.ASysRegisterInfo
    /// Dim sMABInfo		As torneTec.PlatformManagement.Automation.ISmartPUProcessingUnitRegisterInfo
    /// Dim sMABInfos		As torneTec.PlatformManagement.Automation.ISmartPUProcessingUnitRegisterInfos
    /// Dim sASysReg		As New torneTec.PlatformManagement.Automation.PmPlatformRegistry
    ///
    /// ' get register infos of all ASMs
    /// sMABInfos = sASysRI.SmartPUs
    /// ' set IP addres of the first MicroAutoBox in the list
    /// sMABInfo = sMABInfos.Item(0)
    /// sMABInfo.IPAddress = "203.0.113.4"
    /// 
    /// ' register the MicroAutoBox and ask for the status
    /// sASysReg.RegisterPlatform( sASysRI )
    /// If sASysReg.StatusOfClient( sMABInfo ) <> PlatformStatusType.PlatformUsable Then
    /// ' not applicable
    /// End If
    /// 
    /// sASysReg.UnregisterPlatform( sASysRI )
    /// </code>
    /// Have a look at the description in the <see cref="torneTec.PlatformManagement.Automation.PmPlatformRegistry"/> class
    /// for further example code.
    /// </example>
    /// 
    /// <seealso cref="torneTec.PlatformManagement.Automation.PlatformType.MicroAutoBox2"/>
    /// <seealso cref="torneTec.PlatformManagement.Automation.SmartPURegisterInfo.IPAddress"/>
    /// <seealso cref="torneTec.PlatformManagement.Automation.SmartPURegisterInfo.MACAddress"/>
    /// <seealso cref="torneTec.PlatformManagement.Automation.ASysRegisterInfo.SmartPUs"/>
    ///
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo))]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class SmartProcessingUnitRegisterInfo : RegisterInfoBase, torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo
    {
        /// <summary>
        /// Per-instance invoker consulted by every explicit interface accessor below.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        private PlatformType platformType;
        /// <summary>
        /// Back-reference supplied by the owning collection's Add. The identifying setters
        /// enumerate it, and once Add has appended this entry, the collection includes the entry
        /// itself.
        /// </summary>
        private SmartPURegisterInfoCollection registerInfos;
        /// <summary>
        /// The four identifying strings start empty, which every setter's exclusivity check treats
        /// as unset.
        /// </summary>
        private string boardName = String.Empty;
        private string ipAddress = String.Empty;
        private string macAddress = String.Empty;
        private string aliasName = String.Empty;
        private string name = String.Empty;

        #region Constructor

        /// <summary>
        /// Called by SmartPURegisterInfoCollection.Add, which calls Create on the new entry before
        /// appending it.
        /// </summary>
        public SmartProcessingUnitRegisterInfo(PlatformType platformType, SmartPURegisterInfoCollection registerInfos)
        {
            this.platformType = platformType;
            this.registerInfos = registerInfos;

            // Resets inherited state: port address to 0, processor name to empty, and the
            // Configuration dictionary cleared. The cast throws InvalidCastException if
            // Configuration is not an IDictionary<string, object>.
            PortAddress = 0;
            m_ProcessorName = String.Empty;
            ((IDictionary<string, object>)Configuration).Clear();
        }

        #endregion

        #region Implementation of torneTec.PlatformManagement.Automation.SmartPUProcessingUnitRegisterInfo

        public override string AliasName
        {
            get { return aliasName; }
            set
            {
                // Null or empty clears the alias without any check, even when other identifying
                // properties are set elsewhere in the collection.
                if ((String.IsNullOrEmpty(value)))
                {
                    aliasName = value;
                    return;
                }
                // The collection may use only one kind of identifier. If any entry, this one
                // included, has a board name, IP address or MAC address, a non-empty alias is
                // refused. Example: if one entry holds an IP address and no entry holds a board
                // name, the message names IPAddress.
                if (registerInfos.Any<IPlatformRegisterInfo>(anyItem => !string.IsNullOrEmpty(anyItem.BoardName) || !string.IsNullOrEmpty(anyItem.IPAddress) || !string.IsNullOrEmpty(anyItem.MACAddress)))
                {
                    // The property named in the message follows the precedence BoardName, then
                    // IPAddress, then MACAddress; with a board name and a MAC address both set
                    // somewhere, the message names BoardName.
                    string propname = registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.BoardName))
                        ? "BoardName"
                        : registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.IPAddress))
                            ? "IPAddress"
                            : "MACAddress";
                    throw new System.Runtime.InteropServices.COMException(string.Format(Resources.COMExceptionNotSupportedCurrentlyOtherOneIsSet, propname));
                }
                else
                {
                    // Uniqueness ignores case through ToLower, so an existing alias "Bench" blocks
                    // "BENCH". Every entry is compared, including this one, so its own current
                    // alias also counts.
                    if (!(String.IsNullOrEmpty(value)) && registerInfos.Any<IPlatformRegisterInfo>(anyItem => !string.IsNullOrEmpty(anyItem.AliasName) && String.Equals(value.ToLower(), anyItem.AliasName.ToLower())))
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.MessageNoUniqueAliasName);
                    }
                    aliasName = value;
                }
            }
        }

        public override string IPAddress
        {
            get { return ipAddress; }
            set
            {
                // Null or empty clears the address without format, exclusivity or uniqueness
                // checks.
                if (String.IsNullOrEmpty(value))
                {
                    ipAddress = value;
                    return;
                }
                // Same exclusivity rule as AliasName, with the message naming BoardName, then
                // MACAddress, then AliasName in that precedence.
                if (registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.BoardName) || !string.IsNullOrEmpty(anyMember.MACAddress) || !string.IsNullOrEmpty(anyMember.AliasName)))
                {
                    string propname = registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.BoardName))
                        ? "BoardName"
                        : registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.MACAddress))
                            ? "MACAddress"
                            : "AliasName";
                    throw new System.Runtime.InteropServices.COMException(string.Format(Resources.COMExceptionNotSupportedCurrentlyOtherOneIsSet, propname));
                }
                else
                {
                    // value is passed by ref, so the helper can rewrite it; the text stored at the
                    // end is the helper's result, not necessarily the caller's original string.
                    if (!NetworkClientsHelper.IsValidIpAddress(ref value))
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.COMExceptionInvalidInputFormat);
                    }
                    // The uniqueness check runs after format validation and compares the
                    // normalized input with ordinal, case-sensitive equality, because IP text has
                    // no letter case.
                    if (registerInfos.Any<IPlatformRegisterInfo>(anyItem => !string.IsNullOrEmpty(anyItem.IPAddress) && String.Equals(value, anyItem.IPAddress)))
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.MessageNoUniqueIpAddress);
                    }
                    ipAddress = value;
                }
            }
        }

        public override string MACAddress
        {
            get { return macAddress; }
            set
            {
                // Null or empty clears the MAC address without any check.
                if (String.IsNullOrEmpty(value))
                {
                    macAddress = value;
                    return;
                }
                // Same exclusivity rule, with the message naming BoardName, then IPAddress, then
                // AliasName in that precedence.
                if (registerInfos.Any<IPlatformRegisterInfo>(anyItem => !string.IsNullOrEmpty(anyItem.BoardName) || !string.IsNullOrEmpty(anyItem.IPAddress) || !string.IsNullOrEmpty(anyItem.AliasName)))
                {
                    string propname = registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.BoardName))
                        ? "BoardName"
                        : registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.IPAddress))
                            ? "IPAddress"
                            : "AliasName";
                    throw new System.Runtime.InteropServices.COMException(string.Format(Resources.COMExceptionNotSupportedCurrentlyOtherOneIsSet, propname));
                }
                else
                {
                    // Unlike IPAddress, the duplicate check runs before the format check, so a
                    // value matching another entry is reported as a duplicate before its format is
                    // examined. The comparison ignores case, so values that differ only in letter
                    // case clash.
                    if (!(String.IsNullOrEmpty(value)) && registerInfos.Any<IPlatformRegisterInfo>(anyItem => !string.IsNullOrEmpty(anyItem.MACAddress) && String.Equals(value.ToLower(), anyItem.MACAddress.ToLower())))
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.MessageNoUniqueMacAddress);
                    }
                    // The value is stored exactly as entered, not rewritten, so its letter case is
                    // kept.
                    if (NetworkClientsHelper.IsValidMacAddress(value, false))
                    {
                        macAddress = value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.COMExceptionInvalidInputFormat);
                    }
                }
            }
        }

        /// <summary>
        /// Fixed by the constructor; there is no setter.
        /// </summary>
        public override torneTec.PlatformManagement.Automation.PlatformType Type
        {
            get { return platformType; }
        }

        public override string BoardName
        {
            get { return boardName; }
            set
            {
                // Null or empty clears the board name without any check.
                if (String.IsNullOrEmpty(value))
                {
                    boardName = value;
                    return;
                }
                // Exclusivity precedence for the message is IPAddress, then MACAddress, then
                // AliasName, since BoardName is the property being set.
                if (registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.IPAddress) || !string.IsNullOrEmpty(anyMember.MACAddress) || !string.IsNullOrEmpty(anyMember.AliasName)))
                {
                    string propname = registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.IPAddress))
                        ? "IPAddress"
                        : registerInfos.Any<IPlatformRegisterInfo>(anyMember => !string.IsNullOrEmpty(anyMember.MACAddress))
                            ? "MACAddress"
                            : "AliasName";
                    throw new System.Runtime.InteropServices.COMException(string.Format(Resources.COMExceptionNotSupportedCurrentlyOtherOneIsSet, propname));
                }
                else
                {
                    // Compared case-insensitively like AliasName and MACAddress; this entry's own
                    // board name is part of the comparison.
                    if (!(String.IsNullOrEmpty(value)) && registerInfos.Any<IPlatformRegisterInfo>(anyItem => !string.IsNullOrEmpty(anyItem.BoardName) && String.Equals(value.ToLower(), anyItem.BoardName.ToLower())))
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.MessageNoUniqueBoardName);
                    }
                    boardName = value;
                }
            }
        }

        /// <summary>
        /// Both connection types are fixed to Ethernet, whatever the platform type.
        /// </summary>
        public override torneTec.PlatformManagement.Automation.InterfaceConnectionType ConnectionType
        {
            get { return InterfaceConnectionType.Ethernet; }
        }

        public override torneTec.PlatformManagement.Automation.InterfaceConnectionType ConnectionTypeInternal
        {
            get { return InterfaceConnectionType.Ethernet; }
        }

        public override string Name
        {
            get { return name; }
            set
            {
                // Custom names are refused for DorvoDor even when the value is empty, so a
                // DorvoDor entry can never change its name through this setter.
                if (platformType == torneTec.PlatformManagement.Automation.PlatformType.DorvoDor)
                {
                    throw new System.Runtime.InteropServices.COMException(Resources.COMExceptionNotSupportedForPlatformType);
                }
                else
                {
                    // Past the DorvoDor check, null or empty clears the name without validation.
                    if ((String.IsNullOrEmpty(value)))
                    {
                        name = value;
                        return;
                    }
                    PropertyValidationError error = 0;
                    // On failure, the validator's error flags choose the message, and 0 means it
                    // gave no specific reason.
                    if (PlatformRegisterInfoValidator.IsValidCustomName(value, FeatureManager, out error))
                    {
                        name = value;
                    }
                    else if (error == 0)
                    {
                        throw new System.Runtime.InteropServices.COMException(Resources.MessageCustomNameInvalid);
                    }
                    else
                    {
                        // Flags are tested in a fixed order: length, then already in use, then
                        // syntax. Example: LengthError | SyntaxError raises only the length
                        // message.
                        if ((error & PropertyValidationError.LengthError) == PropertyValidationError.LengthError)
                        {
                            throw new System.Runtime.InteropServices.COMException(Resources.MessageCustomNameLengthInvalid);
                        }
                        else
                        {
                            if ((error & PropertyValidationError.AlreadyInUseError) == PropertyValidationError.AlreadyInUseError)
                            {
                                throw new System.Runtime.InteropServices.COMException(Resources.MessageCustomNameAlreadyInUse);
                            }
                            else if ((error & PropertyValidationError.SyntaxError) == PropertyValidationError.SyntaxError)
                            {
                                throw new System.Runtime.InteropServices.COMException(Resources.MessageCustomNameSytaxInvalid);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Implementation of torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo

        string torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.AliasName
        {
            get
            {
                // Same redirect pattern as the collection: the name string must equal this
                // explicit getter's full name, or CreateDelegate throws ArgumentException.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> methodToCall =
                      (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.get_AliasName");
                    return m_STAInvoker.Call(methodToCall);
                }
                // The direct path returns the public override's value inside the flag scope.
                using (new AutomationFlag(true))
                {
                    return AliasName;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper and return right after Call, so the direct path
                    // below does not run a second time.
                    STACallWrapperVoid<string> methodToCall =
                      (STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.set_AliasName");
                    m_STAInvoker.Call(methodToCall, value);
                    return;
                }
                // Exceptions thrown by the public setter, such as the COMExceptions above, pass
                // through the using block, which still disposes the flag.
                using (new AutomationFlag(true))
                {
                    AliasName = value;
                }
            }
        }

        string torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.BoardName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> methodToCall =
                      (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.get_BoardName");
                    return m_STAInvoker.Call(methodToCall);
                }
                using (new AutomationFlag(true))
                {
                    return BoardName;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> methodToCall =
                      (STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.set_BoardName");
                    m_STAInvoker.Call(methodToCall, value);
                    return;
                }
                // Runs the public BoardName setter, so COM callers get its exclusivity and
                // uniqueness checks.
                using (new AutomationFlag(true))
                {
                    BoardName = value;
                }
            }
        }

        string torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.IPAddress
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> methodToCall =
                      (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.get_IPAddress");
                    return m_STAInvoker.Call(methodToCall);
                }
                using (new AutomationFlag(true))
                {
                    return IPAddress;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> methodToCall =
                      (STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.set_IPAddress");
                    m_STAInvoker.Call(methodToCall, value);
                    return;
                }
                // Runs the public IPAddress setter, so format checking and the helper's rewrite of
                // the value apply to COM callers too.
                using (new AutomationFlag(true))
                {
                    IPAddress = value;
                }
            }
        }

        string torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.MACAddress
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> methodToCall =
                      (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.get_MACAddress");
                    return m_STAInvoker.Call(methodToCall);
                }
                using (new AutomationFlag(true))
                {
                    return MACAddress;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> methodToCall =
                      (STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.set_MACAddress");
                    m_STAInvoker.Call(methodToCall, value);
                    return;
                }
                // Runs the public MACAddress setter with its duplicate check followed by its
                // format check.
                using (new AutomationFlag(true))
                {
                    MACAddress = value;
                }
            }
        }

        string torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> methodToCall =
                      (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.get_Name");
                    return m_STAInvoker.Call(methodToCall);
                }
                using (new AutomationFlag(true))
                {
                    return Name;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> methodToCall =
                      (STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<string>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.set_Name");
                    m_STAInvoker.Call(methodToCall, value);
                    return;
                }
                // Runs the public Name setter, so DorvoDor entries refuse names from COM callers
                // as well.
                using (new AutomationFlag(true))
                {
                    Name = value;
                }
            }
        }

        torneTec.PlatformManagement.Automation.PlatformType torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<torneTec.PlatformManagement.Automation.PlatformType> methodToCall =
                      (STACallWrapper<torneTec.PlatformManagement.Automation.PlatformType>)Delegate.CreateDelegate(typeof(STACallWrapper<torneTec.PlatformManagement.Automation.PlatformType>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo.get_Type");
                    return m_STAInvoker.Call(methodToCall);
                }
                using (new AutomationFlag(true))
                {
                    // Returns the platform type fixed at construction.
                    return Type;
                }
            }
        }

        #endregion
    }
}
