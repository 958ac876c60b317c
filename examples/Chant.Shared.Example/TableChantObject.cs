// Stands in for an engine-backed component: a real one answers these queries from its speech engine host;
// this one answers from a small table of two engines and one speaker.
using System;
using System.Collections.Generic;
using static Chant.Shared.ChantResourceNumberProperty;
using static Chant.Shared.ChantResourceStringProperty;
using static Chant.Shared.ChantSpeechResource;

namespace Chant.Shared.Example
{
    /// <summary>
    /// Answers all three queries by table lookup, and for any key the table lacks returns whatever
    /// the NChantObject base returns for the same arguments.
    /// </summary>
    public class TableChantObject : NChantObject
    {
        // Keyed by property, then the first two indices: engine, or speaker and its enrollment or property.
        private readonly Dictionary<(ChantResourceStringProperty, int, int), String> _strings =
            new Dictionary<(ChantResourceStringProperty, int, int), String>
        {
            // Engines 0 and 1 use 0 as the second key part, while enrollments use it for the
            // enrollment index, so speaker 0's second enrollment is keyed (…, 0, 1).
            [(CRSEngine, 0, 0)] = "Example Recognizer",
            [(CRSEngineMfgName, 0, 0)] = "Example Speech",
            [(CRSEngineProductName, 0, 0)] = "Example Recognizer 5",
            [(CRSEngine, 1, 0)] = "Example Voice",
            [(CRSEngineMfgName, 1, 0)] = "Example Speech",
            [(CRSEngineProductName, 1, 0)] = "Example Voice 5",
            [(CRSSpeaker, 0, 0)] = "Default Speaker",
            [(CRSSpeakerDescription, 0, 0)] = "The profile in use",
            [(CRSSpeakerEnrollID, 0, 0)] = "Office",
            [(CRSSpeakerEnrollDescription, 0, 0)] = "Headset at the desk",
            [(CRSSpeakerEnrollLanguage, 0, 0)] = "en-US",
            [(CRSSpeakerEnrollID, 0, 1)] = "Car",
            [(CRSSpeakerEnrollDescription, 0, 1)] = "Hands-free in the car",
            [(CRSSpeakerEnrollLanguage, 0, 1)] = "en-US",
            [(CRSSpeakerPropertyName, 0, 0)] = "Microphone",
            [(CRSSpeakerPropertyVal, 0, 0)] = "Headset",
        };
        /// <summary>
        /// Number answers are keyed like the strings, and the engine API is stored as the int of a
        /// ChantEngineAPI member, which the engine wrapper turns back into the enum.
        /// </summary>
        private readonly Dictionary<(ChantResourceNumberProperty, int, int), Int32> _numbers =
            new Dictionary<(ChantResourceNumberProperty, int, int), Int32>
        {
            [(CRNEngineAPI, 0, 0)] = (int)ChantEngineAPI.CESAPI5SR,
            [(CRNEngineLanguageID, 0, 0)] = 1033,
            [(CRNEngineAPI, 1, 0)] = (int)ChantEngineAPI.CESAPI5TTS,
            [(CRNEngineLanguageID, 1, 0)] = 1033,
            [(CRNSpeakerPropertyVal, 0, 0)] = 1,
        };
        // Keyed by resource type and the speaker it belongs to (0 for engines and speakers).
        private readonly Dictionary<(ChantSpeechResource, int), Int32> _counts =
            new Dictionary<(ChantSpeechResource, int), Int32>
        {
            // Engines and speakers are counted under index 0, and the enrollment and property
            // counts are filed under speaker 0, the only speaker listed.
            [(CSREngine, 0)] = 2,
            [(CSRSpeaker, 0)] = 1,
            [(CSRSpeakerEnrollment, 0)] = 2,
            [(CSRSpeakerProperty, 0)] = 1,
        };

        public override String GetResourceStringProperty(ChantResourceStringProperty eChantResourceStringProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3)
        {
            // The third index is not part of the key, so any nIndex3 gets the same answer, and the
            // base answer is passed as the fallback for a missing key.
            return _strings.GetValueOrDefault((eChantResourceStringProperty, nIndex1, nIndex2),
                base.GetResourceStringProperty(eChantResourceStringProperty, nIndex1, nIndex2, nIndex3));
        }

        public override Int32 GetResourceNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3)
        {
            // Same lookup for numbers: for example (CRNEngineLanguageID, 1, 0) gives 1033, while
            // (CRNEngineLanguageID, 2, 0) is absent and gets the base value.
            return _numbers.GetValueOrDefault((eChantResourceNumberProperty, nIndex1, nIndex2),
                base.GetResourceNumberProperty(eChantResourceNumberProperty, nIndex1, nIndex2, nIndex3));
        }

        public override Int32 GetResourceCount(ChantSpeechResource eChantSpeechResource, Int32 nIndex1, Int32 nIndex2)
        {
            // Only the resource and nIndex1 form the key and nIndex2 is ignored, so
            // (CSRSpeakerEnrollment, 0, 7) still returns 2.
            return _counts.GetValueOrDefault((eChantSpeechResource, nIndex1),
                base.GetResourceCount(eChantSpeechResource, nIndex1, nIndex2));
        }
    }
}
