using System;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// This class holds information for using Session functions.
    /// </summary>
    public class SessionSetting {
        /// <summary>
        /// Automatic numbering settings
        /// </summary>
        private bool m_AutoNumberSetting;
        /// <summary>
        /// Check session timer
        /// </summary>
        private long m_ConfirmSessionTimer;
        /// <summary>
        /// Creates new SessionSetting instance with default values.   
        /// </summary>
        public SessionSetting() {
        }
        /// <summary>
        /// SessionSetting - Constructor, creates SessionSetting instance.
        /// </summary>
        /// <param name="autoNumberSetting">Auto numbering settings</param>
        /// <param name="confirmSessionTimer">Check session timer</param>
        public SessionSetting(bool autoNumberSetting, int confirmSessionTimer)
        {
            m_AutoNumberSetting = autoNumberSetting;
            // The int parameter widens to the long field without loss, so any int value is stored
            // exactly.
            m_ConfirmSessionTimer = confirmSessionTimer;
        }

        /// <summary>
        /// Method clones this SessionSetting object.
        /// </summary>
        /// <returns>Cloned SessionSetting object.</returns>
        public SessionSetting Clone() {
            // The clone starts from the parameterless constructor, so every field not copied below
            // keeps its default (false and 0).
            SessionSetting ss = new SessionSetting();

            // Both fields are value types, so the clone shares nothing with this object and later
            // changes to either side stay separate.
            ss.AutoNumberSetting = this.m_AutoNumberSetting;
            ss.ConfirmSessionTimer = this.m_ConfirmSessionTimer;

            return ss;
        }
        /// <summary>
        /// Method checks if specified object is equal to this, and if true then returns true, otherwise false.
        /// </summary>
        /// <param name="obj">Object to check.</param>
        /// <returns>True, if specified object was equal to this.</returns>
        public bool Equals(SessionSetting obj) {
            // A null argument is never equal, so comparing with null returns false rather than
            // throwing.
            if (obj != null) {
                // Fields are compared one by one and the first difference returns false; any field
                // added later must be checked here too.
                if (!obj.AutoNumberSetting.Equals(this.m_AutoNumberSetting)) {
                    return false;
                }
                if (!obj.ConfirmSessionTimer.Equals(this.m_ConfirmSessionTimer)) {
                    return false;
                }
                // Reached only when both the auto numbering flag and the timer match.
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or sets the auto numbering settings.
        /// </summary>
        public bool AutoNumberSetting {
            get {
                return m_AutoNumberSetting;
            }
            set {
                m_AutoNumberSetting = value;
            }
        }
        /// <summary>
        /// Gets or sets the confirm session timer.
        /// </summary>
        public long ConfirmSessionTimer {
            // The timer is a long and the setter takes any value, including zero and negative
            // numbers, without a range check.
            get {
                return m_ConfirmSessionTimer;
            }
            set {
                m_ConfirmSessionTimer = value;
            }
        }        
    }
}
