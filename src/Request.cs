/*
 * Defines the envelope for service call bodies: Request derives from RequestBase and holds its
 * payload in one object field, RequestBody. XmlSerializer cannot tell from an object field which
 * concrete class to read or write, so a stack of XmlElement attributes maps each wire element name
 * to one request type, mostly drawn from the Funds, Message, Order, Template, User and Wares
 * contract namespaces that the using directives bring in. On deserialization, the tag name of the
 * body element picks the class to build; on serialization, the runtime type of RequestBody picks
 * the tag. A request type absent from that stack cannot travel in this envelope.
 */
using FennoNex.Common.SOA;
using FennoNex.Material.ServiceDataContract.Funds;
using FennoNex.Material.ServiceDataContract.Message;
using FennoNex.Material.ServiceDataContract.Order;
using FennoNex.Material.ServiceDataContract.Template;
using FennoNex.Material.ServiceDataContract.User;
using FennoNex.Material.ServiceDataContract.Wares;
using System;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// [Serializable] marks the type for runtime serialization, but XmlSerializer ignores that
    /// attribute. Instead, XmlSerializer needs a public type with a public parameterless
    /// constructor, which this class gets implicitly because it declares none. When an
    /// XmlSerializer is built for Request, it reflects over every type listed on RequestBody up
    /// front. If any listed type cannot be handled, building the serializer throws, and no request
    /// of any kind can be read or written. Adding a new body type therefore means adding its own
    /// XmlElement entry below and keeping that type XmlSerializer-compatible.
    /// </summary>
    [Serializable]
    public class Request : RequestBase
    {
		/// <summary>
		/// Each attribute pairs an element name with a type, and here every name string equals its
		/// class name. Only the string appears on the wire: renaming a class leaves the tag
		/// unchanged, while editing a string breaks peers that still send the old tag. Form
		/// Unqualified writes the body element without a namespace. For example, a body holding an
		/// AgreeRefundRequest is written as an AgreeRefundRequest element containing OrderId and
		/// PayPwd, and reading it back yields an AgreeRefundRequest. Serializing a RequestBody of
		/// an unlisted type throws InvalidOperationException. An unrecognized body element on input
		/// is skipped, leaving RequestBody null.
		/// </summary>
		[XmlElement("ManageWaresRequest", typeof(ManageWaresRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AddWaresRecommandInfoRequest", typeof(AddWaresRecommandInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("DeleteRecommandInfoRequest", typeof(DeleteRecommandInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryUserWaresListRequest", typeof(QueryUserWaresListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryWaresByIdRequest", typeof(QueryWaresByIdRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryWarseByConditionListRequest", typeof(QueryWarseByConditionListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryWaresRecommandInfoListRequest", typeof(QueryWaresRecommandInfoListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryBrandRecommandInfoListRequest", typeof(QueryBrandRecommandInfoListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AddBrandRecommandInfoRequest", typeof(AddBrandRecommandInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryRecommandInfoListRequest", typeof(QueryRecommandInfoListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryTemplateByIdRequest", typeof(QueryTemplateByIdRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetCouponUseListRequest", typeof(GetCouponUseListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AddUserTaobaoInfoRequest", typeof(AddUserTaobaoInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ApplyForDistributionRequest", typeof(ApplyForDistributionRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("BuyBindCountRequest", typeof(BuyBindCountRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ActivatesRequest", typeof(ActivatesRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("LogoutRequest", typeof(LogoutRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("DistributeWaresCallbackRequest", typeof(DistributeWaresCallbackRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ApproveDistributionRequest", typeof(ApproveDistributionRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AddWaresRequest", typeof(AddWaresRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("UpdateWaresRequest", typeof(UpdateWaresRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetDistributionListRequest", typeof(GetDistributionListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetDistributionDetailListRequest", typeof(GetDistributionDetailListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetDistributionedWaresListRequest", typeof(GetDistributionedWaresListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryUserTemplateListRequest", typeof(QueryUserTemplateListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetRefundInfoRequest", typeof(GetRefundInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetMessageInfoListRequest", typeof(GetMessageInfoListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("SendMessageRequest", typeof(SendMessageRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ReturnGoodsRequest", typeof(ReturnGoodsRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AgreeRefundRequest", typeof(AgreeRefundRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("DisAgreeRefundRequest", typeof(DisAgreeRefundRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("SendMessagesRequest", typeof(SendMessagesRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetUserMessageListRequest", typeof(GetUserMessageListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetMessageDetailRequest", typeof(GetMessageDetailRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetProvinceListRequest", typeof(GetProvinceListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetCityListRequest", typeof(GetCityListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetDistrictListRequest", typeof(GetDistrictListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetFundsListRequest", typeof(GetFundsListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("RedeemRequest", typeof(RedeemRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GenerateFennoNexTicketRequest", typeof(GenerateFennoNexTicketRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("TransferFundsRequest", typeof(TransferFundsRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AlipayOutRequest", typeof(AlipayOutRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("MakeCouponRequest", typeof(MakeCouponRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ApplyRefundRequest", typeof(ApplyRefundRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AgreeApplyRefundRequest", typeof(AgreeApplyRefundRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("DisAgreeApplyRefundRequest", typeof(DisAgreeApplyRefundRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ReceiveAndConfirmOrderRequest", typeof(ReceiveAndConfirmOrderRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetOrderListRequest", typeof(GetOrderListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetOrderInfoRequest", typeof(GetOrderInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("RegisterUserRequest", typeof(RegisterUserRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryUserInfoRequest", typeof(QueryUserInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("TraceLogRequest", typeof(TraceLogRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryWaresFullInfoListRequest", typeof(QueryWaresFullInfoListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetNoticeListRequest", typeof(GetNoticeListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("UpdatePwdRequest", typeof(UpdatePwdRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("LoginRequest", typeof(LoginRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ErrorLogRequest", typeof(ErrorLogRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("SendGoodsRequest", typeof(SendGoodsRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("AddOrderRequest", typeof(AddOrderRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetOfficialRecommendedWaresListRequest", typeof(GetOfficialRecommendedWaresListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetUserSendMessageListRequest", typeof(GetUserSendMessageListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("QueryWaresListByCategoryRequest", typeof(QueryWaresListByCategoryRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetVersionSwitchQuestionListRequest", typeof(GetVersionSwitchQuestionListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("SendVcodeRequest", typeof(SendVcodeRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetActiveCodeListRequest", typeof(GetActiveCodeListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetActiveCodeInfoRequest", typeof(GetActiveCodeInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetCurrentVersionRequest", typeof(GetCurrentVersionRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("GetCouponListRequest", typeof(GetCouponListRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("BindIXNEVELRequest", typeof(BindIXNEVELRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("BindTaobaoOrPaipaiRequest", typeof(BindTaobaoOrPaipaiRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("UserUpgradeRequest", typeof(UserUpgradeRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("UpdateUserInfoRequest", typeof(UpdateUserInfoRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("SignRequest", typeof(SignRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("UpdatePaypwdByVcodeRequest", typeof(UpdatePaypwdByVcodeRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("UpdatePwdByVcodeRequest", typeof(UpdatePwdByVcodeRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("BuyActiveCodeRequest", typeof(BuyActiveCodeRequest), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object RequestBody;
    }
}
