using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    [ComVisible(true)]
    [Guid("eecd2f41-0019-4d27-aedb-252340f1aef0")]
    public interface ICalibrationParameterValues : IAutomationNamelessEntityList<ICalibrationParameterValue, ICalibrationParameterValue>
    {
        /// <summary>Count of the elements.</summary>
        /// <value>Returns the count of the masterfiles known by this automation object.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Clears the current list (pValue) of all elements automatically removing all references to the given elements as well.</summary>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Determines whether a sequence contains a specified element.</summary>
        /// <param name="pElement">The element that is searched for.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICalibrationParameterValue pElement);

        /// <summary>Returns the index of a specified element within the list.</summary>
        /// <param name="pElement">The MasterFile whose index is located.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICalibrationParameterValue pElement);

        /// <summary>Move an element to the index position given; if the index is no valid for the actual list it is appended to the list; if the element (pItem) is not already part of the list this method does nothing.</summary>
        /// <param name="pItem">The item to be moved within the list.</param>
        /// <param name="targetIndex">The target position within the list to move the item at.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICalibrationParameterValue pItem, int targetIndex);

        /// <summary>Read the collection of those objects contained; The collection is read only; to add a new element use the Add() method; to remove elements use one of the remove methods provided.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValue[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Returns the element at the specified index.</summary>
        /// <param name="pIndex">The required index.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValue ElementAt(int pIndex);

        /// <summary>Function to access the parent.</summary>
        /// <value>
        /// <para><horizontalruleobject type="yellow" /></para>
        /// <para><span class="ExcelAddin">Note: The property must not be used in the ExcelAddin.</span></para>
        /// </value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>The parent object is typically a container or a set of that elements, which contains the current item. Therefore the parent object may be used to navigate back through the containment hierarchy of a model.</para><para>The parent is null if it does not have a parent. Ever CustomProperty object has a cast method to cast the returned CustomProperty object to a IShortNameFragment, IModeParameterSetMapping, IModeParameterMapping, IImplementationDataProperties, TargetValues, DeltaValue, CalPrmInterpolationMapping, DeltaValues, InterpolationRoutineParameters, RuleBasedValueCont, IAxisCont, DependentAxisCont, RoutineArgs, CompuRationalCoeffs, Forms, AxisOrdinalAssignment, MemberArgs, ISignalDesignProperties, IAsamMcAttributes, TimerProperties, ModeIncludes, WorkspaceChannels, AdditionalDoubles, Hexes, AliasNames, Overwrites, DavR4PublicMethods, SdgArguments, and Profiles.</para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary> Returns the Root element, if it exists and IsReferred is true.  </summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Removes the first occurrence of a specific element from the list.</summary>
        /// <param name="pElement">The element to remove from the list.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICalibrationParameterValue pElement);

        /// <summary>Removes a range of items from the list.</summary>
        /// <param name="pElements">The elements to be removed from the list.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICalibrationParameterValue[] pElements);

        /// <summary>Removes the element at a specified index within the list.</summary>
        /// <param name="pIndex">The index of the element to remove.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Returns the 'ElementType' property of the container for the elements.</summary>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Add a new element to the list.</summary>
        /// <returns>Returns the new object.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValue AddNew();

        /// <summary> Add a range of new elements to the container.</summary>
        /// <param name="amount">The number of new elements</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICalibrationParameterValue[] AddNewRange(int amount);
    }
}
