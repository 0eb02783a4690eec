// The preference page base classes are built once, in torneTec.SystemDesk.ComponentFoundation; markup that names this
// assembly for them finds them through these forwards.
using System.Runtime.CompilerServices;

[assembly: TypeForwardedTo(typeof(torneTec.SystemDesk.Components.IPreference))]
[assembly: TypeForwardedTo(typeof(torneTec.SystemDesk.Components.PreferenceControlBase))]
[assembly: TypeForwardedTo(typeof(torneTec.SystemDesk.Components.PreferenceControlBaseWithResizableContent))]
