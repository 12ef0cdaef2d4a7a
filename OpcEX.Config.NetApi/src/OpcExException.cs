using System;

namespace OpcEX.Config.NetApi
{
    /// <summary>
    /// The exception thrown by this API. A failure surfaces as an error code of ConfigErrorCodes.
    /// </summary>
    public class OpcExException : Exception
    {
        /// <summary>
        /// The error code of the failure; zero when the exception carries none.
        /// </summary>
        private int _errorCode;

        public OpcExException(int errorCode)
        {
            _errorCode = errorCode;
        }

        /// <summary>
        /// The message is the inner exception's, so its text reaches the caller.
        /// </summary>
        public OpcExException(Exception innerException, int errorCode)
            : base(innerException.Message, innerException)
        {
            _errorCode = errorCode;
        }

        public OpcExException(Exception innerException)
            : base(innerException.Message, innerException)
        {
        }

        public int ErrorCode
        {
            get
            {
                return _errorCode;
            }
        }
    }
}
