using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    [ComVisible(true)]
    [Guid("3ab7f4a8-c490-4fb8-a74d-613cbf31a2cf")]
    public interface ICalibrationParameterValueSetRefs : IAutomationReferenceList<ICalibrationParameterValueSet>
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
        bool Contains(ICalibrationParameterValueSet pElement);

        /// <summary>Returns the index of a specified element within the list.</summary>
        /// <param name="pElement">The MasterFile whose index is located.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICalibrationParameterValueSet pElement);

        /// <summary>Move an element to the index position given; if the index is no valid for the actual list it is appended to the list; if the element (pItem) is not already part of the list this method does nothing.</summary>
        /// <param name="pItem">The item to be moved within the list.</param>
        /// <param name="targetIndex">The target position within the list to move the item at.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICalibrationParameterValueSet pItem, int targetIndex);

        /// <summary>Read the collection of those objects contained; The collection is read only; to add a new element use the Add() method; to remove elements use one of the remove methods provided.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValueSet[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Returns the element at the specified index.</summary>
        /// <param name="pIndex">The required index.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValueSet ElementAt(int pIndex);

        /// <summary>Returns the array of element names see also AutomationFactory.GetOptimizedNames().</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>Read the element using an indexing function for the collection.</summary>
        /// <param name="nameParam">The string name of an element.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValueSet Item(string nameParam);

        /// <summary>Gets the reference path for a reference by index.</summary>
        /// <param name="pIndex">The index of the reference.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>Gets the Base of a reference by index.</summary>
        /// <param name="pIndex">The index of the reference.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>Gets the Dest name of a reference by index.</summary>
        /// <param name="pIndex">The index of the reference.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>Gets the state of a reference by index.</summary>
        /// <param name="pIndex">The index of the reference.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        void Remove(ICalibrationParameterValueSet pElement);

        /// <summary>Removes a range of items from the list.</summary>
        /// <param name="pElements">The elements to be removed from the list.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICalibrationParameterValueSet[] pElements);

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

        /// <summary>Adds an object to the end of the list.</summary>
        /// <param name="pItem">The MasterFile to add to the list.</param>
        /// <param name="Index">The index to be used for insert; if the index is present the given reference pValue is used as reference for this index; if the index value is -1 (default) there is no modification of references.</param>
        /// <param name="BlueprintValue">The element's ID value for RelativeElementBlueprint; if null (default) the IDREFs are used to compute referenceability.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ICalibrationParameterValueSet pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>Create the pValue element to the list- use AUTOSAR like path names for the pValue element.</summary>
        /// <param name="autosarPath">AUTOSAR path for the element to be added.</param>
        /// <param name="pDest">The element; if only the DEST should be given the parameter baseName must be null and container must be set to true (current list); if container is true the external references are searched within teh current AUTOSAR tree.</param>
        /// <param name="baseName">The BASE path name; if the baseName is null some target entity will be searched; the error values returned in this case are: baseFoundNoDest maybe in another PackageableElement, destNotFound later in the creation process.</param>
        /// <param name="Index">The index to be used for insert; if the index is present the given reference pValue is used as reference for this index; if the index value is -1 (default or not present) there is no modification of references; if Index is > -1 the parameter pValue must not be null.</param>
        /// <param name="BlueprintValue">The element's ID value for RelativeElementBlueprint; if null (default) the IDREFs are used to compute referenceability.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Splittable references</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>The array of splittable references can only be used in the role of a splittable. For non-splittable element role usage of this property will result in a 'invalid in this role' exception.</para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\Splittables.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference[] SplittableReferences { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
