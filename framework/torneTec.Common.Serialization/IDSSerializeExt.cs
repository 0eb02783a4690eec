// The extended section stream of the local experiment settings, whose section calls answer with
// a result code (0: done).
namespace torneTec.Common.Serialization
{
    public partial interface IDSSerializeExt
    {
        int OpenSection(ref string name);

        int CloseSection();
    }
}
