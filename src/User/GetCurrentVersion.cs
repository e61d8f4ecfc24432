/*
 * Contracts for asking the current version: the request has no parameters and the response returns
 * one VersionInfo.
 */
using System;
using FennoNex.Material.DomainModule;
namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetCurrentVersionRequest
    {
    }

    [Serializable]
    public class GetCurrentVersionResponse
    {
        public VersionInfo VersionInfo { get; set; }
    }



}
