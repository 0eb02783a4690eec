using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
   //***********************
   //interface
   //***********************
   [Guid("0d296c43-a1dd-4061-ae7a-c7ef6048a544")]
   [ComVisible(true)]
   public interface ISwDataDefPropsConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsContent
   {
      #region Methods

      /// <summary>
      /// These setter methods mirror the writable properties declared below so that COM clients
      /// that cannot assign interface-typed properties can still set the value through a plain
      /// method call. Each reference setter here has a matching property with a getter and setter,
      /// plus a ByPath variant, so the value can be set three ways and all three must stay in step
      /// if the property changes type or meaning.
      /// </summary>
      void SetCompuMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod value);
      /// <summary>
      /// Sets the same reference as the SwAddrMethodRef property. The interface is declared again
      /// here even though the base interface declares it, because COM interfaces do not inherit
      /// members through the .NET base list, and a late-bound client sees only what this interface
      /// itself lists.
      /// </summary>
      void SetSwAddrMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwAddrMethod value);
      /// <summary>
      /// The alignment is an unsigned value, so a negative number from a script cannot reach the
      /// model through this call. Setting it is expected to make IsSwAlignmentDefined true, since
      /// that flag is how callers tell an explicit zero apart from an unset value.
      /// </summary>
      void SetSwAlignment(uint value);
      /// <summary>
      /// Sets the same reference as BaseTypeRef. Use SetBaseTypeRefByPath instead when the target
      /// element is known only by its path and not yet available as an object.
      /// </summary>
      void SetBaseTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType value);
      /// <summary>
      /// Takes the enum defined in this namespace, so COM clients pass its integer value.
      /// Renumbering the enum members would silently change what existing scripts set.
      /// </summary>
      void SetSwCalibrationAccess(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.SwCalibrationAccessEnum value);

      /// <summary>
      /// Gets the calculated value of the SwValueBlockSize.
      /// </summary>
      /// <value>Floating point value</value>
      double SwValueBlockSizeCalculatedValue { get; }

      /// <summary>
      /// Checks if the calculated value of the SwValueBlockSize has been defined.
      /// </summary>
      /// <value>True if defined.</value>
      Boolean IsSwValueBlockSizeCalculatedValueDefined { get; }

      #region ISwDataDefPropsConditional derived

      /// <summary>
      /// Appends a new element to this list.
      /// </summary>
      void AddNewSwComparisonVariable();

      /// <summary>
      /// Sets the same reference as DataConstrRef. The constraint it points to is what limits the
      /// permissible physical values of the data.
      /// </summary>
      void SetDataConstrRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.IDataConstr value);
      /// <summary>
      /// Takes the display format as a free string. This interface does not check its syntax, so
      /// any later check belongs to validation and not to this call.
      /// </summary>
      void SetDisplayFormat(string value);
      /// <summary>
      /// Sets the same reference as ImplementationDataTypeRef. The ByPath variant sets the same
      /// reference by path for targets that are not yet loaded as objects.
      /// </summary>
      void SetImplementationDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType value);
      /// <summary>
      /// Sets the same value as the SwImplPolicy property. It is declared as a method so that
      /// late-bound callers can reach it in the same way as the other setters.
      /// </summary>
      void SetSwImplPolicy(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.SwImplPolicyEnum value);
      /// <summary>
      /// Sets the same string as the AdditionalNativeTypeQualifier property.
      /// </summary>
      void SetAdditionalNativeTypeQualifier(string value);
      /// <summary>
      /// Setting the resolution is expected to make IsSwIntendedResolutionDefined true, because the
      /// double value alone cannot tell an explicit 0.0 apart from an unset value.
      /// </summary>
      void SetSwIntendedResolution(double value);
      /// <summary>
      /// Sets the same free-form string as the SwInterpolationMethod property.
      /// </summary>
      void SetSwInterpolationMethod(string value);

      /// <summary>
      /// The method sets the InvalidValue using the specified string value
      /// </summary>
      /// <param name="value"></param>
      void SetInvalidValue(string value);

      /// <summary>
      /// The method sets the InvalidValue using the specified string value
      /// </summary>
      /// <param name="value"></param>
      /// <param name="dataType"></param>
      void SetInvalidValueWithType(string value, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType dataType);

      /// <summary>
      /// Setting the flag is expected to make IsSwIsVirtualDefined true. A false value that was set
      /// explicitly is different from one that was never set.
      /// </summary>
      void SetSwIsVirtual(bool value);
      /// <summary>
      /// Sets the same reference as SwRecordLayoutRef. SwRecordLayoutRefState reports whether the
      /// reference resolves to its target.
      /// </summary>
      void SetSwRecordLayoutRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwRecordLayout value);
      /// <summary>
      /// Sets the same reference as UnitRef. UnitRefState reports whether the reference resolves to
      /// its target.
      /// </summary>
      void SetUnitRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units.IUnit value);
      /// <summary>
      /// Sets the same string as the McFunction property.
      /// </summary>
      void SetMcFunction(string value);
      /// <summary>
      /// Sets the same reference as ValueAxisDataTypeRef. It takes the application primitive type,
      /// which is the same type SetInvalidValueWithType takes.
      /// </summary>
      void SetValueAxisDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType value);


      #endregion


      #endregion

      #region Properties

      /// <summary>
      /// Gets the VariationPoint object that can be used to query the BSW selections represented by the function that is associated with the node 
      /// </summary>
      /// <value>IVariationPoint interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

      /// <summary>
      /// Sets a new VariationPoint for the associated node.
      /// </summary>
      /// <returns>IVariationPoint interface implementation</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

      /// <summary>
      /// The Validate property is used to validate the current element and all
      /// its contained elements
      /// </summary>
      /// <value>Returns an IValidationManager interface.</value>
      IValidationManager Validate { get; }

      /// <summary>
      /// The string of the element.
      /// </summary>
      /// <value>String value</value>
      String S { get; set; }

      /// <summary>
      /// The timestamp of the element.
      /// </summary>
      /// <value>DateTime value .</value>
      System.DateTime T { get; set; }

      /// <summary>
      /// Determines whether the time stamp of the element is avaliable.
      /// </summary>
      /// <value>True is time stamp avaliable, False is not avaliable.</value>
      Boolean IsTDefined { get; set; }


      /// <summary>
      /// The Annotations property is the container for declaring 
      /// </summary>
      /// <value>Annotations interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
      /// <summary>
      /// The obligatory reference to the address calculation method for the data
      /// </summary>
      /// <value>ISwAddrMethod interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwAddrMethod SwAddrMethodRef { get; set; }

      /// <summary>
      /// Sets the SwAddrMethodRef property (using auto/dest/base). 
      /// </summary>    
      void SetSwAddrMethodRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the SwAddrMethodRef
      /// </summary> 
      string SwAddrMethodRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the SwAddrMethodRef
      /// </summary>
      string SwAddrMethodRefBase { get; }

      /// <summary>
      /// Gets the DestName of the SwAddrMethodRef
      /// </summary> 
      string SwAddrMethodRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SwAddrMethodRefState { get; }

      /// <summary>
      /// Specifies the minimum byte alignment for the data
      /// </summary>
      /// <value>Unsigned integer value</value>
      uint SwAlignment { get; set; }

      /// <summary>
      /// Checks if the SwAlignment has been defined.
      /// </summary>
      /// <value>True if defined.</value>
      Boolean IsSwAlignmentDefined { get; set; }

      /// <summary>
      /// The obligatory reference to the abstract C base type used to represent the Data Object at the C level
      /// </summary>
      /// <value>ISwBaseType interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType BaseTypeRef { get; set; }

      /// <summary>
      /// Sets the BaseTypeRef property (using auto/dest/base). 
      /// </summary>    
      void SetBaseTypeRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the BaseTypeRef
      /// </summary> 
      string BaseTypeRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the BaseTypeRef
      /// </summary>
      string BaseTypeRefBase { get; }

      /// <summary>
      /// Gets the DestName of the BaseTypeRef
      /// </summary> 
      string BaseTypeRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BaseTypeRefState { get; }

      /// <summary>
      /// The SwBitRepresentation element is containment to configure bit specific aspects of the calibration parameter, axis, and local variable
      /// </summary>
      /// <value>Returns an ISwBitRepresentation interface.</value>
      ISwBitRepresentation SwBitRepresentation { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwBitRepresentation by calling the method SetNewSwBitRepresentation.
      /// </summary>
      /// <returns>Returns a created ISwBitRepresentation interface.</returns>
      ISwBitRepresentation SetNewSwBitRepresentation();

      /// <summary>
      /// Dictates whether pointers and variables can access the data with read, write, or read/write access
      /// </summary>
      /// <value>Property of SwCalibrationAccessEnum</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.SwCalibrationAccessEnum SwCalibrationAccess { get; set; }

      /// <summary>
      /// An array of integers to allocate memory for an array of a specific size
      /// </summary>
      /// <value>Returns an INumericalValueVariationPoint interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint SwValueBlockSize { get; }

      /// <summary>
      /// Sets a sub interface instance of type INumericalValueVariationPoint by calling the method SetNewSwValueBlockSize.
      /// </summary>
      /// <returns>Returns a created INumericalValueVariationPoint interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewSwValueBlockSize();

      /// <summary>
      /// The SwCalprmAxisSet aggregates references to calibration parameter axes with the local variable define a calibration parameter
      /// </summary>
      /// <value>Returns an ISwCalprmAxisSet interface.</value>
      ISwCalprmAxisSet SwCalprmAxisSet { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwCalprmAxisSet by calling the method SetNewSwCalprmAxisSet.
      /// </summary>
      /// <returns>Returns a created ISwCalprmAxisSet interface.</returns>
      ISwCalprmAxisSet SetNewSwCalprmAxisSet();

      /// <summary>
      /// The SwTextProps element is used to configure details of the representation of a byte array when the specifies the memory layout of a calibration parameter or local variable as an array of bytes
      /// </summary>
      /// <value>Returns an ISwTextProps interface.</value>
      ISwTextProps SwTextProps { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwTextProps by calling the method SetNewSwTextProps.
      /// </summary>
      /// <returns>Returns a created ISwTextProps interface.</returns>
      ISwTextProps SetNewSwTextProps();

      /// <summary>
      /// The SwComparisonVariables aggregates references to variables that are related to the specification of a calibration parameter
      /// </summary>
      /// <value>Returns an ISwVariableRefProxys interface.</value>
      ISwVariableRefProxys SwComparisonVariables { get; }

      /// <summary>
      /// The obligatory reference to the mapping of the technical values of a Data Object, measurement variable or calibration parameter to physical values
      /// </summary>
      /// <value>ICompuMethod interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod CompuMethodRef { get; set; }

      /// <summary>
      /// Sets the CompuMethodRef property (using auto/dest/base). 
      /// </summary>    
      void SetCompuMethodRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the CompuMethodRef
      /// </summary> 
      string CompuMethodRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the CompuMethodRef
      /// </summary>
      string CompuMethodRefBase { get; }

      /// <summary>
      /// Gets the DestName of the CompuMethodRef
      /// </summary> 
      string CompuMethodRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CompuMethodRefState { get; }

      /// <summary>
      /// Reference to the data constraint that defines the permissible range of physical values for the data
      /// </summary>
      /// <value>IDataConstr interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.IDataConstr DataConstrRef { get; set; }

      /// <summary>
      /// Sets the DataConstrRef property (using auto/dest/base). 
      /// </summary>    
      void SetDataConstrRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the DataConstrRef
      /// </summary> 
      string DataConstrRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the DataConstrRef
      /// </summary>
      string DataConstrRefBase { get; }

      /// <summary>
      /// Gets the DestName of the DataConstrRef
      /// </summary> 
      string DataConstrRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DataConstrRefState { get; }

      /// <summary>
      /// The SwDataDependency element containment allows specifying a formula with arguments for the value of the Data Object with Data Definition Properties
      /// </summary>
      /// <value>Returns an ISwDataDependency interface.</value>
      ISwDataDependency SwDataDependency { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwDataDependency by calling the method SetNewSwDataDependency.
      /// </summary>
      /// <returns>Returns a created ISwDataDependency interface.</returns>
      ISwDataDependency SetNewSwDataDependency();

      /// <summary>
      /// Determines how the Data Object should be displayed by tools
      /// </summary>
      /// <value>String value</value>
      String DisplayFormat { get; set; }

      /// <summary>
      /// The ImplementationDataType attribute denotes the implementation data type of the data element
      /// </summary>
      /// <value>IImplementationDataType interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType ImplementationDataTypeRef { get; set; }

      /// <summary>
      /// Sets the ImplementationDataTypeRef property (using auto/dest/base). 
      /// </summary>    
      void SetImplementationDataTypeRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the ImplementationDataTypeRef
      /// </summary> 
      string ImplementationDataTypeRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the ImplementationDataTypeRef
      /// </summary>
      string ImplementationDataTypeRefBase { get; }

      /// <summary>
      /// Gets the DestName of the ImplementationDataTypeRef
      /// </summary> 
      string ImplementationDataTypeRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ImplementationDataTypeRefState { get; }

      /// <summary>
      /// The SwHostVariable element identifies the variable whose type is being defined by the DataDefProps element
      /// </summary>
      /// <value>Returns an ISwVariableRefProxy interface.</value>
      ISwVariableRefProxy SwHostVariable { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwVariableRefProxy by calling the method SetNewSwHostVariable.
      /// </summary>
      /// <returns>Returns a created ISwVariableRefProxy interface.</returns>
      ISwVariableRefProxy SetNewSwHostVariable();

      /// <summary>
      /// Specifies the code generation policy for a provided or required port that is associated with the data definition properties of this element. 
      /// </summary>
      /// <value>Property of SwImplPolicyEnum</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.SwImplPolicyEnum SwImplPolicy { get; set; }

      /// <summary>
      /// Dictates whether the specified data element (port, or local parameter) should be mapped to the NativeTypeQualifier in the generated code
      /// </summary>
      /// <value>String value</value>
      String AdditionalNativeTypeQualifier { get; set; }

      /// <summary>
      /// Set the resolution for values corresponding to the internal behavior's data element
      /// </summary>
      /// <value>Floating point value</value>
      double SwIntendedResolution { get; set; }

      /// <summary>
      /// Checks if the SwIntendedResolution has been defined.
      /// </summary>
      /// <value>True if defined.</value>
      Boolean IsSwIntendedResolutionDefined { get; set; }

      /// <summary>
      /// Tool hint for the interpolation method for a socket when constructing characteristics or measurements
      /// </summary>
      /// <value>String value</value>
      String SwInterpolationMethod { get; set; }

      /// <summary>
      /// The invalidValue attribute denotes an invalid value representation
      /// </summary>
      /// <value>IValueSpecification interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IValueSpecification InvalidValue { get; }

      /// <summary>
      /// Creates a new element of type IApplicationValueSpecification and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>IApplicationValueSpecification interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification SetNewInvalidValueApplicationValueSpecification();

      /// <summary>
      /// Creates a new element of type IArrayValueSpecification and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>IArrayValueSpecification interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification SetNewInvalidValueArrayValueSpecification();

      /// <summary>
      /// Creates a new element of type IConstantReference and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>IConstantReference interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantReference SetNewInvalidValueConstantReference();

      /// <summary>
      /// Creates a new element of type INumericalValueSpecification and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>INumericalValueSpecification interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification SetNewInvalidValueNumericalValueSpecification();

      /// <summary>
      /// Creates a new element of type IRecordValueSpecification and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>IRecordValueSpecification interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification SetNewInvalidValueRecordValueSpecification();

      /// <summary>
      /// Creates a new element of type IReferenceValueSpecification and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>IReferenceValueSpecification interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification SetNewInvalidValueReferenceValueSpecification();

      /// <summary>
      /// Creates a new element of type ITextValueSpecification and assigns to InvalidForNonePolicy
      /// The element will be derived dynamically from the element IValueSpecification
      /// </summary>
      /// <returns>ITextValueSpecification interface</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification SetNewInvalidValueTextValueSpecification();

      /// <summary>
      /// The mcFunction attribute specifies the target function that is associated with the node (by default name of the node is the name attribute of this FUNCTION-GROUP-REF)
      /// </summary>
      /// <value>String value</value>
      String McFunction { get; set; }

      /// <summary>
      /// Determines whether access to the data is performed by a special function
      /// </summary>
      /// <value>Boolean value</value>
      Boolean SwIsVirtual { get; set; }

      /// <summary>
      /// Checks if the SwIsVirtual has been defined.
      /// </summary>
      /// <value>True if defined.</value>
      Boolean IsSwIsVirtualDefined { get; set; }

      /// <summary>
      /// The obligatory containment of the pointer target attributes
      /// </summary>
      /// <value>Returns an ISwPointerTargetProps interface.</value>
      ISwPointerTargetProps SwPointerTargetProps { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwPointerTargetProps by calling the method SetNewSwPointerTargetProps.
      /// </summary>
      /// <returns>Returns a created ISwPointerTargetProps interface.</returns>
      ISwPointerTargetProps SetNewSwPointerTargetProps();

      /// <summary>
      /// The optional reference to a high-level description for structuring a block of memory, such as for accessing a calibration parameter
      /// </summary>
      /// <value>ISwRecordLayout interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwRecordLayout SwRecordLayoutRef { get; set; }

      /// <summary>
      /// Sets the SwRecordLayoutRef property (using auto/dest/base). 
      /// </summary>    
      void SetSwRecordLayoutRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the SwRecordLayoutRef
      /// </summary> 
      string SwRecordLayoutRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the SwRecordLayoutRef
      /// </summary>
      string SwRecordLayoutRefBase { get; }

      /// <summary>
      /// Gets the DestName of the SwRecordLayoutRef
      /// </summary> 
      string SwRecordLayoutRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SwRecordLayoutRefState { get; }

      /// <summary>
      /// The SwRefreshTiming element is used to specify the repetition cycles for a Data Object that is represented in the generated code as an array of structures
      /// </summary>
      /// <value>Returns an IMultidimensionalTime interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SwRefreshTiming { get; }

      /// <summary>
      /// Sets a sub interface instance of type IMultidimensionalTime by calling the method SetNewSwRefreshTiming.
      /// </summary>
      /// <returns>Returns a created IMultidimensionalTime interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewSwRefreshTiming();

      /// <summary>
      /// The obligatory reference to the data unit
      /// </summary>
      /// <value>IUnit interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units.IUnit UnitRef { get; set; }

      /// <summary>
      /// Sets the UnitRef property (using auto/dest/base). 
      /// </summary>    
      void SetUnitRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the UnitRef
      /// </summary> 
      string UnitRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the UnitRef
      /// </summary>
      string UnitRefBase { get; }

      /// <summary>
      /// Gets the DestName of the UnitRef
      /// </summary> 
      string UnitRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind UnitRefState { get; }

      /// <summary>
      /// The required data type of a characteristic axis
      /// </summary>
      /// <value>IApplicationPrimitiveDataType interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationPrimitiveDataType ValueAxisDataTypeRef { get; set; }

      /// <summary>
      /// Sets the ValueAxisDataTypeRef property (using auto/dest/base). 
      /// </summary>    
      void SetValueAxisDataTypeRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the ValueAxisDataTypeRef
      /// </summary> 
      string ValueAxisDataTypeRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the ValueAxisDataTypeRef
      /// </summary>
      string ValueAxisDataTypeRefBase { get; }

      /// <summary>
      /// Gets the DestName of the ValueAxisDataTypeRef
      /// </summary> 
      string ValueAxisDataTypeRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ValueAxisDataTypeRefState { get; }

      /// <summary>
      /// Parent object
      /// </summary>
      Object Parent { get; }

      /// <summary>
      /// The type of the object
      /// </summary> 
      String ElementType { get; }

      /// <summary>
      /// Root of Application
      /// </summary>
      IApplication Root { get; } 

      #endregion

      #region Methods

      /// <summary>
      /// Delete an element from the model.
      /// </summary>
      /// <returns>True if successful, False otherwise.</returns>
      bool Delete();

      #endregion
  }
}
