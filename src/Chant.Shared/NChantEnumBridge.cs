/*
 * Declares the enumerations that name the values exchanged with NChantObject: property codes,
 * resource kinds, audio formats, callbacks, dialogs and option styles. Most are plain sequences in
 * which each member takes the next integer after the previous one, so inserting a member shifts
 * every value after it and changes what existing integers mean. Several start at 1, which leaves 0
 * as an unnamed default. ChantPlaybackStyle and ChantRecordingStyle are bit masks whose members
 * can be combined with |.
 */
namespace Chant.Shared
{
    public enum ChantAcousticEnvironment
    {
	/// <summary>
	/// Starts at 1, so values run from 1 to 7 (CAETrain) and 0 names no environment.
	/// </summary>
	CAECar = 1,
	CAEFactory,
	CAEHome,
	CAEOffice,
	CAEOutdoors,
	CAEPlane,
	CAETrain,

    }
    public enum ChantAudioFormat
    {
	/// <summary>
	/// CAFDefault is -1, so the implicit values after it start at 0: CAFNoAssignedFormat = 0,
	/// CAFText = 1, CAF8kHz8BitMono = 4.
	/// </summary>
	CAFDefault = -1,
	CAFNoAssignedFormat,
	CAFText,
	CAFNonStandardFormat,
	CAFExtendedAudioFormat,
	CAF8kHz8BitMono,
	CAF8kHz8BitStereo,
	CAF8kHz16BitMono,
	CAF8kHz16BitStereo,
	CAF11kHz8BitMono,
	CAF11kHz8BitStereo,
	CAF11kHz16BitMono,
	CAF11kHz16BitStereo,
	CAF12kHz8BitMono,
	CAF12kHz8BitStereo,
	CAF12kHz16BitMono,
	CAF12kHz16BitStereo,
	CAF16kHz8BitMono,
	CAF16kHz8BitStereo,
	CAF16kHz16BitMono,
	CAF16kHz16BitStereo,
	CAF22kHz8BitMono,
	CAF22kHz8BitStereo,
	CAF22kHz16BitMono,
	CAF22kHz16BitStereo,
	CAF24kHz8BitMono,
	CAF24kHz8BitStereo,
	CAF24kHz16BitMono,
	CAF24kHz16BitStereo,
	CAF32kHz8BitMono,
	CAF32kHz8BitStereo,
	CAF32kHz16BitMono,
	CAF32kHz16BitStereo,
	CAF44kHz8BitMono,
	CAF44kHz8BitStereo,
	CAF44kHz16BitMono,
	CAF44kHz16BitStereo,
	CAF48kHz8BitMono,
	CAF48kHz8BitStereo,
	CAF48kHz16BitMono,
	CAF48kHz16BitStereo,
	CAFTrueSpeech8kHz1BitMono,
	CAFCCITTALaw8kHzMono,
	CAFCCITTALaw8kHzStereo,
	CAFCCITTALaw11kHzMono,
	CAFCCITTALaw11kHzStereo,
	CAFCCITTALaw22kHzMono,
	CAFCCITTALaw22kHzStereo,
	CAFCCITTALaw44kHzMono,
	CAFCCITTALaw44kHzStereo,
	CAFCCITTuLaw8kHzMono,
	CAFCCITTuLaw8kHzStereo,
	CAFCCITTuLaw11kHzMono,
	CAFCCITTuLaw11kHzStereo,
	CAFCCITTuLaw22kHzMono,
	CAFCCITTuLaw22kHzStereo,
	CAFCCITTuLaw44kHzMono,
	CAFCCITTuLaw44kHzStereo,
	CAFADPCM8kHzMono,
	CAFADPCM8kHzStereo,
	CAFADPCM11kHzMono,
	CAFADPCM11kHzStereo,
	CAFADPCM22kHzMono,
	CAFADPCM22kHzStereo,
	CAFADPCM44kHzMono,
	CAFADPCM44kHzStereo,
	CAFGSM6108kHzMono,
	CAFGSM61011kHzMono,
	CAFGSM61022kHzMono,
	CAFGSM61044kHzMono,
	CAFUTF8,
	CAFASCII,
	CAFUTF16,
	CAFISO8859_1,
	CAFISO8859_15,
	CAFUCS4,
	CAFMP3,
	CAFOGG,
	/// <summary>
	/// Takes the value 77, one past CAFOGG = 76, which equals the number of members from
	/// CAFNoAssignedFormat through CAFOGG; adding a format before it raises this count.
	/// </summary>
	CAFNUMFORMATS,

    }
    public enum ChantAudioReason
    {
	CARNoData,
	CARPriority,
	CARInactive,
	CAREOF,

    }
    public enum ChantBookmarkOption
    {
	CBONone,
	CBOPause,

    }
    public enum ChantCallback
    {
	/// <summary>
	/// CCNone is 0 and the rest follow in order up to CCAPIErrorAll = 60.
	/// </summary>
	CCNone,
	CCSDataAvailable,
	CCSOverflow,
	CCSAudioStart,
	CCSAudioStop,
	CCSAudioFileBegin,
	CCSAudioFileEnd,
	CCSAudioFilePosn,
	CCSAudioFileQueueEmpty,
	CCDAudioBookMark,
	CCDAudioFreeSpace,
	CCDAudioStart,
	CCDAudioStop,
	CCDAudioFileBegin,
	CCDAudioFileEnd,
	CCDAudioFilePosn,
	CCDAudioFileQueueEmpty,
	CCTTSAudioLevel,
	CCTTSBookMark,
	CCTTSDone,
	CCTTSNumberPropertyChanged,
	CCTTSPhoneme,
	CCTTSProgress,
	CCTTSSentenceBoundary,
	CCTTSStarted,
	CCTTSStringPropertyChanged,
	CCTTSViseme,
	CCTTSVisual,
	CCTTSVoiceChange,
	CCTTSWordPosition,
	CCSRAudioLevel,
	CCSRBookMark,
	CCSRFalseRecognition,
	CCSRHasCommand,
	CCSRHasCommandHypothesis,
	CCSRHasPhrase,
	CCSRHasPhraseHypothesis,
	CCSRHasRecognitionOther,
	CCSRHasText,
	CCSRHasTextHypothesis,
	CCSRInterference,
	CCSRNumberPropertyChanged,
	CCSRPaused,
	CCSRProgress,
	CCSRPhraseStart,
	CCSRReEvaluate,
	CCSRSound,
	CCSRStringPropertyChanged,
	CCSRTraining,
	CCSRUnArchive,
	CCSRUtteranceBegin,
	CCSRUtteranceEnd,
	CCDDeviceArrival,
	CCDDeviceRemoved,
	CCSDeviceArrival,
	CCSDeviceRemoved,
	CCGMError,
	CCGMDone,
	CCGMWarning,
	CCAPIError,
	CCAPIErrorAll,

    }
    public enum ChantCompileObject
    {
	/// <summary>
	/// Starts at 1, so 0 is not a named compile object.
	/// </summary>
	CCOBuffer = 1,
	CCOFile,
	CCOResource,
	CCOStream,
	CCOText,

    }
    public enum ChantCompileOption
    {
	CCPAsynchronous,
	CCPSynchronous,

    }
    public enum ChantCompileResult
    {
	CCRNone,
	CCRBuffer,
	CCRFile,
	CCRStream,

    }
    public enum ChantDialog
    {
	/// <summary>
	/// CDAbout is 1 and the sequence ends at CDSelectPhonemes = 43.
	/// </summary>
	CDAbout = 1,
	CDAccuracyCenter,
	CDAccuracyAssistant,
	CDAddRemoveWord,
	CDAddWordFromList,
	CDAddWordsFromDocs,
	CDAudioProperties,
	CDAudioVolume,
	CDCommandBrowser,
	CDDictationMacroEditor,
	CDDictationShortcuts,
	CDEditCommandWizard,
	CDEngineProperties,
	CDHelpTopics,
	CDImportDVC,
	CDMicTraining,
	CDMobileTraining,
	CDNewCommandWizard,
	CDNewVocabulary,
	CDOpenVocabulary,
	CDRecognitionHistory,
	CDRecoProfileProperties,
	CDRemoveDVC,
	CDSelectAlternate,
	CDSelectEngine,
	CDSpeakerNew,
	CDSpeakerOpen,
	CDSpeakerSave,
	CDTrainPhrases,
	CDTranscribe,
	CDTranslate,
	CDUserBackup,
	CDUserMigration,
	CDUserRestore,
	CDUserTraining,
	CDUserWizard,
	CDVocabularyEditor,
	CDVocabularyBuilder,
	CDVocabularyManager,
	CDVocabularyTopicInstaller,
	CDWhatCanISay,
	CDWhereCanIGo,
	CDSelectPhonemes,

    }
    public enum ChantEngineAPI
    {
	/// <summary>
	/// Numbered from 1 in the same order as the string list in ChantEngineAPIConverter;
	/// NChantEngine.API turns an integer back into one of these by a cast.
	/// </summary>
	CEDGN4SR = 1,
	CESAPI4SR,
	CESAPI4SRShared,
	CESAPI4TTS,
	CESAPI5SR,
	CESAPI5SRShared,
	CESAPI5TTS,
	CESAPIVoiceCommand,
	CESAPIVoiceText,
	CESMAPI,
	CEVoCon3200,
	/// <summary>
	/// Alias of CEVoCon3200, so both are 11; the next implicit member continues from it, so
	/// CESWIFTTTS is 12 and CEVNETWORK ends at 18, giving 19 names for 18 values.
	/// </summary>
	CEVoCon2 = CEVoCon3200,
	CESWIFTTTS,
	CERSSOLOTTS,
	CEBABTTS,
	CEVMOBILE,
	CEVoCon3,
	CEVAUTO,
	CEVNETWORK,

    }
    public enum ChantEngineInterference
    {
	CEINone,
	CEINoise,
	CEINoSignal,
	CEITooLoud,
	CEITooQuiet,
	CEITooFast,
	CEIAudioDataStop,
	CEITooSlow,
	CEIAudioDataStart,
	CEIAudioStart,
	CEIAudioStop,
	CEIPoorMic,

    }
    public enum ChantEngineTraining
    {
	CETNone,
	CETGeneral,
	CETGrammar,
	CETMicrophone,
	CETUser,
	CETAddRemoveWord,

    }
    public enum ChantEnumeration
    {
	/// <summary>
	/// One code per enumeration type, starting at CENChantAudioFormat = 1. The order differs from
	/// the declarations in this file: CENChantAcousticEnvironment is 42, though
	/// ChantAcousticEnvironment is declared first.
	/// </summary>
	CENChantAudioFormat = 1,
	CENChantCallback,
	CENChantDialog,
	CENChantEngineAPI,
	CENChantEngineInterference,
	CENChantEngineTraining,
	CENChantGrammarElement,
	CENChantNumberProperty,
	CENChantPlaybackObject,
	CENChantPlaybackResult,
	CENChantPlaybackStyle,
	CENChantRecordingObject,
	CENChantRecordingResult,
	CENChantRecordingStyle,
	CENChantResourceFunction,
	CENChantResourceNumberProperty,
	CENChantResourceStringProperty,
	CENChantSpeechResource,
	CENChantStringProperty,
	CENChantAudioReason,
	CENChantBookmarkOption,
	CENChantOSVersion,
	CENChantPartOfSpeech,
	CENChantSPVFeature,
	CENChantSRFeature,
	CENChantSRGram,
	CENChantSRInterface,
	CENChantSRSequencing,
	CENChantTTSAge,
	CENChantTTSFeature,
	CENChantTTSGender,
	CENChantTTSHint,
	CENChantTTSInterface,
	CENChantVisemeType,
	CENChantWordPronounceable,
	CENChantCompileObject,
	CENChantCompileOption,
	CENChantCompileResult,
	CENChantGrammarSyntax,
	CENChantVoiceMarkupLanguage,
	CENChantVoiceMarkupTag,
	CENChantAcousticEnvironment,
	CENChantTrainingProperty,

    }
    public enum ChantGrammarSyntax
    {
	/// <summary>
	/// CGSAll is 0, and the named syntaxes follow from 1.
	/// </summary>
	CGSAll,
	CGSIBMSRCL,
	CGSSAPI4CFG,
	CGSSAPI5XML,
	CGSVoConBNF,
	CGSW3CSRGABNF,
	CGSW3CSRGXML,

    }
    public enum ChantNumberProperty
    {
	/// <summary>
	/// Starts at 1; CNPEngineAPI, for instance, is 12.
	/// </summary>
	CNPAdaptationOn = 1,
	CNPAlertBoundary,
	CNPAudioFormat,
	CNPAudioSetupComplete,
	CNPAutoGainEnable,
	CNPAwakeState,
	CNPComplexResponseSpeed,
	CNPDeviceID,
	CNPEcho,
	CNPEnabled,
	CNPEnergyFloor,
	CNPEngineAPI,
	CNPEngineRunning,
	CNPEngineUI,
	CNPHighConfidenceThreshold,
	CNPLanguageID,
	CNPLineID,
	CNPLowConfidenceThreshold,
	CNPMaxAlternates,
	CNPNormalConfidenceThreshold,
	CNPPitch,
	CNPPriority,
	CNPRealTime,
	CNPResourceUsage,
	CNPResponseSpeed,
	CNPRetainAudio,
	CNPSpeakerCalibrated,
	CNPSpeakerModified,
	CNPSpeakerTrained,
	CNPSpeed,
	CNPSpeedNorm,
	CNPThreshold,
	CNPTimeOutComplete,
	CNPTimeOutIncomplete,
	CNPVolume,
	CNPVolumeNorm,
	CNPAudioChannels,
	CNPAudioPan,
	CNPPorts,
	CNPSilence,
	CNPMaxLexicons,
	CNPNativeAPI,

    }
    public enum ChantOSVersion
    {
	/// <summary>
	/// Values run from 1 to 6, with 0 naming no platform.
	/// </summary>
	COVWIN32 = 1,
	COVWIN64,
	COVWCEARM4,
	COVLINUX,
	COVMAC,
	COVSOLARIS,

    }
    public enum ChantPartOfSpeech
    {
	/// <summary>
	/// Starts at 1 and runs alphabetically to CPOSVerb = 21, so inserting a name in alphabetical
	/// order would renumber every member after it.
	/// </summary>
	CPOSAbbreviation = 1,
	CPOSAdjective,
	CPOSAdverb,
	CPOSCardinal,
	CPOSConjunction,
	CPOSContraction,
	CPOSDeterminer,
	CPOSFunction,
	CPOSIgnore,
	CPOSInterjection,
	CPOSModifier,
	CPOSNoun,
	CPOSOrdinal,
	CPOSPastParticiple,
	CPOSPreposition,
	CPOSPronoun,
	CPOSProperNoun,
	CPOSPunctuation,
	CPOSQuantifier,
	CPOSUnknown,
	CPOSVerb,

    }
    public enum ChantPlaybackObject
    {
	/// <summary>
	/// Starts at 1; CPOURL is 5.
	/// </summary>
	CPOBuffer = 1,
	CPOFile,
	CPOText,
	CPOStream,
	CPOURL,

    }
    public enum ChantPlaybackResult
    {
	/// <summary>
	/// The *New and *Native variants sit after CPRStream, not beside their base names: CPRFileNew =
	/// 3, but CPRBufferNew = 6 and CPRFileNative = 8.
	/// </summary>
	CPRBuffer = 1,
	CPRFile,
	CPRFileNew,
	CPRMultiMedia,
	CPRStream,
	CPRBufferNew,
	CPRStreamNew,
	CPRFileNative,

    }
    public enum ChantPlaybackStyle
    {
	/// <summary>
	/// Each member after CPSAsynchronous is a single bit, so styles combine with |; for example,
	/// CPSSynchronous | CPSIsXML = 1 + 16 = 17. CPSAsynchronous is 0, meaning no bit is set, so
	/// testing it with &amp; always yields 0. Without a Flags attribute, ToString on a combination
	/// prints the number, such as 17.
	/// </summary>
	CPSAsynchronous = 0,
	CPSSynchronous = (1 << 0),
	CPSInterrupt = (1 << 1),
	CPSInterject = (1 << 2),
	CPSNoInterrupt = (1 << 3),
	CPSIsXML = (1 << 4),
	CPSIsNotXML = (1 << 5),
	CPSPersistXML = (1 << 6),
	CPSNLPSpeakPunc = (1 << 7),
	CPSAllowRepeat = (1 << 8),
	CPSSpellOut = (1 << 9),
	CPSSpeakPhonemes = (1 << 10),
	CPSIsSSML = (1 << 11),
	CPSIsHTML = (1 << 12),
	CPSLineOut = (1 << 13),
	CPSLoop = (1 << 14),
	CPSNoBlocking = (1 << 15),
	CPSWordOut = (1 << 16),

    }
    public enum ChantRecordingObject
    {
	CROBuffer = 1,
	CROFile,
	CROMultiMedia,
	CROStream,
	CROText,

    }
    public enum ChantRecordingResult
    {
	CRRBuffer = 1,
	CRRFile,
	CRRFileNew,
	CRRText,
	CRRStream,
	CRRBufferNew,
	CRRBufferUtterance,
	CRRFileUtterance,
	CRRStreamNew,
	CRRStreamUtterance,

    }
    public enum ChantRecordingStyle
    {
	/// <summary>
	/// Same bit layout as ChantPlaybackStyle: CRSSynchronous | CRSSpeakRecognizedResults = 3, and
	/// CRSAsynchronous = 0 means the synchronous bit is absent.
	/// </summary>
	CRSAsynchronous = 0,
	CRSSynchronous = (1 << 0),
	CRSSpeakRecognizedResults = (1 << 1),

    }
    public enum ChantResourceFunction
    {
	/// <summary>
	/// CRFNone is 0, and the functions run from 1 to CRFSynthesizeText = 21.
	/// </summary>
	CRFNone,
	CRFAppendText,
	CRFClickButton,
	CRFClickLink,
	CRFDropdownMenu,
	CRFKeyInput,
	CRFKeyInputAlt,
	CRFKeyInputCtrl,
	CRFKeyInputShift,
	CRFMouseLeftClick,
	CRFMouseMiddleClick,
	CRFMouseRightClick,
	CRFPlayAudioFile,
	CRFPopupMenu,
	CRFScrollH,
	CRFScrollV,
	CRFSelectComboBoxItem,
	CRFSelectListBoxItem,
	CRFSelectMenuItem,
	CRFSelectSystemMenuItem,
	CRFSetFocus,
	CRFSynthesizeText,

    }
    public enum ChantResourceNumberProperty
    {
	/// <summary>
	/// Codes passed as the first argument of GetResourceNumberProperty; NChantEngine uses the first
	/// three and NChantSpeakerProperty uses CRNSpeakerPropertyVal.
	/// </summary>
	CRNEngineAPI = 1,
	CRNEngineEngineFeatures,
	CRNEngineLanguageID,
	CRNSpeakerPropertyVal,

    }
    public enum ChantResourceStringProperty
    {
	/// <summary>
	/// Codes passed to GetResourceStringProperty: NChantEngine reads the CRSEngine group, and
	/// NChantSpeaker, NChantSpeakerEnrollment and NChantSpeakerProperty read the CRSSpeaker group.
	/// </summary>
	CRSEngine = 1,
	CRSEngineDialect,
	CRSEngineID,
	CRSEngineMfgName,
	CRSEngineProductName,
	CRSSpeaker,
	CRSSpeakerDescription,
	CRSSpeakerEnrollDescription,
	CRSSpeakerEnrollID,
	CRSSpeakerEnrollLanguage,
	CRSSpeakerPropertyName,
	CRSSpeakerPropertyVal,

    }
    public enum ChantSpeechResource
    {
	/// <summary>
	/// Resource kinds counted by GetResourceCount; the enum starts at 1, so the 0 that
	/// NChantResource stores by default matches no member.
	/// </summary>
	CSREngine = 1,
	CSRSpeaker,
	CSRSpeakerEnrollment,
	CSRSpeakerProperty,

    }
    public enum ChantStringProperty
    {

    }
}
