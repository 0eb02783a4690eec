using System.Linq;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
	/// <summary>
	/// Submits an object that is compliant with or derived from BaseMessage.
	/// </summary>
	/// <param name="message">An object that is compliant with or derived from BaseMessage.
	/// </param>
	/// <returns>The submitted object or a copy of it.</returns>
    public delegate IMessage MessageSubmit(BaseMessage message);
}
