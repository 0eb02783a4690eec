// Finding and deleting the child sections of the open section.
namespace torneTec.Common.Serialization
{
    public partial interface IDSSerialize
    {
        /// <summary>
        /// With a name: Result_OK where the open section has a child section of that name. With an empty name: fills in
        /// the name of the next child section (Result_NotFound after the last).
        /// </summary>
        dSTransDataID_t_Values GetSubsection(ref string name);

        /// <summary>Deletes the child section of that name from the open section.</summary>
        dSTransDataID_t_Values DeleteSection(string name);
    }
}
