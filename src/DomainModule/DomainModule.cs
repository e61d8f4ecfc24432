using System;

namespace FennoNex.Material.DomainModule
{
    /// <summary>
    /// An activation code.
    /// </summary>
    [Serializable]
    public class ActivateInfo
    {
    }

    /// <summary>
    /// A city, item of GetCityListResponse.
    /// </summary>
    [Serializable]
    public class CityInfo
    {
    }

    /// <summary>
    /// A coupon, item of GetCouponListResponse.
    /// </summary>
    [Serializable]
    public class CouponInfo
    {
    }

    /// <summary>
    /// One use of a coupon, item of GetCouponUseListResponse.
    /// </summary>
    [Serializable]
    public class CouponUseInfo
    {
    }

    /// <summary>
    /// A district, item of GetDistrictListResponse.
    /// </summary>
    [Serializable]
    public class DistrictInfo
    {
    }

    /// <summary>
    /// A notice, item of GetNoticeListResponse.
    /// </summary>
    [Serializable]
    public class NoticeInfo
    {
    }

    /// <summary>
    /// A province, item of GetProvinceListResponse.
    /// </summary>
    [Serializable]
    public class ProvinceInfo
    {
    }

    /// <summary>
    /// A user's profile.
    /// </summary>
    [Serializable]
    public class UserInfo
    {
    }

    /// <summary>
    /// A version of the client.
    /// </summary>
    [Serializable]
    public class VersionInfo
    {
    }

    /// <summary>
    /// A question asked on a version switch.
    /// </summary>
    [Serializable]
    public class VersionSwitchQuestionInfo
    {
    }
}
