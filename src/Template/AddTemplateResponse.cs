/*
 * Serializable reply holding only an integer StatusCode; its values are not defined here.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Template
{
    [Serializable]
    public class AddTemplateResponse
    {
        public int StatusCode { get; set; }
    }
}
