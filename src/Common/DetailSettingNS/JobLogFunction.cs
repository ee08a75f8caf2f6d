using System;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Describes the JobLog settings.
    /// </summary>
    public class JobLogFunction
    {
        /// <summary>
        /// Information acquired 
        /// </summary>
        private ObtainInfo m_ObtainInfo;

        /// <summary>
        /// Creates new JobLogFunction instance with default values.
        /// </summary>
        public JobLogFunction()
        {
            m_ObtainInfo = null;
        }

        /// <summary>
        /// JobLogFunction - Constructor, creates JobLogFunction instance.
        /// </summary>
        /// <param name="obtainInfo">Information acquired</param>
        public JobLogFunction(ObtainInfo obtainInfo)
        {
            m_ObtainInfo = obtainInfo;
        }

        /// <summary>
        /// Method clones this JobLogFunction object.
        /// </summary>
        /// <returns>Cloned JobLogFunction object.</returns>
        public JobLogFunction Clone()
        {
            JobLogFunction clone = new JobLogFunction();
            
            // A null ObtainInfo is left null in the clone instead of being cloned, which avoids a
            // null reference call.
            if(m_ObtainInfo != null) 
            {
                // The nested object is cloned rather than shared, so editing the clone's
                // ObtainInfo does not change this object.
                clone.ObtainInfo = m_ObtainInfo.Clone();
            }
            
            return clone;
        }

        /// <summary>
        /// Method compare this JobLogFunction object.
        /// </summary>
        public bool Equals(JobLogFunction obj)
        {

            if (obj != null)
            {
                // Exactly one side having a null ObtainInfo means they differ; two nulls fall
                // through and count as equal.
                if ((m_ObtainInfo == null && obj.ObtainInfo != null) ||
                    (m_ObtainInfo != null && obj.ObtainInfo == null))
                {
                    return false;
                }

                // Only when both sides hold an ObtainInfo is its own Equals called, so it is never
                // called on null.
                if ((m_ObtainInfo != null && obj.ObtainInfo != null) &&
                    !obj.ObtainInfo.Equals(m_ObtainInfo))
                {
                    return false;
                }

                return true;
            }
            // A null argument is never equal to this object.
            return false;
        }

        /// <summary>
        /// Gets or sets the Information acquired.
        /// </summary>
        public ObtainInfo ObtainInfo
        {
            get
            {
                return m_ObtainInfo;
            }
            set
            {
                m_ObtainInfo = value;
            }
        }
    }
}
