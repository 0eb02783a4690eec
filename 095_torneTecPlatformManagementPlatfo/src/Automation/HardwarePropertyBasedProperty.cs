/*
 * Exposes one hardware property of a node as an automation property, either as its whole value or,
 * when an index is given, as one element of an object array value. A non-empty format string makes
 * reads return text produced with the property's format provider instead of the raw value. Writes
 * are delegated to PropertySetterFunctor, which the owning code assigns, and run inside a message
 * context whose Error messages are turned into a COMException. The explicit interface members
 * route through an STAInvoker before reaching the public members.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    using Severity = torneTec.Common.MessageHandler.Severity;
	#region Using directives

	using System;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
	using torneTec.Common.MessageHandler.MessageWrapper;
	using torneTec.PlatformManagement.PlatformObjects.Messages;
	using torneTec.PlatformManagement.PlatformObjects.Utils.Exceptions;

	using torneTec.PlatformManagement.Foundation.Utils;
    using d = torneTec.Common.Automation;
    using torneTec.PlatformManagement.Automation;
    using System.Collections.Generic;

	#endregion

	/// <summary>
	///		This class represents a platform object property that belongs
	///		to other but is directly accessible as it were a property of this object.
	/// </summary>
	[ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [ComDefaultInterface(typeof(IPmProperty))]
    public sealed class HardwarePropertyBasedProperty : IPmProperty
	{

		#region Instance Members

        /// <summary>
        /// Node whose platform message wrapper scopes writes; with no node the Value setter throws.
        /// </summary>
        private IHardwareNode node;

        public HardwarePropertyBasedProperty(KeyValuePair<string, IHardwareProperty> propertyPair, int index, string formatString, bool forceReadOnly, IHardwareNode hwNode)
		{
            // An index of -1 selects the whole value. Any other index requires the hardware value
            // to be an object array long enough to hold it.
            this.index = index;
			this.formatString = formatString;
            Property = propertyPair.Value;
            this.name = propertyPair.Key;
			this.ForceReadOnly = forceReadOnly;
            node = hwNode;
        }

        private string name { get; set; }
        private bool ForceReadOnly { get; set; }

        /// <summary>
        /// Called by the Value setter with this property's name and the new value; if left null,
        /// every write throws NotSupportedException.
        /// </summary>
        public Func<string, object, bool> PropertySetterFunctor { get; set; }

		#endregion

		#region Instance

        private IHardwareProperty Property { get; set; }


        #endregion

        #region IPmProperty Member

        public string Type
        {
            get
            {
                // With index -1 this goes through Value, so when a format string is set it reports
                // System.String, the type of the formatted text. With an index it reports the raw
                // element's type regardless of formatting.
                if (index == -1)
                {
                    return Value.GetType().ToString();
                }
                else
                {
                    return ((object[])Property.Value)[index].GetType().ToString();
                }
            }
        }

        private string FormatString()
        {
            String result = String.Empty;
            // The selected value is passed as the format argument. Formatting
            // errors are swallowed and yield an empty string.
            if (Property != null && Property.Value != null)
            {
                try
                {
                    // For example, a format string "{0:F2}" and a value 3.14159 give "3.14" with a
                    // provider that uses a period as the decimal separator.
                    result =
                       String.Format(Property.FormatProvider,
                                     formatString, index == -1 ? Property.Value : ((object[])Property.Value)[index]);
                }
                catch (Exception)
                { }
            }
            return result;
        }

        /// <summary>
        /// Each wrapper has its own invoker. Each explicit interface member checks it: when
        /// invocation is required, it hands the invoker a delegate that re-enters the same member;
        /// otherwise it calls the public member inside an AutomationFlag scope.
        /// </summary>
        private d.STAInvoker m_STAInvoker = new d.STAInvoker();
        bool IPmProperty.IsReadOnly
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {
                    var tmpDelegate = new d.STAInvoker.STACallWrapper<bool>(() => ((IPmProperty)this).IsReadOnly);
                    return m_STAInvoker.Call(tmpDelegate);
                }
                else
                {
                    using (new d.AutomationFlag(true))
                    {
                        return IsReadOnly;
                    }
                }
            }
        }

        string IPmProperty.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var tmpDelegate = new d.STAInvoker.STACallWrapper<string>(() => ((IPmProperty)this).Name);
                    return m_STAInvoker.Call(tmpDelegate);
                }
                else
                {
                    using (new d.AutomationFlag(true))
                    {
                        return Name;
                    }
                }
            }
        }

        string IPmProperty.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var tmpDelegate = new d.STAInvoker.STACallWrapper<string>(() => ((IPmProperty)this).Type);
                    return m_STAInvoker.Call(tmpDelegate);
                }
                else
                {
                    using (new d.AutomationFlag(true))
                    {
                        return Type;
                    }
                }
            }
        }

        object IPmProperty.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var tmpDelegate = new d.STAInvoker.STACallWrapper<object>(() => ((IPmProperty)this).Value);
                    return m_STAInvoker.Call(tmpDelegate);
                }
                else
                {
                    using (new d.AutomationFlag(true))
                    {
                        return Value;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var tmpDelegate = new d.STAInvoker.STACallWrapperVoid<object>(newValue => ((IPmProperty)this).Value = newValue);
                    m_STAInvoker.Call(tmpDelegate, value);
                }
                else
                {
                    using (new d.AutomationFlag(true))
                    {
                        Value = value;
                    }
                }
            }
        }
        private int index = -1;
        private string formatString = string.Empty;
        public object Value
        {
            get
            {
                object returnValue;

                if (index == -1)
                {
                    returnValue = Property.Value;
                }
                else
                {
                    returnValue = ((object[])Property.Value)[index];
                }

                // A non-empty format string makes reads return the formatted string rather than
                // returnValue, so callers then always get a string.
                if (!string.IsNullOrEmpty(this.formatString))
                {
                    return FormatString();
                }
                else
                {
                    return returnValue;
                }
            }
            set
            {
                // Read-only state is checked before any message context is created, so forced
                // read-only properties reject writes even when the hardware property is editable.
                if (IsReadOnly || PropertySetterFunctor == null || node == null)
                {
                    throw new NotSupportedException();
                }
                string result = string.Empty;
                using (IContext context = (node.HardwareTree as BasePlatform).MessageWrapper.CreateContext(
                    new InfoPmAutomationContextMessage(name), true, (a, b) => false))
                {
                    // Dialogs are suppressed for the duration of the write, and the previous
                    // setting is restored in finally, even when the functor throws.
                    bool suppress = MessageWrapper.SuppressDialogs;
                    MessageWrapper.SuppressDialogs = true;
                    try
                    {
                        PropertySetterFunctor(name, value);

                        // Success is decided only by the context: the functor's boolean result is
                        // not consulted, and only Error severity yields a message to raise.
                        Severity maxSeverity = context.WorstUnreportedSeverity;
                        if (maxSeverity == Severity.Error)
                        {
                            result = TLSMessageWrapper.GetError(context.ContextMessage);
                        }
                    }
                    finally
                    {
                        MessageWrapper.SuppressDialogs = suppress;
                    }
                }

                if (!string.IsNullOrEmpty(result))
                {
                    // The exception is thrown after the context has been disposed and carries the
                    // error text taken from the context message.
                    throw new COMException(result);
                }
            }
        }

        #endregion

        #region IPmObject member

        public string Name
        {
            get
            {
                return name;
            }
        }
				#endregion

        #region IPmProperty Member

        public bool IsReadOnly
        {
            get
            {
                // ForceReadOnly from the definition overrides the hardware property's own
                // editability.
                if (this.ForceReadOnly)
                {
                    return true;
                }
                return !Property.IsEditable;
            }
        }
        #endregion
    }
}
