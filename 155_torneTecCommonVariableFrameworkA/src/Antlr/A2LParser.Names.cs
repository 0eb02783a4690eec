namespace torneTec.Common.VariableFramework.A2LParser.Antlr
{
  /// <summary>
  /// Token names ParseHelper uses, from the grammar's earlier naming: a quoted string, a hex and a
  /// decimal integer, and the data type keywords that stand in DATA_SIZE only as reserved values.
  /// </summary>
  public partial class A2LParser
  {
    public const int STR_LITERAL = QuotedString;
    public const int HEX_INT = HexNumber;
    public const int INT = UnsignedNumber;
    public const int RESERVED_KEYWORD = DataTypeBaseEnum;
  }
}
