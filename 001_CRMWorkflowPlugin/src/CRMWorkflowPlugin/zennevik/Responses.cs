namespace CRMWorkflowPlugin.zennevik {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class LockInvoicePricingResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class IsBackOfficeInstalledResponse : Response {

        /// <remarks/>
        public bool IsInstalled;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class InstantiateTemplateResponse : Response {

        /// <remarks/>
        public BusinessEntity Entity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class InitializeFromResponse : Response {

        /// <remarks/>
        public BusinessEntity Entity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ImportXmlResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ImportAllXmlResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class HandleResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GrantAccessResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetTrackingTokenEmailResponse : Response {

        /// <remarks/>
        public string TrackingToken;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetSalesOrderProductsFromOpportunityResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetQuoteProductsFromOpportunityResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetQuantityDecimalResponse : Response {

        /// <remarks/>
        public int Quantity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GetInvoiceProductsFromOpportunityResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateSalesOrderFromOpportunityResponse : Response {

        /// <remarks/>
        public BusinessEntity BusinessEntity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateQuoteFromOpportunityResponse : Response {

        /// <remarks/>
        public BusinessEntity BusinessEntity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateInvoiceFromOpportunityResponse : Response {

        /// <remarks/>
        public BusinessEntity BusinessEntity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FulfillSalesOrderResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FindParentResourceGroupResponse : Response {

        /// <remarks/>
        public bool result;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FetchXmlToQueryExpressionResponse : Response {

        /// <remarks/>
        public QueryExpression Query;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportXmlResponse : Response {

        /// <remarks/>
        public string ExportXml;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportAllXmlResponse : Response {

        /// <remarks/>
        public string ExportXml;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExpandCalendarResponse : Response {

        /// <remarks/>
        public TimeInfo[] result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteWFProcessResponse : Response {

        /// <remarks/>
        public System.Guid WFProcessInstanceId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteFetchResponse : Response {

        /// <remarks/>
        public string FetchXmlResult;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteCampaignActivityResponse : Response {

        /// <remarks/>
        public System.Guid BulkOperationId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteByIdUserQueryResponse : Response {

        /// <remarks/>
        public string String;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteByIdSavedQueryResponse : Response {

        /// <remarks/>
        public string String;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DetachFromQueueEmailResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeliverPromoteEmailResponse : Response {

        /// <remarks/>
        public System.Guid EmailId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeliverIncomingEmailResponse : Response {

        /// <remarks/>
        public System.Guid EmailId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeleteResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateUoMScheduleResponse : Response {

        /// <remarks/>
        public System.Guid id;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateResponse : Response {

        /// <remarks/>
        public System.Guid id;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateActivitiesListResponse : Response {

        /// <remarks/>
        public System.Guid BulkOperationId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertSalesOrderToInvoiceResponse : Response {

        /// <remarks/>
        public BusinessEntity BusinessEntity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertQuoteToSalesOrderResponse : Response {

        /// <remarks/>
        public BusinessEntity BusinessEntity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertProductToKitResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertKitToProductResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CompoundUpdateResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CompoundCreateResponse : Response {

        /// <remarks/>
        public System.Guid Id;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloseQuoteResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloseIncidentResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloneContractResponse : Response {

        /// <remarks/>
        public BusinessEntity BusinessEntity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CheckPromoteEmailResponse : Response {

        /// <remarks/>
        public bool ShouldPromote;

        /// <remarks/>
        public int ReasonCode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CheckIncomingEmailResponse : Response {

        /// <remarks/>
        public bool ShouldDeliver;

        /// <remarks/>
        public int ReasonCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CancelSalesOrderResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CalculateTotalTimeIncidentResponse : Response {

        /// <remarks/>
        public long TotalTime;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CalculateActualValueOpportunityResponse : Response {

        /// <remarks/>
        public string String;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class BookResponse : Response {

        /// <remarks/>
        public ValidationResult ValidationResult;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AssignUserRolesRoleResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AssignResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddSubstituteProductResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddProductToKitResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddPrivilegesRoleResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddMembersTeamResponse : Response {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddMemberListResponse : Response {

        /// <remarks/>
        public System.Guid Id;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddItemCampaignResponse : Response {

        /// <remarks/>
        public System.Guid CampaignItemId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddItemCampaignActivityResponse : Response {

        /// <remarks/>
        public System.Guid CampaignActivityItemId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddDeploymentLicensesResponse : Response {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetMergeLead))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetMerge {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetMergeLead : TargetMerge {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetMergeDynamic : TargetMerge {

        /// <remarks/>
        public string EntityName;

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetMergeContact : TargetMerge {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetMergeAccount : TargetMerge {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedPhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQueuedAppointment))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetQueued {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedTask : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedServiceAppointment : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedPhoneCall : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedLetter : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedIncident : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedFax : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedEmail : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedDynamic : TargetQueued {

        /// <remarks/>
        public string EntityName;

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedCampaignResponse : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedCampaignActivity : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQueuedAppointment : TargetQueued {

        /// <remarks/>
        public System.Guid EntityId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifySalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetQuantifyDynamic))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public abstract class TargetQuantify {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQuantifySalesOrder : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQuantifyQuote : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQuantifyOpportunity : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQuantifyInvoice : TargetQuantify {

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetQuantifyDynamic : TargetQuantify {

        /// <remarks/>
        public string EntityName;

        /// <remarks/>
        public System.Guid EntityId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class Moniker {

        /// <remarks/>
        public System.Guid Id;

        /// <remarks/>
        public string Name;
    }
}
