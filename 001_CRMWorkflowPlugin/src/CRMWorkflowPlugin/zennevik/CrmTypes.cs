/*
 * Defines the XML shapes that XmlSerializer writes and reads when the plugin calls the web
 * service's Execute operation. An outgoing call is a concrete subclass of the abstract Request. A
 * reply is read into the concrete Response subclass named by its xsi:type attribute, so the
 * XmlInclude lists on the abstract bases are what let the serializer map type names to classes in
 * both directions. Targets, entities, query and column-set types and enums attach to those bodies
 * in the same way. No state is shared and no call order applies; correctness rests on class names,
 * field names and XmlType namespaces matching the service schema exactly.
 */
namespace CRMWorkflowPlugin.zennevik {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The body of an Execute call. The concrete request travels as xsi:type, so each one is listed
    /// here for XmlSerializer to write it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDeploymentLicensesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMembersTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPrivilegesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProductToKitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSubstituteProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignUserRolesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateActualValueOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateTotalTimeIncidentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIncomingEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckPromoteEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloneContractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseIncidentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseQuoteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCreateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundUpdateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertKitToProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertProductToKitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertQuoteToSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertSalesOrderToInvoiceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateActivitiesListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateUoMScheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverIncomingEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverPromoteEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetachFromQueueEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdSavedQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdUserQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteFetchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteWFProcessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpandCalendarRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportAllXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchXmlToQueryExpressionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindParentResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfillSalesOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateInvoiceFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateQuoteFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateSalesOrderFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInvoiceProductsFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuantityDecimalRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuoteProductsFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSalesOrderProductsFromOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrackingTokenEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrantAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportAllXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InitializeFromRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstantiateTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsBackOfficeInstalledRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockInvoicePricingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockSalesOrderPricingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoseOpportunityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeAvailableToOrganizationTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MakeUnvailableToOrganizationTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MergeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifyAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublishAllXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublishXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpressionToFetchXmlRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryMultipleSchedulesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryScheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReassignObjectsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataActivityMimeAttachmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataAnnotationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveBinaryDataSalesLiteratureItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDeploymentLicenseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveItemCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveItemCampaignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveMemberListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveMembersTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemovePrivilegeRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveProductFromKitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveRelatedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveSubstituteProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveUserRolesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenewContractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplacePrivilegesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RescheduleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveAllChildUsersSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveBusinessHierarchyBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByGroupResourceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByObjectWFProcessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByResourceResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveByResourcesServiceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveDeploymentLicenseTypeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveDeploymentLicensesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveLicenseCountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMembersTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveParentGroupsResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePrincipalAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrievePrivilegeSetRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveRolePrivilegesRoleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSharedPrincipalsAndAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubGroupsResourceGroupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryTeamsBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveSubsidiaryUsersBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveTeamsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserPrivilegesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveUserSettingsSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseQuoteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeAccessRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RollupRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByBodyKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByKeywordsKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchByTitleKbArticleRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendFaxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBusinessEquipmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBusinessSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentSystemUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetParentTeamRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetRelatedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateAppointmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateBusinessUnitRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateCampaignActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateCampaignResponseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContactRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContractDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateContractRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStateDiscountTypeRequest))]
    public abstract class Request {
    }
    
    /// <summary>
    /// The body of an Execute reply; the concrete response is read from its xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDeploymentLicensesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMembersTeamResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPrivilegesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProductToKitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSubstituteProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignUserRolesRoleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateActualValueOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateTotalTimeIncidentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIncomingEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckPromoteEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloneContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseIncidentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseQuoteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundUpdateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertKitToProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertProductToKitResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertQuoteToSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertSalesOrderToInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateActivitiesListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateUoMScheduleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverIncomingEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliverPromoteEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetachFromQueueEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdSavedQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteByIdUserQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteCampaignActivityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteFetchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExecuteWFProcessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpandCalendarResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportAllXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchXmlToQueryExpressionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindParentResourceGroupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FulfillSalesOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateInvoiceFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateQuoteFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateSalesOrderFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInvoiceProductsFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuantityDecimalResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQuoteProductsFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSalesOrderProductsFromOpportunityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTrackingTokenEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GrantAccessResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandleResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportAllXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportXmlResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InitializeFromResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstantiateTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsBackOfficeInstalledResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockInvoicePricingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveResponse))]
    public abstract class Response {
    }
    
    /// <summary>
    /// Reply to a retrieve. The serializer picks this class when a reply's xsi:type names
    /// RetrieveResponse in the WebServices namespace, and it can do so because Response lists this
    /// class with XmlInclude. Renaming the class, or dropping that include, would make
    /// deserialization of such replies fail, because the abstract Response cannot be created in its
    /// place.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class RetrieveResponse : Response {
        /// <summary>
        /// Holds the returned record under an element named after this field. The concrete class
        /// comes from the xsi:type on that element. Because the field is declared as
        /// BusinessEntity, reading code must cast to the concrete subclass, such as lead or
        /// contact, before it can reach fields like mobilephone.
        /// </summary>
        public BusinessEntity BusinessEntity;
    }
    
    /// <summary>
    /// Abstract root of column selections, kept in the Query namespace rather than WebServices. It
    /// cannot be instantiated, so a column set placed in a message must be a registered subclass,
    /// and the xsi:type written for it is qualified with the Query namespace even when it sits
    /// inside a WebServices-namespace request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllColumns))]
    public abstract class ColumnSetBase {
    }
    
    /// <summary>
    /// Declares no fields, so an instance is written as an element whose only content is the
    /// xsi:type naming AllColumns. The choice of every column is therefore carried entirely by the
    /// type name, and renaming the class changes what the service receives.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public class AllColumns : ColumnSetBase {
    }
    
    /// <summary>
    /// Abstract root for queries in the Query namespace. The XmlInclude registers QueryExpression
    /// so that a field declared as QueryBase can be written or read as that subclass; an xsi:type
    /// naming any other class would make deserialization fail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpression))]
    public abstract class QueryBase {
    }
    
    /// <summary>
    /// With no fields declared, an instance serializes as an element that carries only its
    /// xsi:type. On read, any child elements the service sends are skipped, because XmlSerializer
    /// ignores elements it has no member for.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public class QueryExpression : QueryBase {
    }
    
    /// <summary>
    /// Concrete and field-less, so XmlSerializer can create it during a read but keeps none of its
    /// child content. Unknown child elements are skipped rather than raising an error, and they
    /// surface only through the serializer's UnknownElement event if one is hooked.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class BusinessEntityCollection {
    }
    
    /// <summary>
    /// This and the abstract target bases that follow declare no XmlInclude of their own. The
    /// serializer can handle a member declared as one of them only if the concrete subclasses are
    /// made known another way, such as XmlInclude on a referencing type or extra types passed to
    /// the XmlSerializer constructor; otherwise writing an instance fails.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetCompound {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetCreate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetDelete {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetOwned {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetRelated {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetRollup {
    }
    
    /// <summary>
    /// Like the other abstract target bases, it can never appear on the wire as itself. Only a
    /// subclass instance can be written, and a reply naming this abstract type in xsi:type cannot
    /// be materialised.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetSchedule {
    }
    
    /// <summary>
    /// Unlike the target bases above, this one registers its subclasses. A value declared as
    /// TargetRetrieve can be any of the four classes below, and it is written with an xsi:type
    /// naming the chosen one, which is how the receiver tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetRetrieveAccount))]
    public abstract class TargetRetrieve {
    }
    
    /// <summary>
    /// Differs from its three siblings only in class name. The xsi:type written for it is the only
    /// thing that distinguishes it on the wire, so choosing the wrong subclass sends the same id
    /// under a different type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveEmail : TargetRetrieve {
        /// <summary>
        /// A Guid is a value type, so XmlSerializer always writes this element, even when the
        /// caller never assigned it. It is written in the Guid's standard hyphenated text form, and
        /// reading text that is not a valid Guid throws during deserialization.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveContact : TargetRetrieve {
        /// <summary>
        /// The element is named EntityId in the WebServices namespace in all four subclasses. The
        /// base declares no such field, so code holding a TargetRetrieve reference must cast to a
        /// concrete subclass before it can set the id.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveLead : TargetRetrieve {
        /// <summary>
        /// XML element names are case-sensitive, so renaming this field, even to entityId, changes
        /// the element the service sees and breaks the match with the schema.
        /// </summary>
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetRetrieveAccount : TargetRetrieve {
        /// <summary>
        /// Declared separately in each subclass rather than once on TargetRetrieve. A change to the
        /// id's type or name has to be repeated in all four classes to keep them consistent on the
        /// wire.
        /// </summary>
        public System.Guid EntityId;
    }
    
    /// <summary>
    /// None of the TargetUpdate subclasses below declares fields, so an instance writes only its
    /// xsi:type. Because XmlType sets no TypeName, the class name itself is the wire type name, and
    /// its exact spelling and casing must be kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePluginType : TargetUpdate {
    }
    
    /// <summary>
    /// Type names such as this one are compared exactly, so TargetUpdateServiceAppointment and
    /// TargetUpdateService are distinct types to the serializer even though one name starts with
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateServiceAppointment : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateService : TargetUpdate {
    }
    
    /// <summary>
    /// Shares the WebServices namespace with the other update targets; changing the namespace on
    /// one class alone would make its xsi:type qualify differently from its siblings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSemiAnnualFiscalCalendar : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSavedQuery : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesOrderDetail : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesOrder : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesLiteratureItem : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSalesLiterature : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRole : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateResourceSpec : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRelationshipRoleMap : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateRelationshipRole : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuoteDetail : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuoteClose : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuote : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQueue : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateQuarterlyFiscalCalendar : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateProductPriceLevel : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateProduct : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePriceLevel : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdatePhoneCall : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOrganization : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOrderClose : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunityProduct : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunityClose : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateOpportunity : TargetUpdate {
    }
    
    /// <summary>
    /// The underscore and mixed casing in the name are kept as they stand, since they become the
    /// xsi:type value; new_sms further down follows the same spelling rule in lowercase.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateNew_SMS : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateMonthlyFiscalCalendar : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateList : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLetter : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateLead : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticleTemplate : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticleComment : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateKbArticle : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateInvoiceDetail : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateInvoice : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateIncidentResolution : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateIncident : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateFixedMonthlyFiscalCalendar : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateFax : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateEquipment : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateEmail : TargetUpdate {
    }
    
    /// <summary>
    /// Named TargetUpdateDynamic, which does not follow the same stem as DynamicEntity below. The
    /// two names are independent on the wire, so neither can be renamed to match the other without
    /// changing what is sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDynamic : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDisplayString : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDiscountType : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateDiscount : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerRelationship : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerOpportunityRole : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCustomerAddress : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContractTemplate : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContractDetail : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContract : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateContact : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateConstraintBasedGroup : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCompetitor : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaignResponse : TargetUpdate {
    }
    
    /// <summary>
    /// Appears out of alphabetical order among its siblings, which has no effect: XmlSerializer
    /// resolves types by name and namespace, not by declaration position.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSite : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaign : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCalendar : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateBusinessUnitNewsArticle : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateBusinessUnit : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAppointment : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAnnualFiscalCalendar : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAnnotation : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateActivityMimeAttachment : TargetUpdate {
    }
    
    /// <summary>
    /// Field-less, like the other update targets here, so any attribute values to be changed for a
    /// record cannot travel inside this class as it stands; it carries only its type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateAccount : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateCampaignActivity : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUoMSchedule : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUoM : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTerritory : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTemplate : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTeam : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateTask : TargetUpdate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSystemUser : TargetUpdate {
    }
    
    /// <summary>
    /// The last of the update targets; each of them, including this one, is written as an element
    /// whose content is only the xsi:type naming it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateSubject : TargetUpdate {
    }
    
    /// <summary>
    /// The entity classes from here on are named in lowercase because the class name becomes the
    /// xsi:type name of the record. Renaming one to C# casing conventions would change the type
    /// name sent or expected and break the match with the schema.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignactivity : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaign : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class calendarrule : BusinessEntity {
    }
    
    /// <summary>
    /// One of the few entity classes with a declared field; its inherited BusinessEntity members,
    /// if any, are written before mobilephone, because XmlSerializer puts base-class members first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class lead : BusinessEntity {
        /// <summary>
        /// A null string is omitted from the output rather than written as an empty element, so an
        /// unset phone number sends nothing for this attribute.
        /// </summary>
        public string mobilephone;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class letter : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class listmember : BusinessEntity {
    }
    
    /// <summary>
    /// Entity classes are field-less unless a field is shown; an instance read from a reply keeps
    /// only its type, and every child element of it is skipped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class wfprocessinstance : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class wfprocess : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class usersettings : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class uomschedule : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class uom : BusinessEntity {
    }
    
    /// <summary>
    /// The xsi:type for this record is account in the WebServices namespace. A reply carrying that
    /// type can be read into this class only if the serializer knows it as a subclass of
    /// BusinessEntity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class account : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class template : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class team : BusinessEntity {
    }
    
    /// <summary>
    /// The name task is not a C# keyword, so it needs no escaping; the same goes for list, queue
    /// and the other lowercase names here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class task : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class systemuser : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class subject : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class site : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class serviceappointment : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class service : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class semiannualfiscalcalendar : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class savedquery : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesorderdetail : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesorder : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesliteratureitem : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class salesliterature : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class role : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resourcespec : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resourcegroup : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class resource : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class relationshiprolemap : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class relationshiprole : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quotedetail : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quoteclose : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quote : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class queueitem : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class queue : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class quarterlyfiscalcalendar : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class productpricelevel : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class product : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class privilege : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class pricelevel : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class plugintype : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class phonecall : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class organization : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class orderclose : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunityproduct : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunityclose : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class opportunity : BusinessEntity {
    }
    
    /// <summary>
    /// Lowercase with an underscore, this spelling is the wire type name exactly as declared;
    /// TargetUpdateNew_SMS above uses the same stem with different casing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class new_sms : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class monthlyfiscalcalendar : BusinessEntity {
    }
    
    /// <summary>
    /// A class named list in this namespace does not clash with System.Collections.Generic.List,
    /// which differs in case and lives elsewhere, but unqualified references must resolve to the
    /// intended one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class list : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class license : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class territory : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticletemplate : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticlecomment : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class kbarticle : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class invoicedetail : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class invoice : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class incidentresolution : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class incident : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class fixedmonthlyfiscalcalendar : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class fax : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class equipment : BusinessEntity {
    }
    
    /// <summary>
    /// Declares three fields, which XmlSerializer writes in declaration order, to then subject then
    /// description, after any BusinessEntity members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class email : BusinessEntity {
        /// <summary>
        /// Written as an element named to whose children are named activityparty, after the item
        /// type's name, because no XmlArrayItem overrides it. A null array is omitted entirely,
        /// while an empty array produces an empty to element.
        /// </summary>
        public activityparty[] to;
        
        /// <summary>
        /// A null value is omitted from the output; on read, the element's text is copied into the
        /// field as is.
        /// </summary>
        public string subject;
        
        /// <summary>
        /// Follows subject on the wire because of declaration order. Moving this line above subject
        /// changes the order of the elements written.
        /// </summary>
        public string description;
    }
    
    /// <summary>
    /// Named in PascalCase, unlike the lowercase entity classes around it, and that exact spelling
    /// is what goes out as its xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DynamicEntity : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class displaystring : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class discounttype : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class discount : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customerrelationship : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class activitymimeattachment : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customeraddress : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contracttemplate : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contractdetail : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contract : BusinessEntity {
    }
    
    /// <summary>
    /// Declares a mobilephone field of its own, just as lead does. The two fields are unrelated
    /// members, so code holding only a BusinessEntity must branch on lead versus contact to read
    /// the number from either one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class contact : BusinessEntity {
        /// <summary>
        /// Same element name and namespace as lead's field. A null value is left out of the output,
        /// and on read the element text is assigned directly.
        /// </summary>
        public string mobilephone;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class constraintbasedgroup : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class competitor : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignresponse : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignitem : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class campaignactivityitem : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class customeropportunityrole : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class calendar : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class businessunitnewsarticle : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class businessunit : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class bulkoperationlog : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class bulkoperation : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class appointment : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class annualfiscalcalendar : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class annotation : BusinessEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class activitypointer : BusinessEntity {
    }
    
    /// <summary>
    /// Used as the item type of email.to, so each party in that array is written as an
    /// activityparty element holding the fields declared here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class activityparty : BusinessEntity {
        /// <summary>
        /// Written as an element named partyid whose content is shaped by the Lookup type; a null
        /// reference omits the element, so a party without it carries no partyid on the wire.
        /// </summary>
        public Lookup partyid;
    }
    
    /// <summary>
    /// Adds nothing to CrmReference, so its serialized shape is whatever CrmReference declares,
    /// under the type name Owner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Owner : CrmReference {
    }
    
    /// <summary>
    /// Concrete and field-less, like the plain types that follow. An instance round-trips as an
    /// element with no child content, and anything the service puts inside it is dropped on read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmNumber {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Key {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Status {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class UserQueryStateInfo {
    }
    
    /// <summary>
    /// Placed in the CoreTypes namespace, separate from WebServices, so elements of this type are
    /// qualified with that namespace wherever they appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class PrincipalAccess {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class RolePrivilege {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class SecurityPrincipal {
    }
    
    /// <summary>
    /// Belongs to the Scheduling namespace, together with ValidationResult and the first two enums
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class TimeInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class ValidationResult {
    }
    
    /// <summary>
    /// XmlSerializer writes enum values by member name, not by number, so Forward or Backward is
    /// what travels. The numeric values matter only to C# code that casts to or from int.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public enum SearchDirection {
        /// <summary>
        /// Zero is the default of an enum field, so a SearchDirection left unassigned is sent as
        /// Forward.
        /// </summary>
        Forward = 0,
        
        Backward = 1,
    }
    
    /// <summary>
    /// Reading a name that is not listed here makes deserialization throw, so a value the service
    /// sends outside these four names fails the whole read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public enum TimeCode {
        /// <summary>
        /// The zero member, so an unassigned TimeCode is written as Available rather than being
        /// left out.
        /// </summary>
        Available = 0,
        
        Busy = 1,
        
        Unavailable = 2,
        
        Filter = 3,
    }
    
    /// <summary>
    /// Sits in the WebServices namespace, unlike the two scheduling enums above, and its qualified
    /// type name changes with that namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum RollupType {
        /// <summary>
        /// The default of an unassigned field, so a RollupType nobody sets is sent as None.
        /// </summary>
        None = 0,
        
        Related = 1,
        
        Extended = 2,
    }
    
    /// <summary>
    /// Members are serialized by name, so renaming Queue, User or Auto changes the value the
    /// service sees, while renumbering them does not.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum RouteType {
        /// <summary>
        /// The zero member, and therefore the value written for an unassigned RouteType.
        /// </summary>
        Queue = 0,
        
        User = 1,
        
        Auto = 2,
    }
    
    /// <summary>
    /// Only the member names appear in XML. The numbers 0 to 3 matter only if C# code casts an int
    /// to this enum; a number outside that range yields an unnamed value that cannot be serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum TargetFieldType {
        /// <summary>
        /// The zero member, so an unassigned TargetFieldType is written as All.
        /// </summary>
        All = 0,
        
        ValidForCreate = 1,
        
        ValidForUpdate = 2,
        
        ValidForRead = 3,
    }
    
    /// <summary>
    /// Handled like the other enums: written and read by member name, with an unlisted name on
    /// input causing deserialization to throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum PropagationOwnershipOptions {
        /// <summary>
        /// The zero member, so an unassigned PropagationOwnershipOptions is sent as None.
        /// </summary>
        None = 0,
        
        Caller = 1,
        
        ListMemberOwner = 2,
    }
}
