using System;

namespace FennoNex.Material.DomainModule.Order
{
    /// <summary>
    /// An order.
    /// </summary>
    [Serializable]
    public class OrderInfo
    {
    }

    /// <summary>
    /// An order's logistics.
    /// </summary>
    [Serializable]
    public class Ord_LogisticsInfo
    {
    }

    /// <summary>
    /// A refund of an order.
    /// </summary>
    [Serializable]
    public class RefundInfo
    {
    }
}
