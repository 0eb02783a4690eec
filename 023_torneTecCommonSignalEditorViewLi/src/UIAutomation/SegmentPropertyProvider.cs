/*
 * Exposes one named property of a segment as a UI Automation element. When the property belongs to
 * GraphicSegment itself, the names FirstXValue, LastXValue, TimeTag and DisplayVerdict are read
 * directly from the segment or through DSSignalSegment. Any other name, and any property of the
 * data type, falls back to PropertyProvider's Value. Navigation walks the owning SegmentProvider's
 * SegmentProperties list, and the parent provider comes from the segment the property was created
 * for. Child properties of EvaluationMethod and StopTrigger are rebuilt on each GetChild call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Automation;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of segment properties.
    /// </summary>
    public class SegmentPropertyProvider : PropertyProvider
    {
        /// <summary>
        /// The segment the property belongs to; GetParent casts it to GraphicSegment unless it is
        /// an OperationChildSegment.
        /// </summary>
        private ISegmentSelectable selectable;

        internal SegmentPropertyProvider(ISegmentSelectable parent, string name, Type extensionType) : base(name, extensionType)
        { 
            this.selectable = parent; 
        }

        public override string Value
        {
            get
            {
                // Only properties registered with GraphicSegment as extension type are read from
                // the view object here; data-model properties go through the base class.
                if (this.ExtensionType == typeof(GraphicSegment))
                {
                    string property = this.GetName();
                    GraphicSegment? gsegment = this.selectable as GraphicSegment;

                    if (gsegment != null)
                    {
                        if (property.Equals("FirstXValue"))
                        {
                            return gsegment.FirstXValue.ToString();
                        }
                        else if (property.Equals("LastXValue"))
                        {
                            return gsegment.LastXValue.ToString();
                        }
                        else if (property.Equals("TimeTag"))
                        {
                            // The time tag is looked up from the segment's data segment, not from
                            // the graphic object.
                            return DSSignalSegment.GetTimeTagID(gsegment.DataSegment);
                        }
                        else if (property.Equals("DisplayVerdict"))
                        {
                            ISignalSegment segment = gsegment.DataSegment;

                            // Combine all different verdicts
                            Verdict verdict = 0;
                            // Starting from verdict 0, each step keeps the larger integer value,
                            // so the result is whichever of the evaluation, duration and mandatory
                            // verdicts has the highest numeric value. For example, values 1, 3 and
                            // 2 give 3.
                            verdict = (Verdict)Math.Max((int)DSSignalSegment.GetEvaluationVerdict(segment).Key, (int)verdict);
                            verdict = (Verdict)Math.Max((int)DSSignalSegment.GetDurationVerdict(segment).Key, (int)verdict);
                            verdict = (Verdict)Math.Max((int)DSSignalSegment.GetMandatoryVerdict(segment).Key, (int)verdict);

                            return verdict.ToString();
                        }
                    }
                }

                return base.Value;
            }
        }

        internal override BaseProvider? GetChild(int index)
        {
            string property = this.GetName();
            if (property.Equals("EvaluationMethod") || property.Equals("StopTrigger"))
            {
                // Rebuilt on every call so the children match the current evaluation method or
                // stop trigger before the base class indexes into them.
                this.ChildProperties = this.GetChildProperties();
            }
            return base.GetChild(index);
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            List<PropertyProvider>? provider = null;
            var parent = this.GetParent();
            if (parent is SegmentProvider)
            {
                provider = ((SegmentProvider)parent).SegmentProperties;
            }

            if (provider != null)
            {
                // Stays -1 when this provider is not in the list; moving next then yields index 0,
                // the first property.
                int count = -1;
                for (int i = 0; i < provider.Count; i++)
                {
                    // Uses Equals against each entry to find this provider's position in the
                    // parent's property list.
                    if (((PropertyProvider)this).Equals(provider[i]))
                    {
                        count = i;
                        break; 
                    }
                }
                if (next)
                {
                    count++;
                }
                else
                {
                    // Moving back from the first property gives index -1, so null is returned.
                    if (count >= 0)
                    {
                        count--;
                    }
                }

                // Both ends are checked, so null is returned past the last property as well as
                // before the first.
                if (count >= 0 && count < provider.Count)
                {
                    return provider[count];
                }
            }

            return null;
        }

        internal override BaseProvider? GetParent()
        {
            if (this.selectable is OperationChildSegment)
            {
                return ((OperationChildSegment)this.selectable).UIAutomationProvider;
            }
            // Any selectable that is not an OperationChildSegment is cast to GraphicSegment here.
            return ((GraphicSegment)this.selectable).UIAutomationProvider; 
        }

        internal override string GetDescription()
        {
            if (this.ExtensionType == typeof(GraphicSegment))
            {
                return string.Format(CultureInfo.CurrentCulture, "CustomProperty");   
            }
            else
            {
                return string.Format(CultureInfo.CurrentCulture, "SegmentProperty");  
            }
        }

        internal override object GetDataObject()
        {
            // Properties of the view type expose the segment object itself, so the base class
            // reads them from it; data properties expose the segment's data object.
            if (this.ExtensionType == typeof(GraphicSegment))
            {
                return this.selectable; 
            }
            else
            {
                return this.selectable.GetDataObject();
            }
        }
    }
}
