/*
 * Offers a property grid a fixed drop-down of evaluation method names taken from the
 * EvaluationMethods values.
 */
using CmnSignalEditorXILAPIAdapter;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    public class EvaluationMethodTypeConverter : TypeConverter
    {
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The list is built from the enum names in this fixed order, with None first, and is
            // rebuilt on each call.
            return new StandardValuesCollection(new List<string>()
            {
                EvaluationMethods.None.ToString(),
                EvaluationMethods.GradientDegreePerSecond.ToString(),
                EvaluationMethods.GradientPerSecond.ToString(),
                EvaluationMethods.GradientPerStep.ToString(),
                EvaluationMethods.Linear.ToString(),
                EvaluationMethods.Parabolic.ToString(),
                EvaluationMethods.RvsOfCurveChange.ToString(),
                EvaluationMethods.Sinusoidal.ToString(),
                EvaluationMethods.Step.ToString()
            });
        }

        /// <summary>
        /// Returning true makes the grid accept only values from the list, with no free text.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
