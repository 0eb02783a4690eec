/*
 * Handler type with the EvaluateFunction signature: a sender and an integer Id.
 */
namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
  public delegate void IValidationEvents_EvaluateFunction_EventHandler(object Sender, int Id);
}
