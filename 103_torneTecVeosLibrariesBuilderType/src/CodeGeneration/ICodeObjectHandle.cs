/*
 * Identifies a generated code object by name, numeric id and untyped extra information.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeObjectHandle
    {
        string Name { get; }
        
        uint HandleId { get; }
        
        public object SpecialInfo { get; }
    }
}
