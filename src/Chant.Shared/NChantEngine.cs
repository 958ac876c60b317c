/*
 * Presents one speech engine, picked by an index, as read-only properties whose values are fetched
 * from a shared NChantObject on each access. Every getter calls GetResourceNumberProperty or
 * GetResourceStringProperty with its own property code, the engine index as the first index and 0
 * for the other two. Nothing is cached, so two reads can differ if the object's answers change.
 * Without an NChantObject, each getter returns a fallback of 0 or String.Empty instead of calling
 * anything.
 */
using System;

namespace Chant.Shared
{
    public class NChantEngine
    {
        /// <summary>
        /// Index of this engine among those the NChantObject reports; it is passed as nIndex1 in
        /// every lookup.
        /// </summary>
        protected int _nEngineID;
        /// <summary>
        /// Source of all property values; it may be null, and every getter checks for that before
        /// use.
        /// </summary>
        protected NChantObject _nChantObject;
        /// <summary>
        /// Leaves the engine unbound, so every property returns its fallback.
        /// </summary>
        public NChantEngine()
        {
            _nEngineID = 0;
            _nChantObject = null;
        }
        public NChantEngine(NChantObject nChantObject, int nEngineID)
        {
            _nEngineID = nEngineID;
            _nChantObject = nChantObject;
        }
        ~NChantEngine()
        {
            _nEngineID = 0;
            _nChantObject = null;
        }

        public virtual ChantEngineAPI API
        {
            get
            {
                if (_nChantObject != null)
                {
                    // The number property arrives as an Int32 and is cast to the enum; for
                    // example, 5 reads as CESAPI5SR.
                    return (ChantEngineAPI) _nChantObject.GetResourceNumberProperty(
                        ChantResourceNumberProperty.CRNEngineAPI, _nEngineID, 0, 0);
                }
                else
                {
                    // 0 matches no named ChantEngineAPI member because that enum starts at
                    // CEDGN4SR = 1, so an unbound engine can be told apart from every real API
                    // value.
                    return (ChantEngineAPI)0;
                }
            }
        }

        public virtual string Dialect
        {
            get
            {
                if (_nChantObject != null)
                {
                    return _nChantObject.GetResourceStringProperty(
                        ChantResourceStringProperty.CRSEngineDialect, _nEngineID, 0, 0);
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public virtual string Engine
        {
            get
            {
                if (_nChantObject != null)
                {
                    return _nChantObject.GetResourceStringProperty(
                        ChantResourceStringProperty.CRSEngine, _nEngineID, 0, 0);
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public virtual int EngineFeatures
        {
            get
            {
                if (_nChantObject != null)
                {
                    return _nChantObject.GetResourceNumberProperty(
                        ChantResourceNumberProperty.CRNEngineEngineFeatures, _nEngineID, 0, 0);
                }
                else
                {
                    return 0;
                }
            }
        }

        public virtual string ID
        {
            get
            {
                if (_nChantObject != null)
                {
                    return _nChantObject.GetResourceStringProperty(
                        ChantResourceStringProperty.CRSEngineID, _nEngineID, 0, 0);
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public virtual int LanguageID
        {
            get
            {
                if (_nChantObject != null)
                {
                    // Returned as a plain int and not mapped to any enum.
                    return _nChantObject.GetResourceNumberProperty(
                        ChantResourceNumberProperty.CRNEngineLanguageID, _nEngineID, 0, 0);
                }
                else
                {
                    return 0;
                }
            }
        }

        public virtual string MfgName
        {
            get
            {
                if (_nChantObject != null)
                {
                    return _nChantObject.GetResourceStringProperty(
                        ChantResourceStringProperty.CRSEngineMfgName, _nEngineID, 0, 0);
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public virtual string ProductName
        {
            get
            {
                if (_nChantObject != null)
                {
                    return _nChantObject.GetResourceStringProperty(
                        ChantResourceStringProperty.CRSEngineProductName, _nEngineID, 0, 0);
                }
                else
                {
                    return String.Empty;
                }
            }
        }
    }
}
