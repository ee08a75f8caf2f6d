using System;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Describes the information acquired by the JobLog function.
    /// </summary>
    public class ObtainInfo
    {
        /// <summary>
        /// Method clones this ObtainInfo object.
        /// </summary>
        /// <returns>Cloned ObtainInfo object.</returns>
        public ObtainInfo Clone()
        {
            return new ObtainInfo();
        }

        /// <summary>
        /// Method compare this ObtainInfo object.
        /// </summary>
        /// <param name="obj">Object to check.</param>
        /// <returns>True, if specified object was equal to this.</returns>
        public bool Equals(ObtainInfo obj)
        {
            // ObtainInfo holds no fields, so any other ObtainInfo is equal; a null argument is not.
            return obj != null;
        }
    }
}
