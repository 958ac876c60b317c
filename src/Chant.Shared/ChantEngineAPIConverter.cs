using System.Collections.Generic;

using System.ComponentModel;

namespace Chant.Shared
{
    /// <summary>
    /// Lets a property grid show the ChantEngineAPI member names as a drop-down list for an
    /// EngineAPI string property.
    /// </summary>
    public class ChantEngineAPIConverter : StringConverter
    {
        public override bool
          GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // GetStandardValuesExclusive is not overridden, so it stays false and typed text
            // outside the list is still accepted.
            return true;
        }
        // Method that will provide a list of standard
        // values (representative values) to the user as a
        // drop-down list in EngineAPI control.
        public override TypeConverter.StandardValuesCollection
          GetStandardValues(ITypeDescriptorContext context)
        {
            // These names must match the ChantEngineAPI members. CEVoCon2 is an alias of
            // CEVoCon3200 there, so both entries map to one value.
            string[] strings = { "CEDGN4SR", "CESAPI4SR", "CESAPI4SRShared", "CESAPI4TTS", "CESAPI5SR", 
                                 "CESAPI5SRShared", "CESAPI5TTS", "CESAPIVoiceCommand", "CESAPIVoiceText", 
                                 "CESMAPI", "CEVoCon3200", "CEVoCon2", "CESWIFTTTS", "CERSSOLOTTS", 
                                 "CEBABTTS", "CEVMOBILE", "CEVoCon3", "CEVAUTO", "CEVNETWORK" };
            return new StandardValuesCollection(strings);
        }
    }
}
