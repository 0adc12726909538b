namespace PluginRegistrationTool.CrmSdk {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lookupmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(equipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(entitymap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workflowdependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wizardpage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wizardaccessprivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocessinstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wfprocess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(webwizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(visualizationmodule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(usersettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userqueryvisualization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uomschedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transformationparametermapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transformationmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transactioncurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timezonerule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timezonelocalizedname))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timezonedefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(template))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(team))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(systemuser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscriptionsyncinfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscriptionclients))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subscription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(spsite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(solutiondependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(solutioncomponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(solution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sharepointdocumentlibrary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sharepointcontenttype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceappointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(semiannualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessageprocessingstepsecureconfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessageprocessingstepimage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessageprocessingstep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessagefilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sdkmessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(savedqueryvisualization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(savedquery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorderdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliteratureitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesliterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribbontabtopagemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribbontabtocommandmap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribbonrulediff))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribbonrule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribbonentitytemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribbondiff))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribboncoretab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribboncontextgroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribboncommanddiff))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ribboncommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcespec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resourcegroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportvisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportlink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportentity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportcategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(report))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprolemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(relationshiprole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(recurringappointmentmaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(recurrencerule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quotedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quoteclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queueitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(queue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quarterlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(publisheraddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(publisher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(productpricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(privilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(plugintype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pluginassembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(picklistmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phonecall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ownermapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organizationui))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityproduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunityclose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(notification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(monthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mailmergetemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listmember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(list))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(license))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(letter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticletemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticlecomment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kbarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isvconfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoicedetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(invoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incidentresolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importmap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importjob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importdata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(import))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fixedmonthlyfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workflowlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(email))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(duplicaterulecondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(duplicaterule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(duplicaterecord))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(displaystring))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discounttype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customerrelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeropportunityrole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customeraddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contracttemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contractdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(constraintbasedgroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(connectionroleobjecttypecode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(connectionrole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(connection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(columnmapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignresponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivityitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaignactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(campaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendarrule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(calendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunitnewsarticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessunit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businesstask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperationlog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkdeleteoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bulkdeletefailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(attributemap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(asyncoperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annualfiscalcalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitypointer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityparty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activitymimeattachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(account))]
    public abstract class BusinessEntity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWorkflowLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWorkflowDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWorkflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWizardPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWizardAccessPrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateWebWizard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateVisualizationModule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUserQueryVisualization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUserQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoMSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateUoM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTransactionCurrency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSystemUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSPSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSolutionDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSolutionComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSharePointDocumentLibrary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateServiceAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSemiAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSdkMessageProcessingStepSecureConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSdkMessageProcessingStepImage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSdkMessageProcessingStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSavedQueryVisualization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSavedQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrderDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiteratureItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateSalesLiterature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateResourceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReportVisibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReportEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReportCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRoleMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRelationshipRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRecurringAppointmentMaster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateRecurrenceRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQueue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuoteClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateQuarterlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePublisherAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePublisher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProductPriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePriceLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePluginAssembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdatePhoneCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganizationUI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrganization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOrderClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunityClose))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateOpportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateMailMergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateLead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticleComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateKbArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIsvConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoiceDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncidentResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateIncident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateImport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFixedMonthlyFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateFax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDynamic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDuplicateRuleCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateDuplicateRule))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateConnectionRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaignActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCampaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnitNewsArticle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateBusinessUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAsyncOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAppointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnualFiscalCalendar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateActivityMimeAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetUpdateAccount))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class TargetUpdate {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class TargetUpdateWorkflowLog : TargetUpdate {
        
        private workflowlog workflowLogField;
        
        /// <remarks/>
        public workflowlog WorkflowLog {
            get {
                return this.workflowLogField;
            }
            set {
                this.workflowLogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class workflowlog : BusinessEntity {
        
        private string activitynameField;
        
        private Lookup asyncoperationidField;
        
        private CrmDateTime completedonField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        private CrmNumber errorcodeField;
        
        private string messageField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private UniqueIdentifier owneridField;
        
        private string owneridtypeField;
        
        private UniqueIdentifier owningbusinessunitField;
        
        private UniqueIdentifier owningteamField;
        
        private UniqueIdentifier owninguserField;
        
        private Lookup regardingobjectidField;
        
        private string stagenameField;
        
        private Picklist statusField;
        
        private string stepnameField;
        
        private Key workflowlogidField;
        
        /// <remarks/>
        public string activityname {
            get {
                return this.activitynameField;
            }
            set {
                this.activitynameField = value;
            }
        }
        
        /// <remarks/>
        public Lookup asyncoperationid {
            get {
                return this.asyncoperationidField;
            }
            set {
                this.asyncoperationidField = value;
            }
        }
        
        /// <remarks/>
        public CrmDateTime completedon {
            get {
                return this.completedonField;
            }
            set {
                this.completedonField = value;
            }
        }
        
        /// <remarks/>
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
            }
        }
        
        /// <remarks/>
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public CrmNumber errorcode {
            get {
                return this.errorcodeField;
            }
            set {
                this.errorcodeField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
            }
        }
        
        /// <remarks/>
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
            }
        }
        
        /// <remarks/>
        public UniqueIdentifier ownerid {
            get {
                return this.owneridField;
            }
            set {
                this.owneridField = value;
            }
        }
        
        /// <remarks/>
        public string owneridtype {
            get {
                return this.owneridtypeField;
            }
            set {
                this.owneridtypeField = value;
            }
        }
        
        /// <remarks/>
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
            }
        }
        
        /// <remarks/>
        public UniqueIdentifier owningteam {
            get {
                return this.owningteamField;
            }
            set {
                this.owningteamField = value;
            }
        }
        
        /// <remarks/>
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
            }
        }
        
        /// <remarks/>
        public Lookup regardingobjectid {
            get {
                return this.regardingobjectidField;
            }
            set {
                this.regardingobjectidField = value;
            }
        }
        
        /// <remarks/>
        public string stagename {
            get {
                return this.stagenameField;
            }
            set {
                this.stagenameField = value;
            }
        }
        
        /// <remarks/>
        public Picklist status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string stepname {
            get {
                return this.stepnameField;
            }
            set {
                this.stepnameField = value;
            }
        }
        
        /// <remarks/>
        public Key workflowlogid {
            get {
                return this.workflowlogidField;
            }
            set {
                this.workflowlogidField = value;
            }
        }
    }
}
