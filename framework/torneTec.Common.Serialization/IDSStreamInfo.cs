// The version of the section a serialization stream has open.
namespace torneTec.Common.Serialization
{
    public interface IDSStreamInfo
    {
        long CurrentSectionVersion { get; set; }
    }
}
