/*
 * Exposes one property of a signal description parameter, such as Name, Description or Value, as a
 * UI Automation element. It sits under a SignalParameterProvider and finds its siblings in that
 * provider's ParameterProperties list. Its data object comes from the parent's GetParameter, so
 * the base class reads the property from the parameter looked up at that moment.
 */
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.XIL.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of properties of signal description parameters.
    /// </summary>
    public class SignalParameterPropertyProvider : PropertyProvider
    {
        private SignalParameterProvider? parentProvider;

        internal SignalParameterPropertyProvider(SignalParameterProvider parent, string propertyName, Type extensionType) : base(propertyName, extensionType)
        { 
            this.parentProvider = parent; 
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            // With no parent provider, or no list on the parent, there are no siblings and null is
            // returned.
            List<PropertyProvider>? siblings = parentProvider?.ParameterProperties;

            if (siblings != null)
            {
                int count = siblings.IndexOf(this);

                if (next)
                {
                    count++;
                }
                else
                {
                    // Moving back from the first property yields index -1, so no sibling is
                    // returned.
                    if (count > -1)
                    { 
                        count--; 
                    }
                }

                // Null is returned past the last entry and before the first; with three
                // properties, next from index 2 gives 3 and returns null.
                if (count > -1 && count < siblings.Count)
                {
                    return siblings[count];
                }
            }
            return null; 
        }

        internal override BaseProvider? GetParent()
        {
            return this.parentProvider;
        }

        internal override string GetDescription()
        {
            return "SignalDescriptionParameter Property";
        }

        internal override object GetDataObject()
        {
            // The parameter is looked up again by name on each call.
            return parentProvider.GetParameter(); 
        }
    }
}
