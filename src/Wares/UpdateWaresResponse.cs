/*
 * Serializable response type that declares no members, so it carries no data.
 */
using FennoNex.Material.DomainModule.Template;
using FennoNex.Material.DomainModule.Wares;
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class UpdateWaresResponse
    {

    }
}
