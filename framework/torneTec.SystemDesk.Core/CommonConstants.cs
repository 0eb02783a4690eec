// Constants shared by SystemDesk components, as 234's messages use them.
namespace torneTec.SystemDesk.Core
{
    public static class CommonConstants
    {
        /// <summary>
        /// The check rules a message group stands for; the value is the group number of the messages of that check
        /// (the ECU-configuration messages of AR403_0020 are group 1020, as the other messages of 234 write it in plain).
        /// </summary>
        public enum CheckRuleID
        {
            AR403_0020 = 1020,
        }
    }
}
