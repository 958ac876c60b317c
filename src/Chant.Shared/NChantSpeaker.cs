/*
 * Wraps one speaker, known by its index, and hands out small wrappers for that speaker's
 * enrollments and properties. Each getter reads its value from the shared NChantObject at the
 * moment of access. It passes the speaker index as the first index and, in the child wrappers, the
 * enrollment or property index as the second. Nothing is cached, and the factory methods build a
 * new wrapper on every call.
 */
using System;

namespace Chant.Shared
{
    public class NChantSpeaker
    {
        protected int _nSpeakerID;
        protected NChantObject _nChantObject;
        /// <summary>
        /// The object must be non-null: unlike NChantEngine, none of the getters here checks it
        /// before calling through.
        /// </summary>
        public NChantSpeaker(NChantObject nChantObject, int nSpeakerID)
        {
            _nSpeakerID = nSpeakerID;
            _nChantObject = nChantObject;
        }

        ~NChantSpeaker()
        {
            _nSpeakerID = 0;
            _nChantObject = null;
        }

        /// <summary>
        /// Obtain the description for the specified 
        /// speaker from the results of GetResourceStringProperty(). 
        /// </summary>
        /// <returns> The speaker description. </returns>
        public String Description
        {
            get
            {
                return _nChantObject.GetResourceStringProperty(ChantResourceStringProperty.CRSSpeakerDescription,
                                                        _nSpeakerID, 0, 0);
            }
        }

        /// <summary>
        /// Obtain the speaker from the results of 
        /// GetResourceStringProperty(). 
        /// </summary>
        /// <returns>The speaker. </returns>
        public string Speaker
        {
            get { return _nChantObject.GetResourceStringProperty(ChantResourceStringProperty.CRSSpeaker, _nSpeakerID, 0, 0); }
        }

        /// <summary>
        /// Obtain the number of resources of this resource type and 
        /// identifier. 
        /// </summary>
        public int GetResourceCount(ChantSpeechResource eChantSpeechResource)
        {
            // The speaker index fills nIndex1 and nIndex2 is 0; for speaker 2,
            // GetResourceCount(CSRSpeakerEnrollment) becomes
            // GetResourceCount(CSRSpeakerEnrollment, 2, 0).
            return _nChantObject.GetResourceCount(eChantSpeechResource, _nSpeakerID, 0);
        }

        /// <summary>
        /// Use for retrieving the Speaker's Enrollment
        /// </summary>
        /// <returns>Speaker's Enrollment</returns>
        public NChantSpeakerEnrollment GetChantSpeakerEnrollment(int nEnrollmentID)
        {
            // The enrollment index is passed on unchecked and is used only when a property of the
            // returned object is read.
            return new NChantSpeakerEnrollment(_nChantObject, _nSpeakerID, nEnrollmentID);
        }

        public NChantSpeakerProperty GetChantSpeakerProperty(int nPropertyID)
        {
            return new NChantSpeakerProperty(_nChantObject, _nSpeakerID, nPropertyID);
        }
    }

    public class NChantSpeakerProperty
    {
        private int _nPropertyID;
        private int _nSpeakerID;
        protected NChantObject _nChantObject;
        /// <summary>
        /// Addresses one property by speaker index and property index; the getters below read that
        /// same pair.
        /// </summary>
        public NChantSpeakerProperty(NChantObject nChantObject, int nSpeakerID, int nPropertyID)
        {
            _nSpeakerID = nSpeakerID;
            _nPropertyID = nPropertyID;
            _nChantObject = nChantObject;
        }
        ~NChantSpeakerProperty()
        {
            _nSpeakerID = 0;
            _nPropertyID = 0;
            _nChantObject = null;
        }
        public string Name
        {
            get { return _nChantObject.GetResourceStringProperty(ChantResourceStringProperty.CRSSpeakerPropertyName,
                                        _nSpeakerID, _nPropertyID, 0); }
        }
        
        public int NumberVal
        {
             // Same indexes as StringVal, queried through GetResourceNumberProperty with
             // CRNSpeakerPropertyVal instead of the string getter.
             get { return _nChantObject.GetResourceNumberProperty(
                     ChantResourceNumberProperty.CRNSpeakerPropertyVal, _nSpeakerID, _nPropertyID, 0); }
        }
         
        public string StringVal
        {
            get { return _nChantObject.GetResourceStringProperty(ChantResourceStringProperty.CRSSpeakerPropertyVal, _nSpeakerID, _nPropertyID, 0); } 
        }
    }
}
