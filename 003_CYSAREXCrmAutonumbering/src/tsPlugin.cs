/*
 * Runs as a CRM plugin that puts generated numbers on newly created records and keeps the
 * numbering setup consistent. Execute branches on the kind of target and the message. Creating a
 * new_auto_numbering record registers a counter, creating any other entity fills its configured
 * attributes, and deleting a new_auto_numbering record removes its counter. Creating or activating
 * a new_autonumberingconfig record is refused while an active one is found. The server URL, CRM
 * login and database settings come from the active new_autonumberingconfig record and are copied
 * into instance fields, so GetAutoNumberConfiguration must run before any Autonumber is built or
 * GetCrmService is called.
 */
using System;
using System.Net;
using System.Web.Services.Protocols;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.Crm.SdkTypeProxy.Metadata;
using Microsoft.Crm.Sdk.Metadata;

namespace CYSAREX.Crm.Autonumbering
{
    /// <summary>
    /// Plugin entry class; its fields carry settings between GetAutoNumberConfiguration and the
    /// calls that build Autonumber instances and the CRM proxy within one Execute call.
    /// </summary>
    public class tsPlugin : IPlugin
    {
        /// <summary>
        /// These six fields stay null until GetAutoNumberConfiguration fills them, and each later
        /// call overwrites them. tsCrmUrl becomes the proxy URL in GetCrmService.
        /// </summary>
        private string tsCrmUrl;
        /// <summary>
        /// The database server and the two database login fields below are passed straight into
        /// every Autonumber constructor.
        /// </summary>
        private string tsDatasource;
        private string tsDBUserName;
        private string tsDBPassword;
        /// <summary>
        /// The CRM user name and password become the NetworkCredential of the proxy built by
        /// GetCrmService.
        /// </summary>
        private string tsCRMUserName;
        private string tsCRMPassword;

        /// <summary>
        /// Dispatches on the input parameters. A DynamicEntity target is handled only for Create, a
        /// Moniker target only for Delete, and an EntityMoniker only for SetStateDynamicEntity when
        /// State is "Active". Any other combination falls through without action.
        /// </summary>
        public void Execute(IPluginExecutionContext context)
        {
           
            // Declared before the try so the finally block can release whichever Autonumber was
            // created last, even when a step throws.
            ICrmService _tsCrmService = null;
            Autonumber _tsAutonumber = null;
            
            try
            {
                #region declare variables
                // Service from the plugin context, used for every record lookup through CrmHelper
                // and the validation helpers.
                _tsCrmService = context.CreateCrmService(false);
               
                BusinessEntityCollection _tsBusinessEntityCollection;
                DynamicEntity _tsAutoNumberConfigurationEnity = null;
               

                #endregion

                if (context.InputParameters.Properties.Contains(ParameterName.Target) && context.InputParameters.Properties[ParameterName.Target] is DynamicEntity)
                {
                    // The same entity object is read for its name and properties and, in the
                    // default branch, written to with generated values.
                    _tsAutoNumberConfigurationEnity = (DynamicEntity)context.InputParameters.Properties[ParameterName.Target];

                    string _tsMessageName = context.MessageName;
                    DynamicEntity _tsMetaDataEntity;
                    switch (_tsMessageName)
	                {
                            case MessageName.Create:
                            {
                                // Branches on the logical name of the entity being created: a
                                // counter definition, a configuration record, or any other entity.
                                switch (_tsAutoNumberConfigurationEnity.Name)
	                            {
                                    case "new_auto_numbering":
                                        {
                                            IMetadataService _tsCrmMetadataService;

                                            _tsCrmMetadataService = null;
                                            _tsCrmMetadataService = context.CreateMetadataService(true);

                                            // Must come before the constructor below and before
                                            // GetCrmService, because both read the fields this
                                            // call fills.
                                            GetAutoNumberConfiguration(ref _tsCrmService);

                                            _tsAutonumber = new Autonumber(_tsAutoNumberConfigurationEnity.Properties["new_entity"].ToString(),
                                                                                            _tsAutoNumberConfigurationEnity.Properties["new_attribute"].ToString(),
                                                                                            tsDatasource,
                                                                                            tsDBUserName,
                                                                                            tsDBPassword);

                                            // Proxy built from the configured URL and credentials,
                                            // not the context service; it is handed to
                                            // ConfigureAutonumber.
                                            CrmService _tsCrmProxy = GetCrmService(context.OrganizationName);

                                            // Throws if the entity has no attribute with the given
                                            // logical name, so ConfigureAutonumber is reached only
                                            // for a known entity and attribute.
                                            ValidateEntityMetadata(_tsCrmMetadataService, _tsAutoNumberConfigurationEnity.Properties["new_entity"].ToString(), 
                                                                        _tsAutoNumberConfigurationEnity.Properties["new_attribute"].ToString());
                                            
                                            // The lookup points at the calling user through
                                            // context.UserId.
                                            _tsAutonumber.ConfigureAutonumber(ref _tsCrmProxy , new Lookup(EntityName.systemuser.ToString() , context.UserId) );

                                        }

                                        break;
                                    case "new_autonumberingconfig":
                                        {
                                            // Creating a configuration fails when
                                            // ValidateAutonumberConfiguration finds a record with
                                            // statuscode 1.
                                            ValidateAutonumberConfiguration(ref _tsCrmService);
                                        }
                                        break;
                                    default:
                                        {
                                            // Fetches every numbering definition whose new_entity
                                            // equals the created entity's name. Each definition
                                            // names one target attribute plus its prefix, postfix,
                                            // delimiter and padding.
                                            _tsBusinessEntityCollection = CrmHelper.tsRetrieveEntityCollectionByAttribute(ref _tsCrmService,
                                                                                                                        "new_auto_numbering",
                                                                                                                        new string[] { "new_attribute", "new_prefix", "new_postfix", "new_usedelimeter", "new_padautonumber_legth" },
                                                                                                                        new string[] { "new_entity" },
                                                                                                                        new object[] { _tsAutoNumberConfigurationEnity.Name });

                                            string _tsAutonumberValue = string.Empty;
                                            string _tsDelimeter = string.Empty;
                                            string _tsPrefix = string.Empty;
                                            string _tsPostfix = string.Empty;

                                            GetAutoNumberConfiguration(ref _tsCrmService);

                                            // One pass per definition; if the collection is empty,
                                            // the record is created without generated values.
                                            foreach (BusinessEntity _tsBusinessEntity in _tsBusinessEntityCollection.BusinessEntities)
                                            {
                                                _tsMetaDataEntity = (DynamicEntity)_tsBusinessEntity;

                                                // A fresh Autonumber per definition, keyed by the
                                                // created entity's name and that definition's
                                                // attribute.
                                                _tsAutonumber = new Autonumber(_tsAutoNumberConfigurationEnity.Name,
                                                                                _tsMetaDataEntity.Properties["new_attribute"].ToString(),
                                                                                tsDatasource,
                                                                                tsDBUserName,
                                                                                tsDBPassword);

                                                // Draws the next number for this entity and
                                                // attribute pair before the text is assembled.
                                                int _tsNumber = _tsAutonumber.GetAutonumber();

                                                // Prefix and postfix are reset to empty when absent,
                                                // so values from an earlier definition in the loop
                                                // are not reused.
                                                if (_tsMetaDataEntity.Properties.Contains("new_prefix"))
                                                {
                                                    _tsPrefix = _tsMetaDataEntity.Properties["new_prefix"].ToString();
                                                }
                                                else
                                                {
                                                    _tsPrefix = string.Empty;
                                                }

                                                if (_tsMetaDataEntity.Properties.Contains("new_postfix"))
                                                {
                                                    _tsPostfix = _tsMetaDataEntity.Properties["new_postfix"].ToString();
                                                }
                                                else
                                                {
                                                    _tsPostfix = string.Empty;
                                                }

                                                // A setup with no padding length leaves the number
                                                // unpadded.
                                                int _tsPadLength = 0;
                                                if (_tsMetaDataEntity.Properties.Contains("new_padautonumber_legth"))
                                                {
                                                    _tsPadLength = (_tsMetaDataEntity.Properties["new_padautonumber_legth"] as CrmNumber).Value;
                                                }

                                                // The delimiter is the option name of the picklist,
                                                // not its numeric value.
                                                if (_tsMetaDataEntity.Properties.Contains("new_usedelimeter"))
                                                {
                                                    _tsDelimeter = (_tsMetaDataEntity.Properties["new_usedelimeter"] as Picklist).name;

                                                    // "Space" is matched by name and rendered as a real
                                                    // space: prefix "INV", number 42, padding 5 and no
                                                    // postfix give "INV 00042 ".
                                                    if (_tsDelimeter.Equals("Space"))
                                                    {
                                                        _tsAutonumberValue = string.Format("{0} {1} {2}",
                                                                                            _tsPrefix,
                                                                                            _tsNumber.ToString().PadLeft(_tsPadLength, '0'),
                                                                                            _tsPostfix);
                                                    }
                                                    else
                                                    {
                                                        // Any other option name is inserted literally
                                                        // between the parts: with "-", prefix "INV", number
                                                        // 42, padding 5 and no postfix this gives
                                                        // "INV-00042-".
                                                        _tsAutonumberValue = string.Format("{0}{3}{1}{3}{2}",
                                                                                            _tsPrefix,
                                                                                            _tsNumber.ToString().PadLeft(_tsPadLength, '0'),
                                                                                            _tsPostfix,
                                                                                            _tsDelimeter);
                                                    }
                                                }
                                                else
                                                {
                                                    // Without a delimiter the parts are joined directly:
                                                    // prefix "INV", number 42 and padding 5 give
                                                    // "INV00042".
                                                    _tsAutonumberValue = string.Format("{0}{1}{2}",
                                                                                        _tsPrefix,
                                                                                        _tsNumber.ToString().PadLeft(_tsPadLength, '0'),
                                                                                        _tsPostfix);
                                                }

                                                // Writes the text into the target entity under the
                                                // attribute named by the definition, replacing any
                                                // value already supplied for it.
                                                _tsAutoNumberConfigurationEnity.Properties[_tsMetaDataEntity.Properties["new_attribute"].ToString()] = _tsAutonumberValue;

                                                // Released inside the loop because each definition
                                                // creates its own Autonumber.
                                                _tsAutonumber.DisposeResources();
                                            }
                                        }
                                        break;
                                }

                                
                           }
                            

                            break;
                        
                    }
                    
                }
                else if (context.InputParameters.Properties.Contains(ParameterName.Target) && context.InputParameters.Properties[ParameterName.Target] is Moniker)
                {
                    // For a Moniker target only Delete is handled, and within it only
                    // new_auto_numbering.
                    string _tsMessageName = context.MessageName;

                    switch (_tsMessageName)
	                {
                            case MessageName.Delete:
                                {
                                    Moniker _tsDeleteEntity = (Moniker)context.InputParameters.Properties[ParameterName.Target];

                                    switch (_tsDeleteEntity.Name)
	                                {
                                        case "new_auto_numbering":
                                        {
                                            // Loaded first because the Autonumber constructor and
                                            // GetCrmService below read the fields it fills.
                                            GetAutoNumberConfiguration(ref _tsCrmService);

                                            // The Moniker carries only a name and an id, so the
                                            // deleted definition is read back by id to recover its
                                            // entity and attribute.
                                            _tsAutoNumberConfigurationEnity = CrmHelper.tsRetrieveEntityByAttribute(ref _tsCrmService,
                                                                                                                    "new_auto_numbering",
                                                                                                                    new string[] { "new_entity", "new_attribute" },
                                                                                                                    new string[] { "new_auto_numberingid" },
                                                                                                                    new object[] { _tsDeleteEntity.Id });

                                            _tsAutonumber = new Autonumber(_tsAutoNumberConfigurationEnity.Properties["new_entity"].ToString(),
                                                                            _tsAutoNumberConfigurationEnity.Properties["new_attribute"].ToString(),
                                                                            tsDatasource,
                                                                            tsDBUserName,
                                                                            tsDBPassword);
                                            CrmService _tsCrmProxy = this.GetCrmService(context.OrganizationName);

                                            // Removes the stored counter for that entity and
                                            // attribute through the configured proxy.
                                            _tsAutonumber.DeleteAutonumberConfiguration(ref _tsCrmProxy);
                                        }

                                        break;
                                    }
                                }

                                break;
                        
                    }
                    
                }
                else if(context.InputParameters.Properties.Contains(ParameterName.EntityMoniker) && context.InputParameters.Properties[ParameterName.EntityMoniker] is Moniker
                        && context.InputParameters.Properties["State"].ToString() == "Active")
                {
                    // Reached only when the State input equals "Active". Because of the && order,
                    // State is read only after the EntityMoniker check passes.
                    string _tsMessageName = context.MessageName;

                   switch (_tsMessageName)
	                {
                        case MessageName.SetStateDynamicEntity:
                            {
                                Moniker _tsSetState = (Moniker)context.InputParameters.Properties[ParameterName.EntityMoniker];

                                switch (_tsSetState.Name)
	                            {
                                    case "new_autonumberingconfig":
                                    {
                                        // Activating a configuration fails when
                                        // ValidateAutonumberConfiguration finds a record with
                                        // statuscode 1.
                                        ValidateAutonumberConfiguration(ref _tsCrmService);
                                    }

                                    break;
                                }

                            }

                            break;
                        
                    }
                    
                    
                }
                
            }
            catch (System.Exception _tsException)
            {
                // Every failure, including the validation messages, is rethrown as
                // InvalidPluginExecutionException carrying only the original message.
                throw new InvalidPluginExecutionException(_tsException.Message);
            }
            finally
            {
                // Releases the Autonumber created last in any branch, whether Execute succeeded or
                // threw.
                if (_tsAutonumber != null)
                {
                    _tsAutonumber.DisposeResources();
                }
                    
            }
        }

        /// <summary>
        /// Queries new_autonumberingconfig for a record with statuscode 1. Any non-null result
        /// counts as an existing active configuration and throws.
        /// </summary>
        private static void ValidateAutonumberConfiguration(ref ICrmService _tsCrmService)
        {
            if (CrmHelper.tsRetrieveEntityByAttribute(ref _tsCrmService,
                                         "new_autonumberingconfig",
                                     new string[] { "new_autonumberingconfigid" },
                                     new string[] { "statuscode" },
                                     new object[] { 1 }) != null)
            {
                throw new System.Exception("Only one configuraiton can be active.");
            }
        }

        /// <summary>
        /// Reads the record with statuscode 1 and copies its six settings into the instance fields.
        /// It expects such a record to exist, since its properties are read without a null check.
        /// </summary>
        private void GetAutoNumberConfiguration(ref ICrmService _tsCrmService)
        {
            DynamicEntity _tsAutoNumberConfigurationEntity = null;
            _tsAutoNumberConfigurationEntity = CrmHelper.tsRetrieveEntityByAttribute(ref _tsCrmService,
                                                                                    "new_autonumberingconfig",
                                                                                    new string[] { "new_crmpassword", "new_crmuserid", "new_dbdatabaseserver", "new_dbpassword", "new_dbusername", "new_serverurl" },
                                                                                    new string[] { "statuscode" },
                                                                                    new object[] { 1 });

            // The order of these assignments does not matter; callers read the fields only after
            // this method returns.
            tsCrmUrl = _tsAutoNumberConfigurationEntity.Properties["new_serverurl"].ToString();
            tsCRMUserName = _tsAutoNumberConfigurationEntity.Properties["new_crmuserid"].ToString();
            tsCRMPassword = _tsAutoNumberConfigurationEntity.Properties["new_crmpassword"].ToString();
            tsDatasource = _tsAutoNumberConfigurationEntity.Properties["new_dbdatabaseserver"].ToString();
            tsDBUserName = _tsAutoNumberConfigurationEntity.Properties["new_dbusername"].ToString();
            tsDBPassword = _tsAutoNumberConfigurationEntity.Properties["new_dbpassword"].ToString();
        }

        /// <summary>
        /// Checks that an attribute with the given logical name exists on the named entity. It
        /// throws "Invalid entity name" for a null response and "Invalid attribute name." when no
        /// attribute matches.
        /// </summary>
        private static void ValidateEntityMetadata(IMetadataService _tsCrmService , string prmEntityName, string prmAttributeName)
        {
            RetrieveEntityRequest _tsMetaDataRequest = new RetrieveEntityRequest();
            RetrieveEntityResponse _tsMetaDataResponse;
            bool _tsIsValidAttributeName = false;

            // Attributes are requested so the list can be scanned below. RetrieveAsIfPublished
            // makes the request return the entity's metadata in its not-yet-published form.
            _tsMetaDataRequest.EntityItems = EntityItems.IncludeAttributes;
            _tsMetaDataRequest.LogicalName = prmEntityName;
            _tsMetaDataRequest.RetrieveAsIfPublished = true;

            _tsMetaDataResponse = (RetrieveEntityResponse)_tsCrmService.Execute(_tsMetaDataRequest);

            if (_tsMetaDataResponse != null)
            {
                // Linear scan with ordinal, case-sensitive string comparison; the loop stops at
                // the first match.
                foreach (AttributeMetadata _tsAttributeMetaData in _tsMetaDataResponse.EntityMetadata.Attributes)
                {
                    if (_tsAttributeMetaData.LogicalName == prmAttributeName)
                    {
                        _tsIsValidAttributeName = true;
                        break;
                    }
                }
            }
            else
            {
                throw new System.Exception("Invalid entity name");
            }

            if (!_tsIsValidAttributeName)
            {
                throw new System.Exception("Invalid attribute name.");
            }
        }

        /// <summary>
        /// <c>GetCrmService</c> returns the crmservice.
        /// </summary>
        /// <param name="prmTsOrginzationId">Organization name of the user who triggered plugin.</param>
        /// <returns>Crm Proxy CrmService</returns>
        private CrmService GetCrmService(string prmTsOrginzationId)
            {
                CrmService _tsCrmProxy = new CrmService();
                CrmAuthenticationToken _tsToken = new CrmAuthenticationToken();

                // The organization name comes from the plugin context, so the proxy addresses the
                // organization that raised the event.
                _tsToken.AuthenticationType = 0;
                _tsToken.OrganizationName = prmTsOrginzationId;

                _tsCrmProxy.Url = tsCrmUrl;
                _tsCrmProxy.CrmAuthenticationTokenValue = _tsToken;

                // The proxy authenticates with the configured CRM account, not as the user who
                // triggered the plugin.
                NetworkCredential _tsCrmNetLoginCredential = new NetworkCredential(tsCRMUserName, tsCRMPassword);

                _tsCrmProxy.Credentials = _tsCrmNetLoginCredential;
                return _tsCrmProxy;
            }
    }

   
}
