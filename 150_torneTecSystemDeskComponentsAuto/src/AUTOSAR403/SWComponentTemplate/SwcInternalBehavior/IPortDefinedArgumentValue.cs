/*
 * Declares the COM automation contract for one argument value entry. It has a single value slot,
 * filled by picking one of several specification kinds, and a reference to an implementation data
 * type that can be set either as an object or by path. It declares no short name, which matches
 * the nameless list that holds it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    [Guid("cf74b1db-db1f-4511-a539-b47f2550f848"), ComVisible(true)]
    public interface IPortDefinedArgumentValue : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IConstantValueHelper ValueProxy { get; }
        IValueSpecification Value { get; }
        /// <summary>
        /// Value has only a getter, so the slot is filled by calling one of these seven SetNewValue
        /// methods, each of which returns a different specification interface.
        /// </summary>
        IApplicationValueSpecification SetNewValueApplicationValueSpecification();
        IArrayValueSpecification SetNewValueArrayValueSpecification();
        IConstantReference SetNewValueConstantReference();
        INumericalValueSpecification SetNewValueNumericalValueSpecification();
        IRecordValueSpecification SetNewValueRecordValueSpecification();
        IReferenceValueSpecification SetNewValueReferenceValueSpecification();
        ITextValueSpecification SetNewValueTextValueSpecification();
        IImplementationDataType ValueTypeTref { get; set; }
        /// <summary>
        /// This is the alternative to assigning ValueTypeTref: the reference is given as an AUTOSAR
        /// path plus dest and base strings, and the Path, Base and Dest getters below go with it.
        /// </summary>
        void SetValueTypeTrefByPath(string autosarPath, string dest, string baseName);
        string ValueTypeTrefPath { get; }
        string ValueTypeTrefBase { get; }
        string ValueTypeTrefDest { get; }
        ORTargetAccessErrorKind ValueTypeTrefState { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
