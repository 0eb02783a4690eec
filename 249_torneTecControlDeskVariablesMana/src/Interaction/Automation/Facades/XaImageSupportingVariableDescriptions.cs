/*
 * Exposes the variable descriptions of a platform to COM clients. It adds the ability to create a
 * description that is paired with an image, on top of the collection behaviour inherited from
 * XaVariableDescriptions. Each public interface member is dispatched through an STA invoker when
 * needed, guarded by IsValid, and forwarded to the internal interface implementation. For
 * AddWithImage that implementation is the public method in this class, which starts a sequence
 * through the sequence runner. On success it returns the platform's active variable description.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// The explicit IXaImageSupportingVariableDescriptions members only dispatch and guard. The
    /// work lives in the IXaVariableDescriptionsInternal members and in AddWithImage below.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaImageSupportingVariableDescriptions))]
    public class XaImageSupportingVariableDescriptions : XaVariableDescriptions, IXaImageSupportingVariableDescriptions, IXaImageSupportingVariableDescriptionsInternal
    {
        /// <summary>
        /// All dependencies are passed to the base class. This class reads them back through the
        /// inherited Platform, Factory and SequenceStarter.
        /// </summary>
        internal XaImageSupportingVariableDescriptions(Platform platform, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, ISequenceRunner sequenceStarter) : base(platform, factory, validator, sequenceStarter) { }

        /// <summary>
        /// A private invoker of this class, used only by the explicit members declared here.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

        int IXaImageSupportingVariableDescriptions.Count
        {
            get
            {
                // If the invoker requires dispatch, this same member is sent through Call as a
                // delegate. Otherwise the body runs inline inside an AutomationFlag scope.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<int> m = () => ((IXaImageSupportingVariableDescriptions)this).Count;
                    return m_STAInvoker.Call(m);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Count, Add, AddFromContainer, Contains, GetEnumerator and Item are
                        // forwarded to the inherited internal interface unchanged.
                        return IsValid ? ((IXaVariableDescriptionsInternal)this).Count : throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaActiveVariableDescription IXaImageSupportingVariableDescriptions.Add(string FullName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IXaActiveVariableDescription, string> m = ((IXaImageSupportingVariableDescriptions)this).Add;
                return m_STAInvoker.Call(m, FullName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionsInternal)this).Add(FullName) : throw new COMException("Object is invalid.");
                }
            }
        }

        IXaActiveVariableDescription IXaImageSupportingVariableDescriptions.AddFromContainer(string FullName, string Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IXaActiveVariableDescription, string, string> m = ((IXaImageSupportingVariableDescriptions)this).AddFromContainer;
                return m_STAInvoker.Call(m, FullName, Identifier);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionsInternal)this).AddFromContainer(FullName, Identifier) : throw new COMException("Object is invalid.");
                }
            }
        }

        IXaActiveVariableDescription IXaImageSupportingVariableDescriptions.AddWithImage(string FullName, string ImageFullName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IXaActiveVariableDescription, string, string> m = ((IXaImageSupportingVariableDescriptions)this).AddWithImage;
                return m_STAInvoker.Call(m, FullName, ImageFullName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // Only this member forwards to the image-specific internal interface, which
                    // this class implements with the public AddWithImage.
                    return IsValid ? ((IXaImageSupportingVariableDescriptionsInternal)this).AddWithImage(FullName, ImageFullName) : throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaImageSupportingVariableDescriptions.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<bool, string> m = ((IXaImageSupportingVariableDescriptions)this).Contains;
                return m_STAInvoker.Call(m, Name);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionsInternal)this).Contains(Name) : throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IXaImageSupportingVariableDescriptions.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IEnumerator> m = ((IXaImageSupportingVariableDescriptions)this).GetEnumerator;
                return m_STAInvoker.Call(m);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionsInternal)this).GetEnumerator() : throw new COMException("Object is invalid.");
                }
            }
        }

        IXaVariableDescription IXaImageSupportingVariableDescriptions.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IXaVariableDescription, object> m = ((IXaImageSupportingVariableDescriptions)this).Item;
                return m_STAInvoker.Call(m, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionsInternal)this).Item(Index) : throw new COMException("Object is invalid.");
                }
            }
        }

        public IXaActiveVariableDescription AddWithImage(string fullName, string imageFullName)
        {
            // Both names are required. A null or empty name throws ArgumentException before any
            // sequence is started.
            if (string.IsNullOrEmpty(fullName))
            {
                throw new ArgumentException("fullName");
            }

            if (string.IsNullOrEmpty(imageFullName))
            {
                throw new ArgumentException("imageFullName");
            }

            // The platform id and both names are passed to the runner. Only its success flag and
            // message are read afterwards.
            var result = SequenceStarter.RunAddVariableDescription(Platform.Id, fullName, imageFullName);

            if (result.Success)
            {
                // The new description is not taken from the result. Instead the platform's current
                // active variable description is wrapped, so that value is expected to point at
                // what was just added.
                return Factory.CreateActiveVariableDescription(Platform.ActiveVariableDescription);
            }
            else
            {
                // A failure with no message object raises a bare InvalidOperationException,
                // because there is no text to report.
                if (result.Message == null)
                {
                    throw new InvalidOperationException();
                }

                // A failure that has a message becomes a COMException carrying that text to the
                // COM caller.
                throw new COMException(result.Message.Text);
            }
        }
    }
}
