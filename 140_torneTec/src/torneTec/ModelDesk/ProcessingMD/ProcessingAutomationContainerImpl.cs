/*
 * Holds one automation object for the processing container interface. The getter throws
 * NullReferenceException when the held object is null. Dispose marks the object invalid when it is
 * a ValidElement and swallows any exception, including the one raised when it is null or not a
 * ValidElement.
 */
using torneTec.ModelDesk.ProcessingMD.Automation;
using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
using System;

namespace torneTec.ModelDesk.ProcessingMD
{
    public class ProcessingAutomationContainerImpl : IProcessingAutomationContainer
    {
        private object automationInterface;

        public ProcessingAutomationContainerImpl(object _automationInterface)
        {
            automationInterface = _automationInterface;
        }

        public object AutomationInterface
        {
            get
            {
                if (automationInterface != null)
                {
                    return automationInterface;
                }
                else
                {
                    throw new NullReferenceException();
                }
            }
        }

        public void Dispose()
        {
            try
            {
                (this.AutomationInterface as ValidElement).IsValid = false;
            }
            catch (Exception)
            {
            }
        }
    }
}
