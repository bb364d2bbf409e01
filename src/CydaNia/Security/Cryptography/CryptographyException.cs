/*
 * Defines cryptographic exception types: a base type with a generic default message, and two
 * derived types that pass their own fixed message to the base's message constructors. Callers can
 * catch a specific failure or any cryptographic error through the base type.
 */
using System;

namespace CydaNia.Security.Cryptography
{
    public class CryptographyException : Exception
    {
        private const string MessageText = "Exception during cryptographic operations.";

        public CryptographyException() : base(MessageText) { }

        public CryptographyException(String message) : base(message) { }

        public CryptographyException(Exception innerException)
            : base(MessageText, innerException) { }

        public CryptographyException(String message, Exception innerException)
            : base(message, innerException) { }
    }

    public class FipsLoadException : CryptographyException
    {
        /// <summary>
        /// Hides the base constant, so this type's constructors send this text to the base instead
        /// of the generic one.
        /// </summary>
        private new const string MessageText = "Unable to load FIPS module.";

        public FipsLoadException() : base(MessageText) { }

        public FipsLoadException(Exception innerException)
            : base(MessageText, innerException) { }
    }

    public class KeySetException : CryptographyException
    {
        private new const string MessageText = "Unable to set cryptographic key.";

        public KeySetException() : base(MessageText) { }
        
        public KeySetException(Exception innerException)
            : base(MessageText, innerException) { }
    }
}
