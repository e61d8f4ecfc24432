/*
 * Defines every request kind as a public static RequestTypeStruct, each built from a numeric code,
 * a name made of a category prefix, an underscore and an operation name, and a Chinese
 * description. The prefix strings come first because static field initializers run in textual
 * order, and each struct initializer below reads them. Callers either use a field directly or pass
 * a composed name string to GetRequestTypeStruct on an instance. That method scans the class's
 * public fields by reflection and returns the first whose Name equals the string.
 */
using FennoNex.Common.SOA;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 请求类型，对应交易类型
    /// </summary>
    public class RequestType
    {
        #region PREFIX

        /// <summary>
        /// Public, static and not readonly, so other code can reassign it, but each composed name
        /// below is fixed once the type initializes: reassigning this later leaves the Name of
        /// TraceLog and ErrorLog unchanged. The prefixes must stay above the fields that use them.
        /// If they were moved below, they would still be null during those initializers, and the
        /// names would start with only the underscore, such as "_TraceLog".
        /// </summary>
        public static string PREFIX_LOGREQUEST = "LOG";

        /// <summary>
        /// Prefixes the 2xxxx entries. For example, Login is built as code 20003 with the name
        /// "USER" + "_Login" = "USER_Login". That is the exact string GetRequestTypeStruct must be
        /// given to find it.
        /// </summary>
        public static string PREFIX_USER = "USER";

        /// <summary>
        /// Used by the entries with 3xxxx codes. The lookup matches these composed strings, not the
        /// field identifiers, so the field GetDistributionedWaresList is found by
        /// "WARES_GetDistributedWaresList", the name passed to its constructor.
        /// </summary>
        public static string PREFIX_WARES = "WARES";

        /// <summary>
        /// The two template entries take this prefix yet sit in the wares region with codes 30023
        /// and 30024. So a name's prefix does not by itself tell which numeric range its code falls
        /// in.
        /// </summary>
        public static string PREFIX_TEMPLATE = "TEMPLATE";

        /// <summary>
        /// Used by the 4xxxx entries. GetFundsList, for instance, becomes code 40004 with the name
        /// "FUNDS_GetFundsList".
        /// </summary>
        public static string PREFIX_FUNDS = "FUNDS";

        /// <summary>
        /// Used by the 5xxxx entries, including GetMessageInfoList and SendMessage, whose names
        /// therefore begin "ORDER_" rather than "MESSAGE_". A lookup for "MESSAGE_SendMessage"
        /// would not find SendMessage; it must be "ORDER_SendMessage".
        /// </summary>
        public static string PREFIX_ORDER = "ORDER";

        /// <summary>
        /// Used by the region entries coded 90001 to 90003, such as "SYSTEM_GetProvinceList". The
        /// numeric ranges are not kept in declaration order: these 9xxxx codes are declared before
        /// the 6xxxx message codes.
        /// </summary>
        public static string PREFIX_SYSTEM = "SYSTEM";

        /// <summary>
        /// Used by the 6xxxx entries. Like the other prefixes, this string field is also among the
        /// fields GetRequestTypeStruct enumerates, where its value fails the cast and is skipped.
        /// </summary>
        public static string PREFIX_MESSAGE = "MESSAGE";
        #endregion

        #region 系统相关
        /// <summary>
        /// 日志信息上传
        /// </summary>
        public static readonly RequestTypeStruct TraceLog = new RequestTypeStruct(10001, PREFIX_LOGREQUEST + "_TraceLog", "轨迹日志信息上传");

        /// <summary>
        /// 错误日志信息上传
        /// </summary>
        public static readonly RequestTypeStruct ErrorLog = new RequestTypeStruct(10002, PREFIX_LOGREQUEST + "_ErrorLog", "错误日志信息上传");
        #endregion


        #region 用户相关


        /// <summary>
        /// 获取个人资料
        /// </summary>
        public static readonly RequestTypeStruct QueryUserInfo = new RequestTypeStruct(20001, PREFIX_USER + "_QueryUserInfo", "获取个人资料(自己 && ta人)");


        /// <summary>
        /// 用户注册
        /// </summary>
        public static readonly RequestTypeStruct Register = new RequestTypeStruct(20002, PREFIX_USER + "_Register", "用户注册");

        /// <summary>
        ///登陆
        /// </summary>
        public static readonly RequestTypeStruct Login = new RequestTypeStruct(20003, PREFIX_USER + "_Login", "登录");


        /// <summary>
        ///更改登陆密码 
        /// </summary>
        public static readonly RequestTypeStruct UpdatePwd = new RequestTypeStruct(20004, PREFIX_USER + "_UpdatePwd", "修改登录密码(通过login密码)");

        /// <summary>
        /// 首页公告
        ///</summary>

        public static readonly RequestTypeStruct GetNoticeList = new RequestTypeStruct(20005, PREFIX_USER + "_GetNoticeList", "通知公告");
        /// <summary>
        /// 获取版本开关问题
        /// </summary>
        public static readonly RequestTypeStruct GetVersionSwitchQuestionList = new RequestTypeStruct(20006, PREFIX_USER + "_GetVersionSwitchQuestionList", "获取版本开关问题");
        /// <summary>
        /// 签到
        /// </summary>
        public static readonly RequestTypeStruct Sign = new RequestTypeStruct(20007, PREFIX_USER + "_Sign", "签到");
        /// <summary>
        /// 修改用户资料(自己)
        /// </summary>
        public static readonly RequestTypeStruct UpdateUserInfo = new RequestTypeStruct(20008, PREFIX_USER + "_UpdateUserInfo", "修改个人资料(自己)");

        /// <summary>
        /// 分销商升级
        /// </summary>
        public static readonly RequestTypeStruct DistributorUpgrade = new RequestTypeStruct(20009, PREFIX_USER + "_DistributorUpgrade", "申请成为分销商");

        /// <summary>
        /// 会员升级
        /// </summary>
        public static readonly RequestTypeStruct UserUpgrade = new RequestTypeStruct(20010, PREFIX_USER + "_UserUpgrade", "升级为普通正式用户");


        /// <summary>
        /// 购买激活码
        /// </summary>
        public static readonly RequestTypeStruct BuyActiveCode = new RequestTypeStruct(20011, PREFIX_USER + "_BuyActiveCode", "购买激活码额度");


        /// <summary>
        /// 修改密码(通过短信校验码)
        /// </summary>
        public static readonly RequestTypeStruct UpdatePwdByVcode = new RequestTypeStruct(20012, PREFIX_USER + "_UpdatePwdByVcode", "修改登录密码(通过555555的校验码)");
        /// <summary>
        /// 修改支付密码(通过短信校验码)
        /// </summary>
        public static readonly RequestTypeStruct UpdatePaypwdByVcode = new RequestTypeStruct(20013, PREFIX_USER + "_UpdatePaypwdByVcode", "修改支付密码(通过短信校验码,验证成功不修改密码返回token)");
        /// <summary>
        /// 绑定淘宝/拍拍
        /// </summary>
        public static readonly RequestTypeStruct BindTaobaoOrPaipai = new RequestTypeStruct(20014, PREFIX_USER + "_BindTaobaoOrPaipai", "绑定淘宝/拍拍");

        /// <summary>
        /// 获取授权码信息
        /// </summary>
        public static readonly RequestTypeStruct GetActiveCodeInfo = new RequestTypeStruct(20015, PREFIX_USER + "_GetActiveCodeInfo", "获取授权码信息");
        /// <summary>
        /// 获取授权码信息列表 
        /// </summary>
        public static readonly RequestTypeStruct GetActiveCodeList = new RequestTypeStruct(20016, PREFIX_USER + "_GetActiveCodeList", "获取授权码信息列表");

        /// <summary>
        /// 短信验证码
        /// </summary>
        public static readonly RequestTypeStruct SendVcode = new RequestTypeStruct(20017, PREFIX_USER + "_SendVcode", "发送短信验证码");
        /// <summary>
        /// 保存聚源通
        /// </summary>
        public static readonly RequestTypeStruct BindIXNEVEL = new RequestTypeStruct(20018, PREFIX_USER + "_BindIXNEVEL", "保存聚源通收款码");
        /// <summary>
        /// 优惠券列表
        /// </summary>
        public static readonly RequestTypeStruct GetCouponList = new RequestTypeStruct(20019, PREFIX_USER + "_GetCouponList", "获取优惠劵列表");
        /// <summary>
        /// 获取当前版本号
        /// </summary>
        public static readonly RequestTypeStruct GetCurrentVersion = new RequestTypeStruct(20020, PREFIX_USER + "_GetCurrentVersion", "获取当前版本号");
        /// <summary>
        /// 购买绑定次数
        /// </summary>
        public static readonly RequestTypeStruct BuyBindCount = new RequestTypeStruct(20021, PREFIX_USER + "_BuyBindCount", "购买绑定次数");
        /// <summary>
        /// 激活
        /// </summary>
        public static readonly RequestTypeStruct Activates = new RequestTypeStruct(20022, PREFIX_USER + "_Activates", "激活");
        /// <summary>
        /// 注销
        /// </summary>
        public static readonly RequestTypeStruct Logout = new RequestTypeStruct(20023, PREFIX_USER + "_Logout", "注销");

        /// <summary>
        /// 优惠劵/信用劵使用记录
        /// </summary>
        public static readonly RequestTypeStruct GetCouponUseList = new RequestTypeStruct(20024, PREFIX_USER + "_GetCouponUseList", "获取优惠劵使用列表(自己生成的优惠劵记录)");
        /// <summary>
        /// 增加用户淘宝信息
        /// </summary>
        public static readonly RequestTypeStruct AddUserTaobaoInfo = new RequestTypeStruct(20025, PREFIX_USER + "_AddUserTaobaoInfo", "增加用户淘宝或者拍拍信息");

        #endregion



        #region 商品相关
        /// <summary>
        /// 获取推荐商品列表(官方)
        /// </summary>
        public static readonly RequestTypeStruct GetOfficialRecommendedWaresList = new RequestTypeStruct(30004, PREFIX_WARES + "_GetOfficialRecommendedWaresList", "获取商品有效的推荐商品列表(官方)");
        /// <summary>
        /// 申请分发
        /// </summary>
        public static readonly RequestTypeStruct ApplyForDistribition = new RequestTypeStruct(30005, PREFIX_WARES + "_ApplyForDistribition", "申请分发");
        /// <summary>
        /// 分发商品回调(分发商审核)
        /// </summary>
        public static readonly RequestTypeStruct DistributeWaresCallback = new RequestTypeStruct(30006, PREFIX_WARES + "_DistributeWaresCallback", "修改商品分发状态");
        /// <summary>
        /// 查询分发列表
        /// </summary>
        public static readonly RequestTypeStruct GetDistributionList = new RequestTypeStruct(30007, PREFIX_WARES + "_GetDistributionList", "查询分发列表");
        /// <summary>
        /// 查询分发商品列表
        /// </summary>
        public static readonly RequestTypeStruct GetDistributionDetailList = new RequestTypeStruct(30008, PREFIX_WARES + "_GetDistributionDetailList", "查询分发商品明细列表");
        /// <summary>
        /// 查询被分发商品列表
        /// </summary>
        public static readonly RequestTypeStruct GetDistributionedWaresList = new RequestTypeStruct(30009, PREFIX_WARES + "_GetDistributedWaresList", "查询被分发商品列表");
        /// <summary>
        /// 审核分发
        /// </summary>
        public static readonly RequestTypeStruct ApproveDistribution = new RequestTypeStruct(30010, PREFIX_WARES + "_ApproveDistribution", "审核分发");
        /// <summary>
        /// 增加商品
        /// </summary>
        public static readonly RequestTypeStruct AddWares = new RequestTypeStruct(30011, PREFIX_WARES + "_AddWares", "增加商品");
        /// <summary>
        /// 推荐品牌商品
        /// </summary>
        public static readonly RequestTypeStruct AddBrandRecommandInfo = new RequestTypeStruct(30012, PREFIX_WARES + "_AddBrandRecommandInfo", "推荐品牌商品");
        /// <summary>
        /// 推荐商品
        /// </summary>
        public static readonly RequestTypeStruct AddWaresRecommandInfo = new RequestTypeStruct(30013, PREFIX_WARES + "_AddWaresRecommandInfo", "推荐商品");
        /// <summary>
        /// 删除推荐信息(包括品牌推荐和商品推荐)
        /// </summary>
        public static readonly RequestTypeStruct DeleteRecommandInfo = new RequestTypeStruct(30014, PREFIX_WARES + "_DeleteRecommandInfo", "删除推荐信息");
        /// <summary>
        /// 商品上下架
        /// </summary>
        public static readonly RequestTypeStruct ManageWares = new RequestTypeStruct(30015, PREFIX_WARES + "_ManageWares", "商品上下架");

        /// <summary>
        /// 修改商品
        /// </summary>
        public static readonly RequestTypeStruct UpdateWares = new RequestTypeStruct(30025, PREFIX_WARES + "_UpdateWares", "修改商品");
        /// <summary>
        /// 查询推荐商品列表
        /// </summary>
        public static readonly RequestTypeStruct QueryRecommandInfoList = new RequestTypeStruct(30016, PREFIX_WARES + "_QueryRecommandInfoList", "查询推荐信息(包括品牌推荐和商品推荐)");
        /// <summary>
        /// 查询商品推荐列表
        /// </summary>
        public static readonly RequestTypeStruct QueryWaresRecommandInfoList = new RequestTypeStruct(30017, PREFIX_WARES + "_QueryWaresRecommandInfoList", "查询商品推荐信息");
        /// <summary>
        /// 查询品牌推荐列表
        /// </summary>
        public static readonly RequestTypeStruct QueryBrandRecommandInfoList = new RequestTypeStruct(30018, PREFIX_WARES + "_QueryBrandRecommandInfoList", "查询品牌推荐信息");
        /// <summary>
        /// 查询个人商品列表
        /// </summary>
        public static readonly RequestTypeStruct QueryUserWaresList = new RequestTypeStruct(30019, PREFIX_WARES + "_QueryUserWaresList", "查询个人商品列表");
        /// <summary>
        /// 查询个人商品详情
        /// </summary>
        public static readonly RequestTypeStruct QueryWaresById = new RequestTypeStruct(30020, PREFIX_WARES + "_QueryWaresById", "查询商品详情");
        /// <summary>
        /// 条件查询商品详情列表
        /// </summary>
        public static readonly RequestTypeStruct QueryWarseByConditionList = new RequestTypeStruct(30021, PREFIX_WARES + "_QueryWarseByConditionList", "条件查询商品详情列表");
        /// <summary>
        /// 商品分类查询商品详情列表
        /// </summary>
        public static readonly RequestTypeStruct QueryWaresListByCategory = new RequestTypeStruct(30022, PREFIX_WARES + "_QueryWaresListByCategory", "商品分类查询商品详情列表");
        /// <summary>
        /// 查询商品列表(全部)
        /// </summary>
        public static readonly RequestTypeStruct QueryWaresFullInfoList = new RequestTypeStruct(30023, PREFIX_WARES + "_QueryWaresFullInfoList", "查询商品列表(全部)");

        /// <summary>
        /// 查询模板信息(通过商品ID)
        /// </summary>
        public static readonly RequestTypeStruct QueryTemplateById = new RequestTypeStruct(30023, PREFIX_TEMPLATE + "_QueryTemplateById", "查询模板信息(通过商品ID)");
        /// <summary>
        /// 查询个人模板列表
        /// </summary>
        public static readonly RequestTypeStruct QueryUserTemplateList = new RequestTypeStruct(30024, PREFIX_TEMPLATE + "_QueryUserTemplateList", "查询个人模板列表");
        #endregion



        #region 资金相关

        /// <summary>
        /// 资金转账
        /// </summary>
        public static readonly RequestTypeStruct TransferFunds = new RequestTypeStruct(40001, PREFIX_FUNDS + "_TransferFunds", "额度转账");
        /// <summary>
        /// 资金转账到支付宝
        /// </summary>
        public static readonly RequestTypeStruct AlipayOut = new RequestTypeStruct(40002, PREFIX_FUNDS + "_AlipayOut", "转账到支付宝");
        /// <summary>
        /// 生成优惠劵码
        /// </summary>
        public static readonly RequestTypeStruct MakeCoupon = new RequestTypeStruct(40003, PREFIX_FUNDS + "_MakeCoupon", "生成优惠劵码");
        
        /// <summary>
        /// 资金流水查询
        /// </summary>
        public static readonly RequestTypeStruct GetFundsList = new RequestTypeStruct(40004, PREFIX_FUNDS + "_GetFundsList", "资金流水查询");

        /// <summary>
        /// 兑换繁荣商圈
        /// </summary>
        public static readonly RequestTypeStruct Redeem = new RequestTypeStruct(40005, PREFIX_FUNDS + "_Redeem", "兑换繁荣商圈优惠劵");

        /// <summary>
        /// 生成JPay秘钥
        /// </summary>
        public static readonly RequestTypeStruct GenerateFennoNexTicket = new RequestTypeStruct(40006, PREFIX_FUNDS + "_GenerateFennoNexTicket", "生成JPay秘钥");

        #endregion



        #region 交易相关
        /// <summary>
        /// 生成订单
        /// </summary>
        public static readonly RequestTypeStruct AddOrder = new RequestTypeStruct(50001, PREFIX_ORDER + "_AddOrder", "生成订单");

        /// <summary>
        /// 发货
        /// </summary>
        public static readonly RequestTypeStruct SendGoods = new RequestTypeStruct(50002, PREFIX_ORDER + "_SendGoods", "发货");

        /// <summary>
        /// 收货
        /// </summary>
        public static readonly RequestTypeStruct ReceiveAndConfirmOrder = new RequestTypeStruct(50003, PREFIX_ORDER + "_ReceiveAndConfirmOrder", "收货");

        /// <summary>
        /// 订单查询
        /// </summary>
        public static readonly RequestTypeStruct GetOrderList = new RequestTypeStruct(50004, PREFIX_ORDER + "_GetOrderList", "订单查询");

        /// <summary>
        /// 订单详情
        /// </summary>
        public static readonly RequestTypeStruct GetOrderInfo = new RequestTypeStruct(50005, PREFIX_ORDER + "_GetOrderInfo", "订单详情");


        /// <summary>
        /// 申请退货
        /// </summary>
        public static readonly RequestTypeStruct ApplyRefund = new RequestTypeStruct(50006, PREFIX_ORDER + "_ApplyRefund", "申请退货");

        /// <summary>
        /// 同意申请退货
        /// </summary>
        public static readonly RequestTypeStruct AgreeApplyRefund = new RequestTypeStruct(50007, PREFIX_ORDER + "_AgreeApplyRefund", "同意申请退货");

        /// <summary>
        /// 不同意申请退货
        /// </summary>
        public static readonly RequestTypeStruct DisAgreeApplyRefund = new RequestTypeStruct(50008, PREFIX_ORDER + "_DisAgreeApplyRefund", "不同意申请退货");

        /// <summary>
        ///  退货
        /// </summary>
        public static readonly RequestTypeStruct ReturnGoods = new RequestTypeStruct(50009, PREFIX_ORDER + "_ReturnGoods", "退货");

        /// <summary>
        /// 同意退款
        /// </summary>
        public static readonly RequestTypeStruct AgreeRefund = new RequestTypeStruct(50010, PREFIX_ORDER + "_AgreeRefund", "同意退款");

        /// <summary>
        /// 不同意退款
        /// </summary>
        public static readonly RequestTypeStruct DisAgreeRefund = new RequestTypeStruct(50011, PREFIX_ORDER + "_DisAgreeRefund", "不同意退款");

        /// <summary>
        /// 退货退款详情
        /// </summary>
        public static readonly RequestTypeStruct GetRefundInfo = new RequestTypeStruct(50012, PREFIX_ORDER + "_GetRefundInfo", "退货退款详情");

        /// <summary>
        /// 消息查询
        /// </summary>
        public static readonly RequestTypeStruct GetMessageInfoList = new RequestTypeStruct(50013, PREFIX_ORDER + "_GetMessageInfoList", "消息查询");

        /// <summary>
        /// 添加消息
        /// </summary>
        public static readonly RequestTypeStruct SendMessage = new RequestTypeStruct(50014, PREFIX_ORDER + "_SendMessage", "添加消息");

        
        #endregion

        #region 区域相关
        /// <summary>
        /// 获取省份
        /// </summary>
        public static readonly RequestTypeStruct GetProvinceList = new RequestTypeStruct(90001, PREFIX_SYSTEM + "_GetProvinceList", "获取省份");
        /// <summary>
        /// 获取城市
        /// </summary>
        public static readonly RequestTypeStruct GetCityList = new RequestTypeStruct(90002, PREFIX_SYSTEM + "_GetCityList", "获取城市");
        /// <summary>
        /// 获取地区
        /// </summary>
        public static readonly RequestTypeStruct GetDistrictList = new RequestTypeStruct(90003, PREFIX_SYSTEM + "_GetDistrictList", "获取地区");
        #endregion

        #region 消息相关
        /// <summary>
        /// 发送消息
        /// </summary>
        public static readonly RequestTypeStruct SendMessages = new RequestTypeStruct(60001, PREFIX_MESSAGE + "_SendMessages", "发送消息");
        /// <summary>
        /// 获取用户消息列表
        /// </summary>
        public static readonly RequestTypeStruct GetUserMessageList = new RequestTypeStruct(60002, PREFIX_MESSAGE + "_GetUserMessageList", "获取用户消息列表");
        /// <summary>
        /// 获取消息详情
        /// </summary>
        public static readonly RequestTypeStruct GetMessageDetail = new RequestTypeStruct(60003, PREFIX_MESSAGE + "_GetMessageDetail", "获取消息详情");
        /// <summary>
        /// 获取用户发送消息列表
        /// </summary>
        public static readonly RequestTypeStruct GetUserSendMessageList = new RequestTypeStruct(60004, PREFIX_MESSAGE + "_GetUserSendMessageList", "获取用户发送消息列表");
        
        #endregion

        /// <summary>
        /// 通过文字返回请求
        /// </summary>
        /// <param name="requestName"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RequestTypeStruct GetRequestTypeStruct(string requestName)
        {
            // GetFields with no arguments returns every public field, static and instance, so the
            // eight prefix strings come back alongside the request structs. Reflection runs again
            // on every call, making each lookup a linear scan over all fields. Reflection does not
            // guarantee the order of this array, which would matter only if two fields shared a
            // Name, since the first one reached is returned.
            FieldInfo[] fields = typeof(RequestType).GetFields();

            // With requestName "ORDER_AddOrder", the loop passes over earlier fields until it
            // reaches AddOrder, whose Name was built as "ORDER" + "_AddOrder", and returns it
            // there without looking at later fields.
            foreach (FieldInfo field in fields)
            {
                RequestTypeStruct request;
                // The cast sits inside the try because the prefix fields hold strings. GetValue
                // hands back the string as an object, and casting it to RequestTypeStruct throws
                // InvalidCastException, which the catch turns into a skip.
                try
                {
                    // Every field here is static, so the instance passed to GetValue is ignored.
                    // The method is still an instance method, so a caller needs some RequestType
                    // object, for example new RequestType(), to call it, even though no instance
                    // state is read.
                    request = (RequestTypeStruct)field.GetValue(this);
                }
                catch
                {
                    // Any exception from reading or casting a field is swallowed here. Fields of
                    // any other type are passed over instead of ending the search.
                    continue;
                }
                // The comparison uses the full composed name, prefix included: "Login" alone
                // matches nothing, while "USER_Login" returns the Login entry. Neither the
                // description text nor the numeric code takes part in the lookup.
                if (request.Name == requestName) return request;
            }

            // When no field matches, the method returns a new RequestTypeStruct made with its
            // parameterless constructor rather than throwing. This includes a null or empty
            // requestName, since every composed name is non-empty. Callers must recognise a miss
            // from the contents of the returned value.
            return new RequestTypeStruct();
        }
    }
}
