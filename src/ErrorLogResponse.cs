/*
 * Empty serializable response type, paired by name with ErrorLogRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract
{
    [Serializable]
    public class ErrorLogResponse
    {
    }
}
