/*
 * Holds the criteria for an order-list query: status, buyer, seller, a time range, paging, sort
 * text, and lookups by ware id, mobile and order id. These sit on top of whatever
 * UserSecurityRequest carries. Each property is a plain get/set over its field with no validation.
 * Unset values keep their CLR defaults: 0 for the ints, null for the strings and DateTime.MinValue
 * for both times. The code that reads the request has to decide how to treat those defaults.
 */
using System;
using System.Xml.Serialization;
using FennoNex.Material.DomainModule;
using FennoNex.Material.DomainModule.Order;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class GetOrderListRequest :UserSecurityRequest
    {
        /// <summary>
        /// 订单状态
        /// </summary>
        private int _orderStatus;
        /// <summary>
        /// A plain int with no range check and no mapping to named states, so a status of 0 cannot
        /// be told apart from one that was never set.
        /// </summary>
        public int OrderStatus
        {
            get
            {
                return _orderStatus;
            }
            set
            {
                _orderStatus = value;
            }
        }

        /// <summary>
        ///  买家 
        /// </summary>
        private string _buyer;
        /// <summary>
        /// Buyer and Seller are free strings that are passed through unchanged; null, empty and
        /// whitespace are all accepted here.
        /// </summary>
        public string Buyer
        {
            get
            {
                return _buyer;
            }
            set
            {
                _buyer = value;
            }
        }
        /// <summary>
        /// 卖家 
        /// </summary>
        private string _seller;
        public string Seller
        {
            get
            {
                return _seller;
            }
            set
            {
                _seller = value;
            }
        }
        /// <summary>
        /// 开始时间  
        /// </summary>
        private DateTime _startTime;
        /// <summary>
        /// StartTime and EndTime are not checked against each other, so an end earlier than the
        /// start passes through unchanged. Because DateTime is not nullable, an unset time reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                return _startTime;
            }
            set
            {
                _startTime = value;
            }
        }   
        /// <summary>
        ///  结束时间
        /// </summary>
        private DateTime _endTime;
        public DateTime EndTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }    
        /// <summary>
        ///  索引
        /// </summary>
        private int _pageIndex;
        /// <summary>
        /// PageIndex and PageSize accept zero or negative values. Whether the index counts from 0
        /// or 1 is left to the code that pages the result; for example, with index 2 and size 10
        /// that code decides which rows to skip.
        /// </summary>
        public int PageIndex
        {
            get
            {
                return _pageIndex;
            }
            set
            {
                _pageIndex = value;
            }
        }
        /// <summary>
        /// 页大小
        /// </summary>
        private int _pageSize;
        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        } 
        /// <summary>
        /// 排序
        /// </summary>
        private string _sort;
        /// <summary>
        /// Sort is held as raw text, and nothing here restricts which values it may take.
        /// </summary>
        public string Sort
        {
            get
            {
                return _sort;
            }
            set
            {
                _sort = value;
            }
        }

        /// <summary>
        /// 商品id
        /// </summary>
        private string _waresId;
        /// <summary>
        /// waresid, mobile and orderid are lower case, unlike the other properties. With default
        /// XML serialization, element names follow property names, so these spellings are part of
        /// the serialized form and renaming them would change it.
        /// </summary>
        public string waresid
        {
            get
            {
                return _waresId;
            }
            set
            {
                _waresId = value;
            }
        }

        /// <summary>
        /// mobile 手机号
        /// </summary>
        private string _mobile;
        public string mobile
        {
            get
            {
                return _mobile;
            }
            set
            {
                _mobile = value;
            }
        }

        /// <summary>
        /// orderId 订单号
        /// </summary>
        private string _orderId;
        public string orderid
        {
            get
            {
                return _orderId;
            }
            set
            {
                _orderId = value;
            }
        }
    }
}
