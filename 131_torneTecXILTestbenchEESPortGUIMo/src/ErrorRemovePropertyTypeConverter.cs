/*
 * Decides which properties of an ErrorModel an expandable property view shows, by filtering the
 * descriptors the base ExpandableObjectConverter returns. A property passes only if every nested
 * check allows it: CustomProperties depends on the owning error set's vendor flag,
 * InterruptPosition and the potential fields depend on ErrorCategory, and Duration, DutyCycle,
 * Frequency and Resistor depend on ErrorType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    class ErrorRemovePropertyTypeConverter:ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[]? attributes)
        {
            List<PropertyDescriptor> newPropDescrs = new List<PropertyDescriptor>();
            // When value is null or not an ErrorModel, the loop is skipped and an empty collection
            // comes back, so nothing is listed.
            ErrorModel? item = value as ErrorModel;
            if (item != null)
            {
                foreach (PropertyDescriptor pd in base.GetProperties(context, value, attributes))
                {
                    // This reads ParentErrorsModel.ParentErrorSetModel for every descriptor, so
                    // both parents must be set whenever an ErrorModel is expanded.
                    if (item.ParentErrorsModel.ParentErrorSetModel.VendorIsTornetec || pd.Name != "CustomProperties")
                    {
                        if (pd.Name != "InterruptPosition" || (item.ErrorCategory == EesModelErrorCategory.InterruptAtPosition))
                        {
                            if ((pd.Name != "PotentialIndex" && pd.Name != "PotentialName") || (item.ErrorCategory == EesModelErrorCategory.ShortCircuitPotential || item.ErrorCategory == EesModelErrorCategory.MultiShortCircuitPotential))
                            {
                                // For example, Duration is kept for a LooseContact error but
                                // dropped for a plain Resistor error, which keeps only Resistor
                                // among these type-bound fields.
                                if (pd.Name != "Duration" || (item.ErrorType == EesModelErrorType.Dynamic || item.ErrorType == EesModelErrorType.ResistorDynamic || item.ErrorType == EesModelErrorType.LooseContact || item.ErrorType == EesModelErrorType.ResistorLooseContact))
                                {
                                    if ((pd.Name != "DutyCycle" && pd.Name != "Frequency") || (item.ErrorType == EesModelErrorType.LooseContact || item.ErrorType == EesModelErrorType.ResistorLooseContact))
                                    {
                                        if (pd.Name != "Resistor" || (item.ErrorType == EesModelErrorType.ResistorDynamic || item.ErrorType == EesModelErrorType.ResistorLooseContact || item.ErrorType == EesModelErrorType.Resistor))
                                        {
                                            newPropDescrs.Add(pd);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Kept descriptors stay in the order the base converter produced them.
            return new PropertyDescriptorCollection(newPropDescrs.ToArray());
        }
    }
}
