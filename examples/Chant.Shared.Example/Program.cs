/*
 * Lists what a NChantObject reports through the wrappers built on it: every engine, then every
 * speaker with its enrollments and properties, then the names the EngineAPI converter offers. Each
 * loop asks the object for a count and builds one wrapper per index, so the counts and the
 * per-index answers must agree. With TableChantObject that comes to two engines, one speaker, two
 * enrollments and one property.
 */
using System;
using System.ComponentModel;
using System.Linq;
using static Chant.Shared.ChantSpeechResource;

namespace Chant.Shared.Example
{
    public static class Program
    {
        // A setting as a property grid shows it: its drop-down comes from ChantEngineAPIConverter.
        private class EngineSettings
        {
            [TypeConverter(typeof(ChantEngineAPIConverter))]
            public string EngineAPI { get; set; }
        }

        public static void Main()
        {
            NChantObject nChantObject = new TableChantObject();
            // The count is asked for again on each pass, and for engines and speakers both extra
            // indices are 0.
            for (int nEngineID = 0; nEngineID < nChantObject.GetResourceCount(CSREngine, 0, 0); nEngineID++)
            {
                NChantEngine engine = new NChantEngine(nChantObject, nEngineID);
                Console.WriteLine("Engine {0}: {1}, {2}, {3}, {4}, language {5}", nEngineID,
                    engine.Engine, engine.MfgName, engine.ProductName, engine.API, engine.LanguageID);
            }
            for (int nSpeakerID = 0; nSpeakerID < nChantObject.GetResourceCount(CSRSpeaker, 0, 0); nSpeakerID++)
            {
                NChantSpeaker speaker = new NChantSpeaker(nChantObject, nSpeakerID);
                Console.WriteLine("Speaker {0}: {1} ({2})", nSpeakerID, speaker.Speaker, speaker.Description);
                // The speaker wrapper asks its object for counts under its own speaker index, so
                // speaker 0 here gets 2 enrollments from the table.
                for (int nEnrollmentID = 0; nEnrollmentID < speaker.GetResourceCount(CSRSpeakerEnrollment); nEnrollmentID++)
                {
                    NChantSpeakerEnrollment enrollment = speaker.GetChantSpeakerEnrollment(nEnrollmentID);
                    Console.WriteLine("  Enrollment {0}: {1} ({2})", enrollment.EnrollID, enrollment.Description, enrollment.Language);
                }
                for (int nPropertyID = 0; nPropertyID < speaker.GetResourceCount(CSRSpeakerProperty); nPropertyID++)
                {
                    NChantSpeakerProperty property = speaker.GetChantSpeakerProperty(nPropertyID);
                    Console.WriteLine("  Property {0} = {1} / {2}", property.Name, property.StringVal, property.NumberVal);
                }
            }
            TypeConverter converter = TypeDescriptor.GetProperties(typeof(EngineSettings))["EngineAPI"].Converter;
            // The converter's standard values are strings, so the Cast is needed before joining
            // them.
            Console.WriteLine("EngineAPI drop-down: " + String.Join(", ", converter.GetStandardValues().Cast<string>()));
        }
    }
}
