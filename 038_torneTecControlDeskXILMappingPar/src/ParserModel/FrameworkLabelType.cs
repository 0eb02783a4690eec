/*
 * Framework label kinds in five runs of implicit ordinals: scalars 0–4, vectors 5–9, matrices
 * 10–14, curves 15–22 and maps 23–38, so inserting a member renumbers every later one.
 */
namespace torneTec.ControlDesk.XILMappingParser.ParserModel
{
    public enum FrameworkLabelType
    {
        /// <summary>
        /// The scalar, vector and matrix runs share one element order: UInt, Int, Float, Bool,
        /// String.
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

        /// <summary>
        /// Curve names carry two element types, where the first is only Float or String; no UInt
        /// appears here or in maps.
        /// </summary>
        FloatIntCurveVariable,   
        FloatFloatCurveVariable, 
        FloatBoolCurveVariable,  
        FloatStringCurveVariable,
        StringIntCurveVariable,   
        StringFloatCurveVariable, 
        StringBoolCurveVariable,  
        StringStringCurveVariable,

        /// <summary>
        /// Maps add a third type: FloatFloatIntMapVariable is 23 and StringStringStringMapVariable
        /// is 38.
        /// </summary>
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
        StringStringStringMapVariable,
    }
}
