/*
 * Testbench value kinds as scalars 0–4, vectors 5–9 and matrices 10–14, with no curves or maps;
 * element order differs between runs and from FrameworkLabelType, so their ordinals don't match.
 */
namespace torneTec.ControlDesk.XILMappingParser.ParserModel
{
    public enum TestbenchValueType
    {
        FloatValue,        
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
}
