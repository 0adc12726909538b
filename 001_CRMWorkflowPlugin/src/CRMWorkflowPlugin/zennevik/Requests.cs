/*
 * Declares data-only request classes, each deriving from Request and tagged with the same XML
 * namespace, so XmlSerializer writes their public fields as elements or attributes in that
 * namespace. A caller fills the fields and the object is serialized as is. No methods, shared
 * state or call order are involved. Because XmlTypeAttribute sets only the namespace, each XML
 * type name is the class name, so renaming a class or field changes the XML produced. Many classes
 * repeat a few field layouts: entity id plus state and status, id plus column set, id plus query,
 * and target plus principal.
 */
namespace CRMWorkflowPlugin.zennevik {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateDiscountTypeRequest : Request {

        /// <summary>
        /// With no XML attribute on it, this public field becomes a child element named EntityId
        /// holding the Guid's text form. Elements follow field order in practice, so reordering
        /// these fields also reorders the XML.
        /// </summary>
        public System.Guid EntityId;

        /// <summary>
        /// The enum field is written as the name of the chosen enum member, not its number, so
        /// renaming a member of the enum changes the serialized text.
        /// </summary>
        public DiscountTypeState DiscountTypeState;

        /// <summary>
        /// The status is a plain int written as a number. Nothing here checks it against the state
        /// chosen above, so any pairing of state and status is passed through exactly as set.
        /// </summary>
        public int DiscountTypeStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateContractRequest : Request {

        public System.Guid EntityId;

        public ContractState ContractState;

        /// <summary>
        /// Same three-field layout as the discount-type request. Only the class name, which becomes
        /// the XML type name, and the enum type tell the two apart.
        /// </summary>
        public int ContractStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateContractDetailRequest : Request {

        public System.Guid EntityId;

        public ContractDetailState ContractDetailState;

        public int ContractDetailStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateContactRequest : Request {

        public System.Guid EntityId;

        public ContactState ContactState;

        /// <summary>
        /// Each SetState class names its enum and status fields after its own entity (for example
        /// ContactState and ContactStatus), so the element names differ between classes even though
        /// the shape is the same.
        /// </summary>
        public int ContactStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateCampaignResponseRequest : Request {

        public System.Guid EntityId;

        public CampaignResponseState CampaignResponseState;

        public int CampaignResponseStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateCampaignActivityRequest : Request {

        public System.Guid EntityId;

        public CampaignActivityState CampaignActivityState;

        public int CampaignActivityStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateBusinessUnitRequest : Request {

        public System.Guid EntityId;

        public BusinessUnitState BusinessUnitState;

        public int BusinessUnitStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateAppointmentRequest : Request {

        public System.Guid EntityId;

        public AppointmentState AppointmentState;

        public int AppointmentStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetStateAccountRequest : Request {

        public System.Guid EntityId;

        public AccountState AccountState;

        public int AccountStatus;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetRelatedRequest : Request {

        /// <summary>
        /// XmlSerializer leaves a null reference-type field out of the output entirely, so a
        /// request built without setting Target carries no Target element at all.
        /// </summary>
        public TargetRelated Target;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetParentTeamRequest : Request {

        public System.Guid TeamId;

        /// <summary>
        /// The Guid is serialized in its standard hyphenated text form, e.g.
        /// 3f2504e0-4f89-11d3-9a0c-0305e82c3301.
        /// </summary>
        public System.Guid BusinessId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetParentSystemUserRequest : Request {

        public System.Guid UserId;

        public System.Guid ParentId;

        /// <summary>
        /// A bool is written as the literal true or false, so this flag always appears in the
        /// output.
        /// </summary>
        public bool KeepChildUsers;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetParentBusinessUnitRequest : Request {

        public System.Guid BusinessUnitId;

        public System.Guid ParentId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetBusinessSystemUserRequest : Request {

        public System.Guid UserId;

        public System.Guid BusinessId;

        /// <summary>
        /// Typed SecurityPrincipal. When left null, no ReassignPrincipal element is written, unlike
        /// the two Guid fields above, which as value types are always written.
        /// </summary>
        public SecurityPrincipal ReassignPrincipal;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SetBusinessEquipmentRequest : Request {

        public System.Guid EquipmentId;

        public System.Guid BusinessUnitId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SendTemplateRequest : Request {

        public System.Guid TemplateId;

        public Moniker Sender;

        public string RecipientType;

        /// <summary>
        /// An array serializes as a wrapper element named RecipientIds with one child element per
        /// Guid. A null array is omitted. An empty array yields an empty wrapper, so the receiver
        /// can tell the two apart.
        /// </summary>
        public System.Guid[] RecipientIds;

        public string RegardingType;

        /// <summary>
        /// RegardingType travels as free text alongside this id. Nothing here ties the string to
        /// the Guid.
        /// </summary>
        public System.Guid RegardingId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SendFaxRequest : Request {

        public System.Guid FaxId;

        /// <summary>
        /// Same id-plus-IssueSend shape as SendEmailRequest below, which adds a TrackingToken
        /// string.
        /// </summary>
        public bool IssueSend;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SendEmailRequest : Request {

        public System.Guid EmailId;

        public bool IssueSend;

        /// <summary>
        /// A null TrackingToken is omitted from the XML rather than written as an empty element.
        /// </summary>
        public string TrackingToken;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SearchRequest : Request {

        /// <summary>
        /// The field shares its name with its type, which C# allows, so the element is named
        /// AppointmentRequest.
        /// </summary>
        public AppointmentRequest AppointmentRequest;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SearchByTitleKbArticleRequest : Request {

        /// <summary>
        /// The title, keyword and body search requests share one field layout. Only the class name,
        /// written as the XML type name, tells the receiver which search is meant.
        /// </summary>
        public string SearchText;

        public System.Guid SubjectId;

        /// <summary>
        /// Declared as ColumnSetBase, so the subclass instance assigned here is written with an
        /// xsi:type naming its concrete type, as long as the serializer knows that subclass.
        /// </summary>
        public ColumnSetBase ColumnSet;

        /// <summary>
        /// XmlAttributeAttribute makes this flag an attribute on the request element, e.g.
        /// ReturnDynamicEntities="true", rather than a child element. Removing the attribute marker
        /// moves the value into a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SearchByKeywordsKbArticleRequest : Request {

        public string SearchText;

        public System.Guid SubjectId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class SearchByBodyKbArticleRequest : Request {

        public string SearchText;

        public System.Guid SubjectId;

        public ColumnSetBase ColumnSet;

        /// <summary>
        /// As with the other search requests, this flag is always written as an attribute, whether
        /// true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RouteRequest : Request {

        /// <summary>
        /// Typed TargetQueued. It is serialized the same way as the Target field of HandleRequest,
        /// which pairs it with the same SourceQueueId field.
        /// </summary>
        public TargetQueued Target;

        public System.Guid SourceQueueId;

        /// <summary>
        /// RouteType is an enum, written as the member name, and sits between two Guids in field
        /// order.
        /// </summary>
        public RouteType RouteType;

        public System.Guid EndpointId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RollupRequest : Request {

        public TargetRollup Target;

        public RollupType RollupType;

        /// <summary>
        /// The attribute form keeps this flag off the element sequence, so adding or moving element
        /// fields leaves its placement unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RevokeAccessRequest : Request {

        public TargetOwned Target;

        /// <summary>
        /// The principal whose access is removed. It is omitted when null, just like Target.
        /// </summary>
        public SecurityPrincipal Revokee;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ReviseQuoteRequest : Request {

        public System.Guid QuoteId;

        /// <summary>
        /// The same id-plus-ColumnSet-plus-flag layout appears in many Retrieve classes below. Only
        /// the class name and the name of the id field differ.
        /// </summary>
        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveUserSettingsSystemUserRequest : Request {

        public System.Guid EntityId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveUserPrivilegesRequest : Request {

        /// <summary>
        /// The request is a single Guid element with no column set or flag.
        /// </summary>
        public System.Guid UserId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveTeamsSystemUserRequest : Request {

        public System.Guid EntityId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveSubsidiaryUsersBusinessUnitRequest : Request {

        /// <summary>
        /// The business-unit variants reuse the name EntityId for the unit's id rather than a
        /// unit-specific field name.
        /// </summary>
        public System.Guid EntityId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveSubsidiaryTeamsBusinessUnitRequest : Request {

        public System.Guid EntityId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveSubGroupsResourceGroupRequest : Request {

        public System.Guid ResourceGroupId;

        /// <summary>
        /// Declared as QueryBase, so the concrete query subclass assigned is written with an
        /// xsi:type attribute, and the receiver reads it by that type.
        /// </summary>
        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveSharedPrincipalsAndAccessRequest : Request {

        /// <summary>
        /// Target alone, with no principal, in contrast to RetrievePrincipalAccessRequest, which
        /// adds one.
        /// </summary>
        public TargetOwned Target;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveRolePrivilegesRoleRequest : Request {

        public System.Guid RoleId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveRequest : Request {

        /// <summary>
        /// Typed TargetRetrieve. Combined with ColumnSet, this is the general single-record layout,
        /// while RetrieveMultipleRequest carries a query instead.
        /// </summary>
        public TargetRetrieve Target;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrievePrivilegeSetRequest : Request {

        /// <summary>
        /// The only member is an attribute, so the serialized element has this flag and no child
        /// elements of its own beyond whatever Request contributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrievePrincipalAccessRequest : Request {

        public TargetOwned Target;

        public SecurityPrincipal Principal;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveParentGroupsResourceGroupRequest : Request {

        public System.Guid ResourceGroupId;

        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveMultipleRequest : Request {

        /// <summary>
        /// Query is the sole element. A null Query means the element has only the
        /// ReturnDynamicEntities attribute.
        /// </summary>
        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveMembersTeamRequest : Request {

        public System.Guid EntityId;

        /// <summary>
        /// Named MemberColumnSet rather than ColumnSet, so its element name differs from that of
        /// the other Retrieve requests.
        /// </summary>
        public ColumnSetBase MemberColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveLicenseCountRequest : Request {

        /// <summary>
        /// The three deployment-license requests key on the same OrganizationId element. Only the
        /// licenses variant adds the ReturnDynamicEntities attribute.
        /// </summary>
        public System.Guid OrganizationId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveDeploymentLicenseTypeRequest : Request {

        public System.Guid OrganizationId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveDeploymentLicensesRequest : Request {

        public System.Guid OrganizationId;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveByResourcesServiceRequest : Request {

        /// <summary>
        /// A Guid array written as a wrapper with one child per id, followed by the query element.
        /// </summary>
        public System.Guid[] ResourceIds;

        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveByResourceResourceGroupRequest : Request {

        public System.Guid ResourceId;

        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveByObjectWFProcessRequest : Request {

        /// <summary>
        /// ProcessType is a bare int written as a number, unlike the enum fields elsewhere, which
        /// are written as names.
        /// </summary>
        public int ProcessType;

        /// <summary>
        /// Moniker is a reference type, so it is omitted when null.
        /// </summary>
        public Moniker EntityMoniker;

        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveByGroupResourceRequest : Request {

        /// <summary>
        /// The resource-group requests all pair a Guid with a QueryBase. Only the id field's name
        /// (ResourceGroupId or ResourceId) and the class name change.
        /// </summary>
        public System.Guid ResourceGroupId;

        public QueryBase Query;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveBusinessHierarchyBusinessUnitRequest : Request {

        public System.Guid EntityId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RetrieveAllChildUsersSystemUserRequest : Request {

        /// <summary>
        /// The same layout as RetrieveBusinessHierarchyBusinessUnitRequest above, with the id named
        /// EntityId in both.
        /// </summary>
        public System.Guid EntityId;

        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RescheduleRequest : Request {

        /// <summary>
        /// Typed TargetSchedule. It is the only field, so an unset Target produces an element with
        /// nothing from this class.
        /// </summary>
        public TargetSchedule Target;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ReplacePrivilegesRoleRequest : Request {

        public System.Guid RoleId;

        /// <summary>
        /// Serialized as a Privileges wrapper holding one element per RolePrivilege entry, in array
        /// order.
        /// </summary>
        public RolePrivilege[] Privileges;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RenewContractRequest : Request {

        public System.Guid ContractId;

        /// <summary>
        /// Status is a plain int, while IncludeCanceledLines is a bool that is always written.
        /// </summary>
        public int Status;

        public bool IncludeCanceledLines;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveUserRolesRoleRequest : Request {

        public System.Guid UserId;

        /// <summary>
        /// RoleIds is a Guid array, so several roles can be removed from one user in a single
        /// request. A null array drops the element.
        /// </summary>
        public System.Guid[] RoleIds;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveSubstituteProductRequest : Request {

        public System.Guid ProductId;

        public System.Guid SubstituteId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveRelatedRequest : Request {

        /// <summary>
        /// It has the same single TargetRelated field as SetRelatedRequest. The class name alone
        /// marks the request as a removal.
        /// </summary>
        public TargetRelated Target;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveProductFromKitRequest : Request {

        public System.Guid KitId;

        public System.Guid ProductId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemovePrivilegeRoleRequest : Request {

        public System.Guid RoleId;

        /// <summary>
        /// Two Guids, both always written, since Guid is a value type.
        /// </summary>
        public System.Guid PrivilegeId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveMembersTeamRequest : Request {

        public System.Guid TeamId;

        /// <summary>
        /// It has the same array-of-Guid shape as RemoveUserRolesRoleRequest, keyed on a team
        /// instead of a user.
        /// </summary>
        public System.Guid[] MemberIds;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveMemberListRequest : Request {

        public System.Guid ListId;

        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveItemCampaignRequest : Request {

        public System.Guid CampaignId;

        public System.Guid EntityId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveItemCampaignActivityRequest : Request {

        public System.Guid CampaignActivityId;

        public System.Guid ItemId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveDeploymentLicenseRequest : Request {

        public System.Guid OrganizationId;

        /// <summary>
        /// The key travels as a plain string element, and any markup characters in it are escaped
        /// by the serializer.
        /// </summary>
        public string LicenseKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveBinaryDataSalesLiteratureItemRequest : Request {

        public System.Guid SalesLiteratureItemId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveBinaryDataAnnotationRequest : Request {

        public System.Guid AnnotationId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class RemoveBinaryDataActivityMimeAttachmentRequest : Request {

        /// <summary>
        /// The three RemoveBinaryData requests each carry one id field, named after its own entity.
        /// </summary>
        public System.Guid ActivityMimeAttachmentId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ReassignObjectsSystemUserRequest : Request {

        public System.Guid UserId;

        /// <summary>
        /// Typed SecurityPrincipal, so it is omitted when null while UserId is always present.
        /// </summary>
        public SecurityPrincipal ReassignPrincipal;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class QueryScheduleRequest : Request {

        public System.Guid ResourceId;

        public CrmDateTime Start;

        public CrmDateTime End;

        /// <summary>
        /// TimeCodes is written as a wrapper with one child per entry. Start and End are
        /// CrmDateTime objects, which are omitted when null.
        /// </summary>
        public TimeCode[] TimeCodes;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class QueryMultipleSchedulesRequest : Request {

        /// <summary>
        /// The multi-resource counterpart of QueryScheduleRequest. Only the id field changes, from
        /// one Guid to an array.
        /// </summary>
        public System.Guid[] ResourceIds;

        public CrmDateTime Start;

        public CrmDateTime End;

        public TimeCode[] TimeCodes;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class QueryExpressionToFetchXmlRequest : Request {

        /// <summary>
        /// Carries just the query. The class name marks the request as a conversion.
        /// </summary>
        public QueryBase Query;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class PublishXmlRequest : Request {

        /// <summary>
        /// A string field, so XML placed in it is written as escaped text content (for example &lt;
        /// becomes &amp;lt;) and not as nested elements.
        /// </summary>
        public string ParameterXml;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class PublishAllXmlRequest : Request {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ModifyAccessRequest : Request {

        public TargetOwned Target;

        /// <summary>
        /// Typed PrincipalAccess, and the field shares its type's name. GrantAccessRequest below
        /// uses the identical layout.
        /// </summary>
        public PrincipalAccess PrincipalAccess;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class MergeRequest : Request {

        public TargetMerge Target;

        public System.Guid SubordinateId;

        /// <summary>
        /// Declared as BusinessEntity, so the assigned subclass is written with an xsi:type naming
        /// it.
        /// </summary>
        public BusinessEntity UpdateContent;

        /// <summary>
        /// A bool that is always written, even when false.
        /// </summary>
        public bool PerformParentingChecks;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class MakeUnvailableToOrganizationTemplateRequest : Request {

        public System.Guid TemplateId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class MakeAvailableToOrganizationTemplateRequest : Request {

        /// <summary>
        /// The available and unavailable template requests carry the same single TemplateId. Only
        /// the class name differs.
        /// </summary>
        public System.Guid TemplateId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class LoseOpportunityRequest : Request {

        /// <summary>
        /// A BusinessEntity paired with an int Status, both copied into the XML as set.
        /// </summary>
        public BusinessEntity OpportunityClose;

        public int Status;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class LockSalesOrderPricingRequest : Request {

        public System.Guid SalesOrderId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class LockInvoicePricingRequest : Request {

        /// <summary>
        /// One Guid element, mirroring LockSalesOrderPricingRequest above.
        /// </summary>
        public System.Guid InvoiceId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class IsBackOfficeInstalledRequest : Request {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class InstantiateTemplateRequest : Request {

        public System.Guid TemplateId;

        public string ObjectType;

        /// <summary>
        /// ObjectType is free text and ObjectId is a Guid. They are separate elements, and nothing
        /// here checks one against the other.
        /// </summary>
        public System.Guid ObjectId;

        public string Subject;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class InitializeFromRequest : Request {

        public Moniker EntityMoniker;

        public string TargetEntityName;

        /// <summary>
        /// An enum field, written as the selected member's name.
        /// </summary>
        public TargetFieldType TargetFieldType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ImportXmlRequest : Request {

        public string ParameterXml;

        /// <summary>
        /// Both strings are escaped on output the same way as ParameterXml in PublishXmlRequest,
        /// and a null one is omitted.
        /// </summary>
        public string CustomizationXml;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class ImportAllXmlRequest : Request {

        public string CustomizationXml;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class HandleRequest : Request {

        public TargetQueued Target;

        /// <summary>
        /// Together with Target, this matches the first two fields of RouteRequest.
        /// </summary>
        public System.Guid SourceQueueId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GrantAccessRequest : Request {

        public TargetOwned Target;

        public PrincipalAccess PrincipalAccess;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GetTrackingTokenEmailRequest : Request {

        /// <summary>
        /// The only field. A null Subject leaves the element empty of content from this class.
        /// </summary>
        public string Subject;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GetSalesOrderProductsFromOpportunityRequest : Request {

        public System.Guid OpportunityId;

        public System.Guid SalesOrderId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GetQuoteProductsFromOpportunityRequest : Request {

        public System.Guid OpportunityId;

        /// <summary>
        /// The three Get...FromOpportunity requests each pair OpportunityId with the id of the
        /// target record.
        /// </summary>
        public System.Guid QuoteId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GetQuantityDecimalRequest : Request {

        /// <summary>
        /// Typed TargetQuantify. It is followed by two Guids that are always written.
        /// </summary>
        public TargetQuantify Target;

        public System.Guid ProductId;

        public System.Guid UoMId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GetInvoiceProductsFromOpportunityRequest : Request {

        public System.Guid OpportunityId;

        public System.Guid InvoiceId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class GenerateSalesOrderFromOpportunityRequest : Request {

        public System.Guid OpportunityId;

        /// <summary>
        /// The same ColumnSet-plus-flag tail as the Retrieve requests, here after an OpportunityId.
        /// </summary>
        public ColumnSetBase ColumnSet;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
}
