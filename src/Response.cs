/*
 * Wraps any one service reply in a single XML envelope. Response adds a ResponseBody field to
 * ResponseBase, and XmlSerializer picks that field's element name from the runtime type of the
 * object stored in it. For example, a GetOrderListResponse body is written as a
 * GetOrderListResponse element, and reading maps that element name back to the same type, so
 * writer and reader must share this list. The using directives bring in the Wares, Funds, Message,
 * Order, Template and User contract namespaces so that the short type names in the attribute list
 * resolve.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using FennoNex.Material.ServiceDataContract.Wares;
using FennoNex.Material.ServiceDataContract.Funds;
using FennoNex.Material.ServiceDataContract.Message;
using FennoNex.Material.ServiceDataContract.Order;
using FennoNex.Material.ServiceDataContract.Template;
using FennoNex.Material.ServiceDataContract.User;
using FennoNex.Common.SOA;


namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// To add a new reply type, create its class and add one more XmlElement line below; without
    /// that line the new type cannot travel in ResponseBody. The order of the lines does not decide
    /// which type is chosen. Element names must stay distinct so that reading can tell the types
    /// apart. [Serializable] affects runtime serialization only; XmlSerializer does not need it.
    /// </summary>
    [Serializable]
    public class Response : ResponseBase
    {
        /// <summary>
        /// Declared as object so that one field can carry any reply. Each XmlElement pairs a type
        /// with an element name equal to that type's name, and Form Unqualified writes the element
        /// without namespace qualification. The name ResponseBody never appears in the XML, because
        /// every choice supplies its own name. Storing an instance of a type that is not listed
        /// makes serialization throw InvalidOperationException. A null body writes no element. When
        /// reading, an element that is not listed is skipped, which leaves the field null.
        /// </summary>
        [XmlElement(typeof(UpdateUserInfoResponse), ElementName = "UpdateUserInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetProvinceListResponse), ElementName = "GetProvinceListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetMessageInfoListResponse), ElementName = "GetMessageInfoListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(SendMessageResponse), ElementName = "SendMessageResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetNoticeListResponse), ElementName = "GetNoticeListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(UpdatePwdResponse), ElementName = "UpdatePwdResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(SignResponse), ElementName = "SignResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetVersionSwitchQuestionListResponse), ElementName = "GetVersionSwitchQuestionListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(BindTaobaoOrPaipaiResponse), ElementName = "BindTaobaoOrPaipaiResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(UpdatePaypwdByVcodeResponse), ElementName = "UpdatePaypwdByVcodeResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(DisAgreeRefundResponse), ElementName = "DisAgreeRefundResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetActiveCodeInfoResponse), ElementName = "GetActiveCodeInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(UserUpgradeResponse), ElementName = "UserUpgradeResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetRefundInfoResponse), ElementName = "GetRefundInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(UpdatePwdByVcodeResponse), ElementName = "UpdatePwdByVcodeResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(BuyActiveCodeResponse), ElementName = "BuyActiveCodeResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryBrandRecommandInfoListResponse), ElementName = "QueryBrandRecommandInfoListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GenerateFennoNexTicketResponse), ElementName = "GenerateFennoNexTicketResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AddBrandRecommandInfoResponse), ElementName = "AddBrandRecommandInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryUserWaresListResponse), ElementName = "QueryUserWaresListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetMessageDetailResponse), ElementName = "GetMessageDetailResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryWaresByIdResponse), ElementName = "QueryWaresByIdResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetUserMessageListResponse), ElementName = "GetUserMessageListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(LoginResponse), ElementName = "LoginResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(ElementName = "ErrorLogResponse", Type = typeof(ErrorLogResponse), Form = XmlSchemaForm.Unqualified)]
        [XmlElement(ElementName = "GetCityListResponse", Type = typeof(GetCityListResponse), Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(RegisterUserResponse), ElementName = "RegisterUserResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryUserInfoResponse), ElementName = "QueryUserInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(ElementName = "GetDistrictListResponse", Type = typeof(GetDistrictListResponse), Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(SendMessagesResponse), ElementName = "SendMessagesResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetUserSendMessageListResponse), ElementName = "GetUserSendMessageListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(DeleteRecommandInfoResponse), ElementName = "DeleteRecommandInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AgreeRefundResponse), ElementName = "AgreeRefundResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(UpdateWaresResponse), ElementName = "UpdateWaresResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(RedeemResponse), ElementName = "RedeemResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AddWaresRecommandInfoResponse), ElementName = "AddWaresRecommandInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(ElementName = "TraceLogResponse", Type = typeof(TraceLogResponse), Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetFundsListResponse), ElementName = "GetFundsListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(ApproveDistributionResponse), ElementName = "ApproveDistributionResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetDistributionedWaresListResponse), ElementName = "GetDistributionedWaresListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AddWaresResponse), ElementName = "AddWaresResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AddOrderResponse), ElementName = "AddOrderResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(SendGoodsResponse), ElementName = "SendGoodsResponse", Form = XmlSchemaForm.Unqualified)]        
        [XmlElement(typeof(ManageWaresResponse), ElementName = "ManageWaresResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryWaresListByCategoryResponse), ElementName = "QueryWaresListByCategoryResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryWarseByConditionListResponse), ElementName = "QueryWarseByConditionListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryWaresFullInfoListResponse), ElementName = "QueryWaresFullInfoListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryUserTemplateListResponse), ElementName = "QueryUserTemplateListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryTemplateByIdResponse), ElementName = "QueryTemplateByIdResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryRecommandInfoListResponse), ElementName = "QueryRecommandInfoListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(MakeCouponResponse), ElementName = "MakeCouponResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(QueryWaresRecommandInfoListResponse), ElementName = "QueryWaresRecommandInfoListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(TransferFundsResponse), ElementName = "TransferFundsResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AlipayOutResponse), ElementName = "AlipayOutResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetDistributionDetailListResponse), ElementName = "GetDistributionDetailListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetCurrentVersionResponse), ElementName = "GetCurrentVersionResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetCouponListResponse), ElementName = "GetCouponListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(BuyBindCountResponse), ElementName = "BuyBindCountResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(ApplyRefundResponse), ElementName = "ApplyRefundResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AgreeApplyRefundResponse), ElementName = "AgreeApplyRefundResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetActiveCodeListResponse), ElementName = "GetActiveCodeListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(ReturnGoodsResponse), ElementName = "ReturnGoodsResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(SendVcodeResponse), ElementName = "SendVcodeResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(BindIXNEVELResponse), ElementName = "BindIXNEVELResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(DisAgreeApplyRefundResponse), ElementName = "DisAgreeApplyRefundResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(ActivatesResponse), ElementName = "ActivatesResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(ApplyForDistributionResponse), ElementName = "ApplyForDistributionResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetOfficialRecommendedWaresListResponse), ElementName = "GetOfficialRecommendedWaresListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(ReceiveAndConfirmOrderResponse), ElementName = "ReceiveAndConfirmOrderResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetDistributionListResponse), ElementName = "GetDistributionListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(DistributeWaresCallBackResponse), ElementName = "DistributeWaresCallBackResponse", Form = XmlSchemaForm.Unqualified)]
        
        [XmlElement(typeof(GetOrderInfoResponse), ElementName = "GetOrderInfoResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(LogoutResponse), ElementName = "LogoutResponse", Form = XmlSchemaForm.Unqualified)]
        
        [XmlElement(typeof(GetCouponUseListResponse), ElementName = "GetCouponUseListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(GetOrderListResponse), ElementName = "GetOrderListResponse", Form = XmlSchemaForm.Unqualified)]
        [XmlElement(typeof(AddUserTaobaoInfoResponse), ElementName = "AddUserTaobaoInfoResponse", Form = XmlSchemaForm.Unqualified)]
        public object ResponseBody;
    }
}
