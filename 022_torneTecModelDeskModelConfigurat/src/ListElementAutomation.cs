using torneTec.Common.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ModelConfigurationMD.Automation
{
    #region ListElementAutomation

    /// <summary>
    /// Implementation of IMAListElement for scripting.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAListElement))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListElementAutomation : ValidElement, IMAListElement, IListElementInternal
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="encapsulatedObject">Encapsulated object.</param>
        public ListElementAutomation(IListElement encapsulatedObject)
        {
            // The wrapper keeps only a reference to the underlying list element. Name, Description
            // and Index are read from and written to that element on every access, so nothing is
            // cached here.
            this.encapsulatedObject = encapsulatedObject;
        }

        #endregion

        #region IMAListElement Members

        /// <summary>
        /// Gets or sets the IMAListElement.Description I-Deal property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a string.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the description of the IMAListElement. </para>
        /// </value>
        string IMAListElement.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the compiled name of the explicit interface getter,
                    // namespace included. If the interface or its namespace is renamed,
                    // CreateDelegate fails at runtime, not at compile time. The marshalled call
                    // re-enters this same getter on the STA thread, where InvokeRequired is false
                    // and the else branch runs.
                    STAInvoker.STACallWrapper<string> callWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElement.get_Description");
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    // The flag scope covers both the validity check and the forwarded read.
                    // Because it is a using block, it is disposed even when the invalid-object
                    // exception is thrown.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // This forwards through the internal interface to the public property,
                            // which reads the underlying element directly.
                            return ((IListElementInternal)this).Description;
                        }
                        else
                        {
                            // After the wrapper has been invalidated, every scripted access fails
                            // with a COMException instead of reaching data that may already be
                            // gone.
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter is marshalled the same way, and the assigned value is passed
                    // through as the single argument of the void wrapper.
                    STAInvoker.STACallWrapperVoid<string> callWrapper = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElement.set_Description");
                    m_STAInvoker.Call<string>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IListElementInternal)this).Description = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the IMAListElement.Description .NET property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a string.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the description of the IMAListElement. </para>
        /// </value>
        public string Description
        {
            get
            {
                // The public .NET properties do no thread marshalling and no validity check.
                // Callers on the .NET side must already be on the right thread and must hold a
                // live wrapper.
                return encapsulatedObject.Description;
            }
            set
            {
                encapsulatedObject.Description = value;
            }
        }

        /// <summary>
        /// Gets the IMAListElement.Index I-Deal property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns an integer value.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the Index of the IMAListElement. </para>
        /// </value>
        int IMAListElement.Index
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate name must match the explicit Index getter; this property has no
                    // setter to marshal.
                    STAInvoker.STACallWrapper<int> callWrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElement.get_Index");
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IListElementInternal)this).Index;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the IMAListElement.Index .NET property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns an integer value.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the Index of the IMAListElement. </para>
        /// </value>
        public int Index
        {
            get
            {
                return encapsulatedObject.Index;
            }
        }

        /// <summary>
        /// Gets or sets the IMAListElement.Name I-Deal property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a string.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the name of the IMAListElement. </para>
        /// </value>
        string IMAListElement.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElement.get_Name");
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IListElementInternal)this).Name;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> callWrapper = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElement.set_Name");
                    m_STAInvoker.Call<string>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IListElementInternal)this).Name = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the IMAListElement.Name .NET property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a string.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the name of the IMAListElement. </para>
        /// </value>
        public string Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
            set
            {
                encapsulatedObject.Name = value;
            }
        }

        #endregion

        #region Internal members

        /// <summary>
        /// Gets the encapsulated object.
        /// </summary>
        internal IListElement EncapsulatedObject
        {
            // The owning collection uses this to find the underlying element when a script asks to
            // remove a wrapper.
            get { return encapsulatedObject; }
        }

        #endregion

        #region ValidElement overrides

        /// <summary>
        /// Disables element.
        /// </summary>
        protected override void DisableElement()
        {
        }

        #endregion

        #region Private Members

        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private IListElement encapsulatedObject;

        /// <summary>
        /// Helper object for calling methods and properties within a STA thread
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
    }

    #endregion
}
