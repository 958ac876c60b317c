/*
 * Holds the identity of one speech resource, meaning its kind, index and text, together with the
 * NChantObject it belongs to, and exposes the kind and index as read-only properties.
 */
using System;

namespace Chant.Shared
{
    public class NChantResource
    {
        protected String _sText;
        protected int _nResourceID;
        protected NChantObject _nChantObject;
        protected ChantSpeechResource _eChantSpeechResource;
        public NChantResource()
        {
            _nResourceID = 0;
            _nChantObject = null;
            _sText = String.Empty;
            _eChantSpeechResource = 0;
        }
        /// <summary>
        /// Sets only the object and text; _nResourceID and _eChantSpeechResource stay at 0, as with
        /// the parameterless constructor.
        /// </summary>
        public NChantResource(NChantObject nChantObject, String text)
        {
            _nChantObject = nChantObject;
            _sText = text;
        }
        ~NChantResource()
        {
            _nResourceID = 0;
            _nChantObject = null;
            _sText = String.Empty;
            _eChantSpeechResource = (ChantSpeechResource)0;
        }

        /// <summary>
        /// Obtains the type of speech resource.
        /// </summary>
        /// <returns>ChantResource type.</returns>
        public ChantSpeechResource ChantSpeechResource
        {
            // Returns 0, which names no ChantSpeechResource member, unless a derived class assigns
            // the protected field.
            get { return _eChantSpeechResource; }
        }

        /// <summary>
        /// Obtains the resource ID.
        /// </summary>
        /// <returns>The ID.</returns>
        public int ResourceID
        {
            get { return _nResourceID; }
        }
    }
}
