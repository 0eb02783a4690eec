// The frame's operator mode (IDSOperatorMode), made by ControlDesk's frame (stubs/ControlDeskFrame,
// ControlDeskFrameServices) and switched by the automation core (087, XaOperatorMode; XaFile refuses to remove files while it is
// active): activated with a password, which only the same password deactivates.
using System;

namespace torneTec.ControlDesk.Core
{
    public sealed class OperatorMode : IDSOperatorMode
    {
        private string password;

        public bool IsActive { get; private set; }

        /// <summary>Activates the mode with the password; nothing happens when it is active already.</summary>
        public void Activate(string password)
        {
            if (!IsActive)
            {
                this.password = password ?? string.Empty;
                IsActive = true;
            }
        }

        /// <summary>Deactivates the mode when it is active; a password other than the activation's is refused.</summary>
        public void Deactivate(string password)
        {
            if (IsActive)
            {
                if ((password ?? string.Empty) != this.password)
                {
                    throw new UnauthorizedAccessException("The password does not deactivate the operator mode.");
                }

                IsActive = false;
            }
        }
    }
}
