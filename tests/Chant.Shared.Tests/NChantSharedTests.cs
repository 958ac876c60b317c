/*
 * Checks that the engine, speaker, enrollment and property wrappers route each read to their
 * NChantObject with the right property and indices, and that the EngineAPI converter offers enum
 * names. EchoObject encodes every query in its answer, so each expected value can be traced back
 * to which property and which indices were asked for. A NChantEngine built with no object is also
 * checked to fall back to zero and empty strings.
 */
using System;
using System.ComponentModel;
using Xunit;

namespace Chant.Shared.Tests
{
    public class NChantSharedTests
    {
        // The caller's component: each answer names the property and the indices it was asked for.
        private class EchoObject : NChantObject
        {
            public override String GetResourceStringProperty(ChantResourceStringProperty eChantResourceStringProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3)
            {
                return String.Format("{0}:{1}:{2}:{3}", eChantResourceStringProperty, nIndex1, nIndex2, nIndex3);
            }

            public override Int32 GetResourceNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3)
            {
                // Encodes a number read as property*1000 plus one decimal digit per index, which
                // stays readable while each index is below 10; for example, property 3 with
                // indices 2, 0, 0 gives 3200.
                return (int)eChantResourceNumberProperty * 1000 + nIndex1 * 100 + nIndex2 * 10 + nIndex3;
            }

            public override Int32 GetResourceCount(ChantSpeechResource eChantSpeechResource, Int32 nIndex1, Int32 nIndex2)
            {
                // Counts use the same scheme one digit lower: 430 means resource 4, nIndex1 3,
                // nIndex2 0.
                return (int)eChantSpeechResource * 100 + nIndex1 * 10 + nIndex2;
            }
        }

        private class EngineSettings
        {
            [TypeConverter(typeof(ChantEngineAPIConverter))]
            public string EngineAPI { get; set; }
        }

        [Fact]
        public void EngineAPIDropDownOffersTheEngineAPINames()
        {
            TypeConverter converter = TypeDescriptor.GetProperties(typeof(EngineSettings))["EngineAPI"].Converter;
            Assert.True(converter.GetStandardValuesSupported(null));
            TypeConverter.StandardValuesCollection values = converter.GetStandardValues(null);
            // The drop-down is expected to hold exactly 19 entries.
            Assert.Equal(19, values.Count);
            foreach (string name in values)
            {
                // Each entry must be a member name, not a number, and the name doubles as the
                // failure message.
                Assert.True(Enum.IsDefined(typeof(ChantEngineAPI), name), name);
            }
        }

        [Fact]
        public void EngineReadsItsDetailsByItsIndexOrDefaultsWithoutObject()
        {
            NChantEngine engine = new NChantEngine(new EchoObject(), 2);
            // 1200 decodes to property 1 at index 2, so the API read passes the engine index first
            // and zeros after it.
            Assert.Equal((ChantEngineAPI)1200, engine.API);
            Assert.Equal("CRSEngineDialect:2:0:0", engine.Dialect);
            Assert.Equal("CRSEngine:2:0:0", engine.Engine);
            Assert.Equal(2200, engine.EngineFeatures);
            Assert.Equal("CRSEngineID:2:0:0", engine.ID);
            Assert.Equal(3200, engine.LanguageID);
            Assert.Equal("CRSEngineMfgName:2:0:0", engine.MfgName);
            Assert.Equal("CRSEngineProductName:2:0:0", engine.ProductName);

            NChantEngine none = new NChantEngine();
            // Without an object, numbers read as 0 and strings as String.Empty rather than null.
            Assert.Equal((ChantEngineAPI)0, none.API);
            Assert.Equal(0, none.EngineFeatures);
            Assert.Equal(0, none.LanguageID);
            foreach (string value in new[] { none.Dialect, none.Engine, none.ID, none.MfgName, none.ProductName })
            {
                Assert.Equal(String.Empty, value);
            }
        }

        [Fact]
        public void SpeakerReadsItsDetailsAndCountsByItsIndex()
        {
            NChantSpeaker speaker = new NChantSpeaker(new EchoObject(), 3);
            Assert.Equal("CRSSpeaker:3:0:0", speaker.Speaker);
            Assert.Equal("CRSSpeakerDescription:3:0:0", speaker.Description);
            // 430 shows that the speaker passes its own index 3 as nIndex1 and 0 as nIndex2 when
            // counting.
            Assert.Equal(430, speaker.GetResourceCount(ChantSpeechResource.CSRSpeakerProperty));
        }

        [Fact]
        public void SpeakerEnrollmentReadsBySpeakerAndEnrollmentIndex()
        {
            NChantSpeakerEnrollment enrollment = new NChantSpeaker(new EchoObject(), 3).GetChantSpeakerEnrollment(5);
            Assert.Equal("CRSSpeakerEnrollID:3:5:0", enrollment.EnrollID);
            Assert.Equal("CRSSpeakerEnrollDescription:3:5:0", enrollment.Description);
            Assert.Equal("CRSSpeakerEnrollLanguage:3:5:0", enrollment.Language);
        }

        [Fact]
        public void SpeakerPropertyReadsBySpeakerAndPropertyIndex()
        {
            NChantSpeakerProperty property = new NChantSpeaker(new EchoObject(), 3).GetChantSpeakerProperty(4);
            Assert.Equal("CRSSpeakerPropertyName:3:4:0", property.Name);
            Assert.Equal("CRSSpeakerPropertyVal:3:4:0", property.StringVal);
            // 4340 decodes to property 4 with indices 3, 4, 0: speaker index first, then property
            // index.
            Assert.Equal(4340, property.NumberVal);
        }
    }
}
