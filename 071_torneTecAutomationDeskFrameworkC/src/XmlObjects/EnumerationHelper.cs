namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

/// <summary>
/// Used for extraction target in explicit array objects.
/// </summary>
public enum CurveAxisType
{
   /// <summary>
   /// The value from the XAxisString property.
   /// </summary>
   XAxis,

   /// <summary>
   /// The value from the FctString property.
   /// </summary>
   FcnAxis
}

/// <summary>
/// Representation of AutomationDesk's variable framework type.
/// </summary>
public enum FrameworkVarType
{
   /// <summary>
   /// The member names follow a fixed pattern: the key types come first (Float or String), then the
   /// value type, then the shape. For example, FloatStringIntMapVariable has Float as its x axis,
   /// String as its y axis and Int values. These names may also be matched as text against the type
   /// names built from FRAMEWORK_TYPE_CURVE_PART and FRAMEWORK_TYPE_MAP_PART, so renaming a member
   /// can change what text is produced or accepted.
   /// </summary>
   UIntVariable,
   IntVariable,
   FloatVariable,
   BoolVariable,
   StringVariable,
   UIntVectorVariable,
   IntVectorVariable,
   FloatVectorVariable,
   BoolVectorVariable,
   StringVectorVariable,
   UIntMatrixVariable,
   IntMatrixVariable,
   FloatMatrixVariable,
   BoolMatrixVariable,
   StringMatrixVariable,
   FloatIntCurveVariable,
   FloatFloatCurveVariable,
   FloatBoolCurveVariable,
   FloatStringCurveVariable,
   StringIntCurveVariable,
   StringFloatCurveVariable,
   StringBoolCurveVariable,
   StringStringCurveVariable,
   FloatFloatIntMapVariable,
   FloatFloatFloatMapVariable,
   FloatFloatBoolMapVariable,
   FloatFloatStringMapVariable,
   FloatStringIntMapVariable,
   FloatStringFloatMapVariable,
   FloatStringBoolMapVariable,
   FloatStringStringMapVariable,
   StringFloatIntMapVariable,
   StringFloatFloatMapVariable,
   StringFloatBoolMapVariable,
   StringFloatStringMapVariable,
   StringStringIntMapVariable,
   StringStringFloatMapVariable,
   StringStringBoolMapVariable,
   StringStringStringMapVariable
}

/// <summary>
/// Used when (Un)Upload should be applied to all port (configurations).
/// </summary>
public enum LoadingType
{
   /// <summary>
   /// Members with an e prefix match the naming style of the XIL API enumerations.
   /// </summary>
   eUPLOAD,
   eDOWNLOAD
}

/// <summary>
/// Used for extraction target in explicit array objects.
/// </summary>
public enum MapAxisType
{
   /// <summary>
   /// The value from the XAxisString property.
   /// </summary>
   XAxis,

   /// <summary>
   /// The value from the YAxisString property.
   /// </summary>
   YAxis,

   /// <summary>
   /// The value from the FctString property.
   /// </summary>
   FcnAxis
}

/// <summary>
/// Represents the target state of a port to be set.
/// </summary>
public enum StateType
{
   /// <summary>
   /// The member names match the XIL API port state names written in that style, such as
   /// eDISCONNECTED, which is also PORT_STATE_DISCONNECTED; they are probably turned into text or
   /// parsed back by name, so the spelling matters.
   /// </summary>
   eACTIVATED,

   eCONNECTED,

   eDISCONNECTED,

   eDOWNLOADED,

   eMEASUREMENT_RUNNING,

   eMEASUREMENT_STOPPED,

   eOFFLINE,

   eONLINE,

   eRUNNING,

   eSTOPPED,

   eSIMULATION_RUNNING,

   eSIMULATION_STOPPED
}

/// <summary>
/// Used for extraction target in explicit array objects.
/// </summary>
public enum TestbenchMatrixValueType
{
   /// <summary>
   /// The member names and their order match the matrix entries of TestbenchValueType; converting
   /// between the two enums by name depends on the names staying identical.
   /// </summary>
   IntMatrixValue,

   UintMatrixValue,

   FloatMatrixValue,

   StringMatrixValue,

   BooleanMatrixValue
}

/// <summary>
/// Used for extraction target in explicit array objects.
/// </summary>
public enum TestbenchValueType
{
   /// <summary>
   /// Value is extracted from the FloatValue property.
   /// </summary>
   FloatValue,

   /// <summary>
   /// The matching vector and matrix member names in TestbenchVectorValueType and
   /// TestbenchMatrixValueType must keep exactly the same spelling, such as Uint with a lowercase
   /// i, or conversions by name between these enums will fail.
   /// </summary>
   IntValue,

   UintValue,

   StringValue,

   BooleanValue,

   IntVectorValue,

   FloatVectorValue,

   UintVectorValue,

   StringVectorValue,

   BooleanVectorValue,

   IntMatrixValue,

   UintMatrixValue,

   FloatMatrixValue,

   StringMatrixValue,

   BooleanMatrixValue
}

/// <summary>
/// Used for extraction target in explicit array objects.
/// </summary>
public enum TestbenchVectorValueType
{
   /// <summary>
   /// The members here appear in a different order from the vector entries of TestbenchValueType
   /// (Int, Float, Uint rather than Int first among the scalars), so converting between them has to
   /// go by name, not by numeric value.
   /// </summary>
   IntVectorValue,

   FloatVectorValue,

   UintVectorValue,

   StringVectorValue,

   BooleanVectorValue
}
