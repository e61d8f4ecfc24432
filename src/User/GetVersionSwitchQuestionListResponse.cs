/*
 * Returns the version switch questions as a list of VersionSwitchQuestionInfo. The list is null
 * unless it is assigned.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetVersionSwitchQuestionListResponse
    {
        public List<VersionSwitchQuestionInfo> VersionSwitchQuestionInfoList { get; set; }
    }
}
