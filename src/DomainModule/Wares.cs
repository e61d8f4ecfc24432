using System;

namespace FennoNex.Material.DomainModule.Wares
{
    /// <summary>
    /// A recommended brand.
    /// </summary>
    [Serializable]
    public class BrandRecommandInfo
    {
    }

    /// <summary>
    /// One line of a distribution.
    /// </summary>
    [Serializable]
    public class DistributionDetailInfo
    {
    }

    /// <summary>
    /// One ware reported back by a distribution callback.
    /// </summary>
    [Serializable]
    public class DistributionWaresCallBackInfo
    {
    }

    /// <summary>
    /// A distribution with its lines.
    /// </summary>
    [Serializable]
    public class DistributionWithDetailsInfo
    {
    }

    /// <summary>
    /// A ware that was distributed.
    /// </summary>
    [Serializable]
    public class DistributionedWaresInfo
    {
    }

    /// <summary>
    /// A ware with all its details.
    /// </summary>
    [Serializable]
    public class WaresFullInfo
    {
    }

    /// <summary>
    /// A recommended ware.
    /// </summary>
    [Serializable]
    public class WaresRecommandInfo
    {
    }

    /// <summary>
    /// A SKU of a ware.
    /// </summary>
    [Serializable]
    public class WaresSkuInfo
    {
    }

    /// <summary>
    /// A ware's summary, item of the ware lists.
    /// </summary>
    [Serializable]
    public class WaresSummaryInfo
    {
    }

    /// <summary>
    /// A ware with its postage template.
    /// </summary>
    [Serializable]
    public class WaresWithTemplateInfo
    {
    }
}
