using System;

namespace Chant.Shared
{
	/// <summary>
	/// Base class in which every member is virtual and returns 0, an empty string or null. Until a
	/// subclass overrides them, the wrapper classes see only those defaults.
	/// </summary>
	public class NChantObject
	{
		/// <summary>
        /// Obtains the integer result value of the last API call. 
        /// </summary>
        public virtual Int32 GetLastError() { return 0; }

        /// <summary>
        /// Obtains a description about the last error code. 
        /// </summary>
        public virtual String GetLastErrorMessage() { return String.Empty; }

        /// <summary>
        /// Obtains the string version of the last API return value. 
        /// </summary>
        public virtual String GetLastErrorString() { return String.Empty; }

        /// <summary>
        /// Obtains the value from the numeric property. 
        /// </summary>
        public virtual Int32 GetNumberProperty(ChantNumberProperty eChantNumberProperty) { return 0; }

        /// <summary>
        /// Obtains the byte array value of the given speech resource. 
        /// </summary>
        public virtual Byte[] GetResourceByteArrayProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3) { return null; }

        /// <summary>
        /// Obtains the count of speech resources of a given type. 
        /// </summary>
        public virtual Int32 GetResourceCount(ChantSpeechResource eChantSpeechResource, Int32 nIndex1, Int32 nIndex2) { return 0; }

        /// <summary>
        /// Obtains the large numeric value of the given speech resource. 
        /// </summary>
        public virtual UInt64 GetResourceLargeNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3) { return 0; }

        /// <summary>
        /// Obtains the value from the numeric property of the given speech resource. 
        /// </summary>
        public virtual Int32 GetResourceNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3) { return 0; }

        /// <summary>
        /// Obtains the value from the string property of the given speech resource. 
        /// </summary>
        public virtual String GetResourceStringProperty(ChantResourceStringProperty eChantResourceStringProperty, Int32 nIndex1, Int32 nIndex2, Int32 nIndex3) { return String.Empty; }

        /// <summary>
        /// Obtains the value from the string property. 
        /// </summary>
        public virtual String GetStringProperty(ChantStringProperty eChantStringProperty) { return String.Empty; }
        #region Conventional C# Wrapper Code

        /// <summary>
        /// Obtains the byte array value. 
        /// </summary>
        public virtual Byte[] GetResourceByteArrayProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2) { return null; }

        /// <summary>
        /// Obtains the count of speech resources of a given type. 
        /// </summary>
        public virtual Int32 GetResourceCount(ChantSpeechResource eChantSpeechResource, Int32 nIndex1) { return 0; }

        /// <summary>
        /// Obtains the value from the numeric property. 
        /// </summary>
        public virtual UInt64 GetResourceLargeNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2) { return 0; }

        /// <summary>
        /// Obtains the value from the numeric property. 
        /// </summary>
        public virtual Int32 GetResourceNumberProperty(ChantResourceNumberProperty eChantResourceNumberProperty, Int32 nIndex1, Int32 nIndex2) { return 0; }

        /// <summary>
        /// Obtains the value from the string property. 
        /// </summary>
        public virtual String GetResourceStringProperty(ChantResourceStringProperty eChantResourceStringProperty, Int32 nIndex1, Int32 nIndex2) { return String.Empty; }

        #endregion

	}
}
