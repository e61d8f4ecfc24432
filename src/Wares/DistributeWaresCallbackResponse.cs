/*
 * An empty reply; Response still maps it to a DistributeWaresCallBackResponse element.
 */
using System;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class DistributeWaresCallBackResponse
    { }
}
