/*
 * Serializable request that carries an error message together with an exception's message and
 * stack trace, all as plain strings.
 */
using System;

namespace FennoNex.Material.ServiceDataContract
{
    [Serializable]
    public class ErrorLogRequest
    {
        public string Message { get; set; }
        public string ExMessage { get; set; }
        public string ExStackTrace { get; set; }
    }
}
