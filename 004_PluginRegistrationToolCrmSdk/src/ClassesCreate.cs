namespace PluginRegistrationTool.CrmSdk
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;

    #region abstract Targetcreate

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluginRegistrationTool.CrmSdk.TargetCreateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluginRegistrationTool.CrmSdk.TargetCreateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluginRegistrationTool.CrmSdk.TargetCreateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluginRegistrationTool.CrmSdk.TargetCreateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAsyncOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateAttributeMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateBusinessTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateColumnMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateConnectionRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateConnectionRoleObjectTypeCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateConstraintBasedGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateContractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerOpportunityRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateCustomerRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDiscountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDuplicateRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDuplicateRuleCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateImportMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateIsvConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateLookUpMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateMailMergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOrganizationUI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateOwnerMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePickListMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePluginAssembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePublisher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreatePublisherAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRecurrenceRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRecurringAppointmentMaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReportCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReportEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateReportVisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonCommandDiff))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonContextGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonCoreTab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonDiff))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonEntityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonRuleDiff))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonTabToCommandMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRibbonTabToPageMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSavedQueryVisualization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSdkMessageProcessingStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSdkMessageProcessingStepImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSdkMessageProcessingStepSecureConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSharePointDocumentLibrary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSolutionComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSolutionDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSPSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTransactionCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTransformationMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateTransformationParameterMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateUserQueryVisualization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateVisualizationModule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWebWizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWizardAccessPrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWizardPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWorkflowDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateWorkflowLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCreateRelationshipRole))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public abstract class TargetCreate
    {
        
        protected TargetCreate() {
        }
    }

    #endregion

    #region Classes

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateWorkflowLog : TargetCreate {
        
        private workflowlog workflowLogField;

        public workflowlog WorkflowLog {
            get { return this.workflowLogField; }
            set { this.workflowLogField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateWorkflowDependency : TargetCreate {
        
        private workflowdependency workflowDependencyField;

        public workflowdependency WorkflowDependency {
            get { return this.workflowDependencyField; }
            set { this.workflowDependencyField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateWorkflow : TargetCreate {
        
        private workflow workflowField;

        public workflow Workflow {
            get { return this.workflowField; }
            set { this.workflowField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateVisualizationModule : TargetCreate {
        
        private visualizationmodule visualizationModuleField;

        public visualizationmodule VisualizationModule {
            get { return this.visualizationModuleField; }
            set { this.visualizationModuleField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateUserQueryVisualization : TargetCreate {
        
        private userqueryvisualization userQueryVisualizationField;

        public userqueryvisualization UserQueryVisualization {
            get { return this.userQueryVisualizationField; }
            set { this.userQueryVisualizationField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateTemplate : TargetCreate {
        
        private template templateField;

        public template Template {
            get { return this.templateField; }
            set { this.templateField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetCreateTeam : TargetCreate {
        
        private team teamField;

        public team Team {
            get { return this.teamField; }
            set { this.teamField = value; }
        }
    }

    #endregion

}
