/*
 * Reads the ID, description and language of one speaker enrollment from the shared NChantObject on
 * each access, addressing it by speaker index and enrollment index. Each getter passes the speaker
 * as nIndex1, the enrollment as nIndex2 and 0 as nIndex3, and none checks the object for null.
 */
namespace Chant.Shared
{
    public class NChantSpeakerEnrollment
    {
        private int _nEnrollmentID;
        private int _nSpeakerID;
        protected NChantObject _nChantObject;
        /// <summary>
        /// NChantSpeaker.GetChantSpeakerEnrollment builds instances here, supplying its own speaker
        /// index.
        /// </summary>
        public NChantSpeakerEnrollment(NChantObject nChantObject, int nSpeakerID, int nEnrollmentID)
        {
            _nSpeakerID = nSpeakerID;
            _nEnrollmentID = nEnrollmentID;
            _nChantObject = nChantObject;
        }
        ~NChantSpeakerEnrollment()
        {
            _nSpeakerID = 0;
            _nEnrollmentID = 0;
            _nChantObject = null;
        }
        public string EnrollID
        {
            get { return _nChantObject.GetResourceStringProperty(ChantResourceStringProperty.CRSSpeakerEnrollID, _nSpeakerID, _nEnrollmentID, 0); }
        }
        
        public string Description
        {
             get { return _nChantObject.GetResourceStringProperty(
                     ChantResourceStringProperty.CRSSpeakerEnrollDescription, _nSpeakerID, _nEnrollmentID, 0); }
        }
         
        public string Language
        {
            get { return _nChantObject.GetResourceStringProperty(ChantResourceStringProperty.CRSSpeakerEnrollLanguage, _nSpeakerID, _nEnrollmentID, 0 ); } 
        }
    }
}
