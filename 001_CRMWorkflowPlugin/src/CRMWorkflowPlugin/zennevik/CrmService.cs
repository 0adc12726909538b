/*
 * Provides a SOAP client for the CRM web service, along with the XML-serializable data types it
 * sends and receives. Each CrmService operation puts its arguments into an object array in
 * parameter order and hands them to the base class Invoke. The base class serializes them as a
 * bare document/literal SOAP body and returns an array whose first element is cast to the declared
 * return type. The public CallerIdValue field is state shared across calls: when set, it travels
 * as an optional SOAP header on the synchronous operations. Each Begin method starts the same call
 * asynchronously and must be finished by its matching End method. The abstract bases TargetUpdate
 * and BusinessEntity list their subclasses with XmlInclude, so the serializer can write and read
 * derived instances wherever the base type is declared.
 */
namespace CRMWorkflowPlugin.zennevik {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <summary>
    /// The binding attribute fixes the binding name and namespace that every SoapDocumentMethod
    /// action below belongs to. XmlInclude(CrmReference) registers that type with the serializer
    /// for all methods of this client. DebuggerStepThrough makes the debugger step over these
    /// members rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CrmServiceSoap", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrmReference))]
    public class CrmService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every SoapHeader attribute below names this field by the string "CallerIdValue", and the
        /// base class reads it by that name through reflection. Renaming the field without changing
        /// those strings breaks header handling. Because Required=false, a null value sends no
        /// header, and a CallerId instance placed here is written into the envelope of each call
        /// that declares the header.
        /// </summary>
        public CallerId CallerIdValue;
        
        /// <summary>
        /// Sets only a default endpoint. Invoke reads Url when each call is made, so callers can
        /// point the client elsewhere by assigning Url before the first call or between calls.
        /// </summary>
        public CrmService() {
            this.Url = "http://crm-server.example:5555/mscrmservices/2006/CrmService.asmx";
        }
        
        /// <summary>
        /// Literal use with Bare parameter style writes the Request argument directly as the body
        /// element instead of wrapping it in an element named after the method. The return
        /// attribute expects the reply body element to be named Response in the WebServices
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Execute", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public Response Execute([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] Request Request) {
            // The string "Execute" must match this method's name, because Invoke uses it to find
            // the SOAP metadata taken from the attributes above. A SOAP fault from the server
            // surfaces here as a SoapException, and transport errors propagate as thrown
            // exceptions.
            object[] results = this.Invoke("Execute", new object[] {
                        Request});
            // The deserialized return value is always at index 0. The concrete object is whichever
            // Response subtype the reply's XML type names, so callers may need to downcast.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The callback runs when the reply
        /// arrives, and asyncState comes back as the AsyncState of the returned IAsyncResult. The
        /// method name passed to BeginInvoke selects the same metadata, including the header
        /// declared on Execute.
        /// </summary>
        public System.IAsyncResult BeginExecute(Request Request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Execute", new object[] {
                        Request}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginExecute completes, then returns its result or
        /// rethrows any fault or error the call produced. Pass it only the IAsyncResult that
        /// BeginExecute returned.
        /// </summary>
        public Response EndExecute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Sends a query string and returns the server's reply as a raw string. Nothing here parses
        /// or validates either one, so malformed query text is rejected only by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Fetch", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public string Fetch([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] string fetchXml) {
            object[] results = this.Invoke("Fetch", new object[] {
                        fetchXml});
            // The cast works because the return element is declared as a string. A missing element
            // yields null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts Fetch asynchronously. Finish it with EndFetch to obtain the reply string.
        /// </summary>
        public System.IAsyncResult BeginFetch(string fetchXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Fetch", new object[] {
                        fetchXml}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and returns the string that the synchronous Fetch would
        /// have returned.
        /// </summary>
        public string EndFetch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Accepts any BusinessEntity subclass registered on BusinessEntity through XmlInclude and
        /// returns the Guid the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Create", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public System.Guid Create([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] BusinessEntity entity) {
            object[] results = this.Invoke("Create", new object[] {
                        entity});
            // Unboxes the Guid. If the result slot held null, the unbox cast would throw a
            // NullReferenceException instead of returning a value.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Starts Create asynchronously. The entity is serialized when the request is sent, so it
        /// should not be modified until the call completes.
        /// </summary>
        public System.IAsyncResult BeginCreate(BusinessEntity entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Create", new object[] {
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Guid from the completed Create call, with the same unboxing as the
        /// synchronous method.
        /// </summary>
        public System.Guid EndCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// There is no return attribute because the operation is void. The two parameters are
        /// written as sibling elements in the body, each in the WebServices namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Delete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void Delete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] string entityName, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] System.Guid id) {
            // Array order must match the declared parameter order, entityName then id, because the
            // serializer maps elements to parameters by position. The empty result array is
            // discarded.
            this.Invoke("Delete", new object[] {
                        entityName,
                        id});
        }
        
        /// <summary>
        /// Starts Delete asynchronously, packing the arguments in the same order as the synchronous
        /// call.
        /// </summary>
        public System.IAsyncResult BeginDelete(string entityName, System.Guid id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Delete", new object[] {
                        entityName,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to return, but calling this is still the only way to observe a fault
        /// from the delete.
        /// </summary>
        public void EndDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes three body parameters in order: entityName, id and columnSet. The columnSet
        /// argument is serialized using its runtime type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Retrieve", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntity Retrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] string entityName, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] System.Guid id, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] ColumnSetBase columnSet) {
            object[] results = this.Invoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet});
            // The returned object is the BusinessEntity subclass named by the reply's XML type,
            // chosen from the XmlInclude list on BusinessEntity. Callers cast it to the concrete
            // type they asked for.
            return ((BusinessEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts Retrieve asynchronously, with the three arguments in the same order as the
        /// synchronous form.
        /// </summary>
        public System.IAsyncResult BeginRetrieve(string entityName, System.Guid id, ColumnSetBase columnSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Retrieve", new object[] {
                        entityName,
                        id,
                        columnSet}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the BusinessEntity from the completed Retrieve call, or rethrows its error.
        /// </summary>
        public BusinessEntity EndRetrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessEntity)(results[0]));
        }
        
        /// <summary>
        /// The query argument is declared as QueryBase, so the serializer writes the runtime
        /// subclass along with its type information.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/RetrieveMultiple", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
        public BusinessEntityCollection RetrieveMultiple([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] QueryBase query) {
            object[] results = this.Invoke("RetrieveMultiple", new object[] {
                        query});
            // The collection comes back typed as declared. Its entities deserialize
            // polymorphically in the same way as Retrieve results.
            return ((BusinessEntityCollection)(results[0]));
        }
        
        /// <summary>
        /// Starts RetrieveMultiple asynchronously.
        /// </summary>
        public System.IAsyncResult BeginRetrieveMultiple(QueryBase query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveMultiple", new object[] {
                        query}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection from the completed RetrieveMultiple call.
        /// </summary>
        public BusinessEntityCollection EndRetrieveMultiple(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessEntityCollection)(results[0]));
        }
        
        /// <summary>
        /// Sends the entity as the body and expects no return value. Only the members that are
        /// serialized reach the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallerIdValue", Required=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/crm/2006/WebServices/Update", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void Update([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")] BusinessEntity entity) {
            // The result array is ignored because the operation is void. Faults still throw.
            this.Invoke("Update", new object[] {
                        entity});
        }
        
        /// <summary>
        /// Starts Update asynchronously.
        /// </summary>
        public System.IAsyncResult BeginUpdate(BusinessEntity entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Update", new object[] {
                        entity}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any error from it.
        /// </summary>
        public void EndUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// The header type is serialized with the XmlType namespace set to CoreTypes and the XmlRoot
    /// namespace set to WebServices. Deriving from SoapHeader is what lets the client's
    /// CallerIdValue field be written as a SOAP header.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    public class CallerId : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The only data the header carries. It is a value type, so it is always written when the
        /// header is present.
        /// </summary>
        public System.Guid CallerGuid;
    }
    
    /// <summary>
    /// This and the following scheduling types are plain XML data holders in the Scheduling
    /// namespace. They have no behavior, and they are serialized field by field in declaration
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class ObjectiveRelation {
        
        public System.Guid ResourceSpecId;
        
        public string ObjectiveExpression;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class ConstraintRelation {
        
        /// <summary>
        /// Guid fields are value types, so they are always serialized even when left at their
        /// default value.
        /// </summary>
        public System.Guid ObjectId;
        
        public string ConstraintType;
        
        public string Constraints;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class RequiredResource {
        
        public System.Guid ResourceId;
        
        public System.Guid ResourceSpecId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class AppointmentsToIgnore {
        
        /// <summary>
        /// An array field is written as a wrapper element holding one child per Guid. A null array
        /// is omitted entirely.
        /// </summary>
        public System.Guid[] Appointments;
        
        public System.Guid ResourceId;
    }
    
    /// <summary>
    /// Each int field has no Specified companion, so it is always written. An unset int is sent as
    /// 0 rather than left out. Reference-typed fields such as the arrays and CrmDateTime values are
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Scheduling")]
    public class AppointmentRequest {
        
        public System.Guid ServiceId;
        
        public int AnchorOffset;
        
        public int UserTimeZoneCode;
        
        public int RecurrenceDuration;
        
        public int RecurrenceTimeZoneCode;
        
        /// <summary>
        /// Each element of this array is serialized through the AppointmentsToIgnore type defined
        /// above.
        /// </summary>
        public AppointmentsToIgnore[] AppointmentsToIgnore;
        
        public RequiredResource[] RequiredResources;
        
        public CrmDateTime SearchWindowStart;
        
        public CrmDateTime SearchWindowEnd;
        
        public CrmDateTime SearchRecurrenceStart;
        
        public string SearchRecurrenceRule;
        
        public int Duration;
        
        public ConstraintRelation[] Constraints;
        
        public ObjectiveRelation[] Objectives;
        
        /// <summary>
        /// Enum fields serialize as the enum member's name, and a value-typed enum is always
        /// written.
        /// </summary>
        public SearchDirection Direction;
        
        /// <summary>
        /// This is an int with no Specified flag, so leaving it unset sends 0.
        /// </summary>
        public int NumberOfResults;
        
        public System.Guid[] Sites;
    }
    
    /// <summary>
    /// Keeps the wire form as three strings. date and time are XML attributes, and Value is the
    /// element's text content. Nothing here parses or checks the formats, and null attributes are
    /// omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmDateTime {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    // This abstract base has no members. Its XmlInclude list is how the serializer learns every
    // derived type it may encounter where TargetUpdate is declared. Serializing a derived type
    // missing from this list throws InvalidOperationException, so each new subclass needs its own
    // XmlInclude line here.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateNew_SMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDisplayString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSubject))]
    public abstract class TargetUpdate {
    }
    
    // This base plays the same role for entities: the serializer writes the runtime type's name as
    // the XML type, and on reading it uses that name to pick the matching subclass from this list.
    // An unlisted subclass cannot be serialized through a BusinessEntity-typed parameter such as
    // the one on Create or Update.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendarrule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(letter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listmember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocessinstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(usersettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uomschedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(template))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(team))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(systemuser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceappointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(semiannualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(savedquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorderdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliteratureitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcespec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcegroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprolemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quotedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quoteclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queueitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quarterlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(productpricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(privilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(plugintype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phonecall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityproduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(new_sms))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(monthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(list))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(license))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticletemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticlecomment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoicedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incidentresolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fixedmonthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(equipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(email))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(displaystring))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discounttype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customerrelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitymimeattachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeraddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contracttemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contractdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constraintbasedgroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignresponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivityitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeropportunityrole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunitnewsarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperationlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitypointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityparty))]
    public abstract class BusinessEntity {
    }
    
    /// <summary>
    /// Wraps a single userquery so it can be passed where a TargetUpdate is expected. A null
    /// UserQuery is simply omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class TargetUpdateUserQuery : TargetUpdate {
        
        public userquery UserQuery;
    }
    
    /// <summary>
    /// The lowercase field names are the element names used on the wire, so renaming a field
    /// changes the XML it produces and accepts. Every field is a reference type, so any field left
    /// null is omitted and only populated members are sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class userquery : BusinessEntity {
        
        public string columnsetxml;
        
        /// <summary>
        /// Lookup-typed fields are written with CrmReference's attributes and a Guid text value.
        /// </summary>
        public Lookup createdby;
        
        /// <summary>
        /// Date fields keep the raw date, time and text strings described on CrmDateTime.
        /// </summary>
        public CrmDateTime createdon;
        
        public string description;
        
        /// <summary>
        /// Stored and sent as an opaque string. Nothing here checks it against the client's Fetch
        /// call.
        /// </summary>
        public string fetchxml;
        
        public string layoutxml;
        
        public Lookup modifiedby;
        
        public CrmDateTime modifiedon;
        
        public string name;
        
        public Owner ownerid;
        
        public Lookup owningbusinessunit;
        
        public CrmNumber querytype;
        
        public string returnedtypecode;
        
        public UserQueryStateInfo statecode;
        
        public Status statuscode;
        
        public Key userqueryid;
    }
    
    /// <summary>
    /// Represents a reference as a Guid text value with optional attributes. The XmlInclude on
    /// CrmService registers this type with the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CrmReference {
        
        /// <summary>
        /// Written only when IsNullSpecified is true. On reading, the serializer sets
        /// IsNullSpecified to true whenever the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNull;
        
        /// <summary>
        /// Marked XmlIgnore so the flag is never written itself. The serializer recognizes the
        /// ...Specified naming pattern, so leaving this false drops the IsNull attribute even when
        /// IsNull is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified;
        
        /// <summary>
        /// A null name or type omits that attribute, because string attributes are written only
        /// when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type;
        
        /// <summary>
        /// Like IsNull, this attribute is written only when dscSpecified is true. Setting dsc alone
        /// has no effect on the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dsc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dscSpecified;
        
        /// <summary>
        /// The Guid is always written as the element text, because a value-typed text field has no
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value;
    }
    
    /// <summary>
    /// Adds no members. It exists as a distinct type for fields such as userquery.createdby and
    /// serializes exactly like CrmReference.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class Lookup : CrmReference {
    }
}
