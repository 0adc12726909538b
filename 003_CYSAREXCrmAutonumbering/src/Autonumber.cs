/*
 * Gives each entity and attribute pair its own SQL table whose identity column hands out
 * sequential numbers, and adds or removes a CRM plugin step on the Create message for that entity.
 * A constructor fixes the entity, the attribute, the server and the authentication mode. A single
 * SQLHelper is built lazily from these and shared by every SQL call, so its connection stays open
 * until DisposeResources. ConfigureAutonumber creates the table and registers the step,
 * DeleteAutonumberConfiguration drops the table and removes the step, and GetAutonumber inserts a
 * row and returns its identity. CreateDatabase must run before the table methods, because those
 * connect to the catalog itself.
 */
namespace CYSAREX.Crm.Autonumbering
{
    using Microsoft.Crm.Sdk;
    using Microsoft.Crm.SdkTypeProxy;
    using System;
    using System.Data.SqlClient;
    using System.Web.Services.Protocols;

    internal class Autonumber
    {
        /// <summary>
        /// tsEntity and tsAttribute together make the table name; tsUsername and tsPassword are
        /// used only when tsWindowAuth is false; _tsDatabase is filled on the first read of
        /// tsDatabase.
        /// </summary>
        private string tsEntity, tsAttribute,tsUsername,tsPassword,tsServer,_tsDatabase;
        private bool tsWindowAuth;
        private string tsAssemblyName;
        /// <summary>
        /// Null until tsSQLHelper is first read, then reused for the life of this object, so all
        /// queries share one command and connection.
        /// </summary>
        private SQLHelper _tsSQLHelper;
        
        
        /// <summary>
        /// Sets up integrated security, so no credentials are stored.
        /// </summary>
        public Autonumber(string prmEntity, string prmAttibute, string prmServer)
        {
            this.tsWindowAuth = true;
            this.tsServer = prmServer;
            this.tsEntity = prmEntity;
            this.tsAttribute = prmAttibute;

            InitalizeComponents();
        }

        /// <summary>
        /// Sets up SQL authentication; the credentials go into the connection string that SQLHelper
        /// builds.
        /// </summary>
        public Autonumber(string prmEntity, string prmAttibute, string prmServer,string prmUsername,string prmPassword)
        {
            this.tsWindowAuth = false;
            this.tsServer = prmServer;
            this.tsUsername = prmUsername;
            this.tsPassword = prmPassword;
            this.tsEntity = prmEntity;
            this.tsAttribute = prmAttibute;
            
            InitalizeComponents();
        }

        /// <summary>
        /// Caches the plugin type name from settings; RegisterPuginStep and UnRegisterPuginStep
        /// match it against the plugintype typename.
        /// </summary>
        private void InitalizeComponents()
        {
            this.tsAssemblyName = Properties.Settings.Default.Assemblyname;
        }

        /// <summary>
        /// Setting this changes TableName and every query built after it, but not an SQLHelper that
        /// already exists.
        /// </summary>
        internal string EnityName
        {
            get { return tsEntity; }
            set { tsEntity = value; }
        }

        /// <summary>
        /// Joins entity and attribute with no separator, e.g. "account" and "new_number" give
        /// "accountnew_number".
        /// </summary>
        internal string TableName
        {
            get { return tsEntity + tsAttribute; }
        }

        /// <summary>
        /// Reads the setting only while the cached value is null or empty, so an empty setting is
        /// read again on every access.
        /// </summary>
        internal string tsDatabase
        {
            get
            {
                if (string.IsNullOrEmpty(this._tsDatabase))
                {
                    this._tsDatabase = Properties.Settings.Default.Database;
                }
                return _tsDatabase;
            }
        }

        /// <summary>
        /// The helper is built on first read, and the database name is resolved at that moment, so
        /// later changes to settings do not reach it.
        /// </summary>
        private SQLHelper tsSQLHelper
        {
            get
            {
                if (this._tsSQLHelper == null)
                {
                    if (this.tsWindowAuth)
                    {
                        this._tsSQLHelper = new SQLHelper(true, this.tsServer, this.tsDatabase);
                    }
                    else
                    {
                        this._tsSQLHelper = new SQLHelper(this.tsUsername, this.tsPassword, this.tsServer, this.tsDatabase);
                    }
                }
                return _tsSQLHelper;
            }
        }

        /// <summary>
        /// Wraps a name in brackets and doubles any closing bracket, e.g. "a]b" becomes "[a]]b]",
        /// so the name stays one identifier.
        /// </summary>
        private static string QuoteIdentifier(string prmName)
        {
            return "[" + prmName.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL string literal; it adds
        /// no quotes itself.
        /// </summary>
        private static string QuoteLiteral(string prmValue)
        {
            return prmValue.Replace("'", "''");
        }

        private string TableCreateQry
        {
            get
            {
                string tsQry = string.Empty;
                // The bracketed name is also literal-escaped because it is placed inside
                // OBJECT_ID(N'...'); a name containing ' would otherwise end the string.
                tsQry = string.Format("IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].{0}') AND type in (N'U'))", QuoteLiteral(QuoteIdentifier(this.TableName)));
                // Creates the table only when it is missing, with an int identity starting at 1
                // and rising by 1 as the clustered key, and a non-null uniqueidentifier column
                // named entity plus "id".
                tsQry = tsQry + " create table dbo." + QuoteIdentifier(this.TableName) + "(" + QuoteIdentifier(this.TableName + "_Ref_Number") + " int identity(1,1) primary key clustered," + QuoteIdentifier(this.tsEntity + "id") + " uniqueidentifier not null)";
                return tsQry;
            }
        }

        private string TableDropQry
        {
            get
            {
                string tsQry = string.Empty;
                // The drop is guarded by an existence check, so dropping a table that is already
                // gone does nothing.
                tsQry = string.Format("IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].{0}') AND type in (N'U'))", QuoteLiteral(QuoteIdentifier(this.TableName)));
                tsQry = tsQry + " drop table dbo." + QuoteIdentifier(this.TableName);
                return tsQry;
            }
        }

        private string AutoNumberQry
        {
            get
            {
                string tsQry = string.Empty;
                Guid tsEntityId = new Guid();
                tsQry = string.Format("insert into [dbo].{0} ({1}) values ('{2}')", QuoteIdentifier(this.TableName), QuoteIdentifier(this.EnityName + "id"), tsEntityId.ToString());
                // SCOPE_IDENTITY is appended in the same batch so that ExecuteScalar, which
                // returns the first value of the first result set, yields the identity made by
                // this insert.
                tsQry = tsQry + " SELECT SCOPE_IDENTITY()";
                return tsQry;
            }
        }

        /// <summary>
        /// Uses the shared connection to the configured catalog, so the database must already
        /// exist.
        /// </summary>
        internal void CreateEntityTable()
        {
            this.tsSQLHelper.ExecuteQry(this.TableCreateQry);
        }

        internal void DropEntityTable()
        {
            this.tsSQLHelper.ExecuteQry(this.TableDropQry);
        }


        /// <summary>
        /// Closes and clears the shared command and connection; a later query opens a new
        /// connection.
        /// </summary>
        internal void DisposeResources()
        {
            tsSQLHelper.CloseSQLConnection();
        }

        /// <summary>
        /// Runs on its own connection without a catalog, so it can run before the database exists.
        /// </summary>
        internal void CreateDatabase()
        {
            this.tsSQLHelper.Get_Check_n_CreateDatabase();
        }

        internal int GetAutonumber()
        {
            int tsAutonumber;
            // The scalar comes back as a number such as 42, whose string "42" parses to 42; a
            // string that does not parse leaves the result at 0.
            int.TryParse(this.tsSQLHelper.ExecuteQry(this.AutoNumberQry).ToString(), out tsAutonumber);
            return tsAutonumber;
        }

        /// <summary>
        /// Resolves the plugin type, the Create message and the message filter for this entity in
        /// turn, and throws a plain Exception naming the first one not found. The new step is
        /// created only when no step already links the same plugin type, message and filter, so
        /// calling it again adds no duplicate. SOAP faults come back as Exception with the fault
        /// detail text.
        /// </summary>
        private void RegisterPuginStep(ref CrmService _tsCrmService, Lookup user)
        {
            DynamicEntity _tsPluginTypeEntity = null;
            sdkmessageprocessingstep _tsPluginProcessingStep = null;
            try
            {
                _tsPluginTypeEntity = CrmHelper.tsRetrieveEntityByAttribute(
                        ref _tsCrmService,
                        EntityName.plugintype.ToString(),
                        new string[] { "plugintypeid" },
                        new string[] { "typename" },
                        new object[] { this.tsAssemblyName });
                // With no plugin type found, nothing is looked up or created and the else branch
                // throws.
                if (_tsPluginTypeEntity != null)
                {
                    _tsPluginProcessingStep = new sdkmessageprocessingstep();                  
                    
                    DynamicEntity _tsSdkMessageEntity = null;
                    _tsSdkMessageEntity = CrmHelper.tsRetrieveEntityByAttribute(
                        ref _tsCrmService,
                        EntityName.sdkmessage.ToString(),
                        new string[] { "sdkmessageid" },
                        new string[] { "name" },
                        new object[] { "Create" });
                    
                    Lookup sdkMessageLookup = new Lookup();
                    sdkMessageLookup.type = EntityName.sdkmessage.ToString();

                    Lookup sdkMessageFilterLookup = new Lookup();
                    sdkMessageFilterLookup.type = EntityName.sdkmessagefilter.ToString();

                    if (_tsSdkMessageEntity != null)
                    {
                        // The lookup asked only for sdkmessageid, which comes back as a Key
                        // property; its Value is the message id.
                        sdkMessageLookup.Value = (_tsSdkMessageEntity.Properties["sdkmessageid"] as Key).Value;
                        DynamicEntity _tsSdkMessageFilterEntity = null;
                        _tsSdkMessageFilterEntity = CrmHelper.tsRetrieveEntityByAttribute(
                        ref _tsCrmService,
                        EntityName.sdkmessagefilter.ToString(),
                        new string[] { "sdkmessagefilterid" },
                        new string[] { "primaryobjecttypecode", "sdkmessageid" },
                        new object[] { this.EnityName.ToLower(),sdkMessageLookup.Value});

                        if (_tsSdkMessageFilterEntity != null)
                        {
                            sdkMessageFilterLookup.Value = (_tsSdkMessageFilterEntity.Properties["sdkmessagefilterid"] as Key).Value;
                            
                            // The step is linked to the plugin type, message and filter found
                            // above; the remaining fields are fixed values.
                            _tsPluginProcessingStep.plugintypeid = new Lookup(EntityName.plugintype.ToString(), ((Key)_tsPluginTypeEntity.Properties["plugintypeid"]).Value);
                            _tsPluginProcessingStep.createdby = user;
                            _tsPluginProcessingStep.createdon = CrmDateTime.Now;
                            _tsPluginProcessingStep.customizationlevel = new CrmNumber(1);
                            _tsPluginProcessingStep.description = string.Format("Create of {0} in Parent Pipeline", this.EnityName);
                            _tsPluginProcessingStep.filteringattributes = "";
                            _tsPluginProcessingStep.configuration = "";
                            _tsPluginProcessingStep.impersonatinguserid = user;
                            _tsPluginProcessingStep.invocationsource = new Picklist(0);
                            _tsPluginProcessingStep.mode = new Picklist(0);
                            _tsPluginProcessingStep.modifiedby = user;
                            _tsPluginProcessingStep.modifiedon = CrmDateTime.Now;
                            _tsPluginProcessingStep.sdkmessageid = sdkMessageLookup;
                            _tsPluginProcessingStep.sdkmessagefilterid = sdkMessageFilterLookup;
                            _tsPluginProcessingStep.stage = new Picklist(10);
                            _tsPluginProcessingStep.rank = new CrmNumber(1);
                            _tsPluginProcessingStep.supporteddeployment = new Picklist(0);

                            try
                            {
                                // Looks for an existing step with the same three links; only a
                                // null result leads to Create.
                                if (CrmHelper.tsRetrieveEntityByAttribute(ref _tsCrmService
                                    , EntityName.sdkmessageprocessingstep.ToString(), new string[]{
                                    "sdkmessagefilterid"},new string[]{"plugintypeid","sdkmessageid","sdkmessagefilterid"},new object[]{
                                    _tsPluginProcessingStep.plugintypeid.Value,_tsPluginProcessingStep.sdkmessageid.Value,_tsPluginProcessingStep.sdkmessagefilterid.Value
                                }) == null)
                                {
                                    _tsCrmService.Create(_tsPluginProcessingStep);
                                }
                            }
                            catch (SoapException exSoapException)
                            {
                                // Only the fault detail text is kept; the SoapException type is
                                // not passed on.
                                throw new Exception(exSoapException.Detail.InnerText);
                            }
                        }
                        else
                        {
                            throw new Exception("SdkMessageFilter not found, Failed to register plugin step");
                        }
                    }
                    else
                    {
                        throw new Exception("SdkMessage not found.");
                    }


                }
                else
                {
                    throw new Exception("CYSAREX.Crm.Autonumbering.tsPlugin plugin not registered.");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Repeats the plugin type, message and filter lookups of RegisterPuginStep and deletes the
        /// matching step. A missing step is not an error, while a missing plugin type, message or
        /// filter throws.
        /// </summary>
        private void UnRegisterPuginStep(ref CrmService _tsCrmService)
        {
            DynamicEntity _tsPluginTypeEntity = null;
            try
            {
                _tsPluginTypeEntity = CrmHelper.tsRetrieveEntityByAttribute(ref _tsCrmService
                    , EntityName.plugintype.ToString()
                    , new string[] { "plugintypeid" }, new string[] { "typename" }, new object[] { this.tsAssemblyName });
                if (_tsPluginTypeEntity != null)
                {
                    DynamicEntity _tsSdkMessageEntity = null;
                    _tsSdkMessageEntity = CrmHelper.tsRetrieveEntityByAttribute(
                        ref _tsCrmService,
                        EntityName.sdkmessage.ToString(),
                        new string[] { "sdkmessageid" },
                        new string[] { "name" },
                        new object[] { "Create" });

                    Lookup sdkMessageLookup = new Lookup();
                    sdkMessageLookup.type = EntityName.sdkmessage.ToString();

                    Lookup sdkMessageFilterLookup = new Lookup();
                    sdkMessageFilterLookup.type = EntityName.sdkmessagefilter.ToString();

                    if (_tsSdkMessageEntity != null)
                    {
                        sdkMessageLookup.Value = (_tsSdkMessageEntity.Properties["sdkmessageid"] as Key).Value;
                        DynamicEntity _tsSdkMessageFilterEntity = null;
                        _tsSdkMessageFilterEntity = CrmHelper.tsRetrieveEntityByAttribute(
                        ref _tsCrmService,
                        EntityName.sdkmessagefilter.ToString(),
                        new string[] { "sdkmessagefilterid" },
                        new string[] { "primaryobjecttypecode", "sdkmessageid" },
                        new object[] { this.EnityName.ToLower(), sdkMessageLookup.Value });

                        if (_tsSdkMessageFilterEntity != null)
                        {
                            sdkMessageFilterLookup.Value = (_tsSdkMessageFilterEntity.Properties["sdkmessagefilterid"] as Key).Value;
                            // The plugin type id is read from the retrieved Key, the same way
                            // RegisterPuginStep fills plugintypeid.
                            DynamicEntity _tsPluginStepEntity = CrmHelper.tsRetrieveEntityByAttribute(ref _tsCrmService
                                        , EntityName.sdkmessageprocessingstep.ToString(), new string[] {
                                    "sdkmessageprocessingstepid"}, new string[] { "plugintypeid", "sdkmessageid", "sdkmessagefilterid" }, new object[] {
                                    ((Key)_tsPluginTypeEntity.Properties["plugintypeid"]).Value,sdkMessageLookup.Value,sdkMessageFilterLookup.Value
                                });
                            try
                            {
                                // Deletes by the step id retrieved above; nothing is deleted when
                                // no step matched.
                                if (_tsPluginStepEntity != null)
                                {
                                    _tsCrmService.Delete(EntityName.sdkmessageprocessingstep.ToString(), (_tsPluginStepEntity.Properties["sdkmessageprocessingstepid"] as Key).Value);
                                }

                            }
                            catch (SoapException exSoapException)
                            {
                                throw new Exception(exSoapException.Detail.InnerText);
                            }


                        }
                        else
                        {
                            throw new Exception("SdkMessageFilter not found, Failed to register plugin step");
                        }

                    }
                    else
                    {
                        throw new Exception("SdkMessage not found.");
                    }


                }
                else
                {
                    throw new Exception("CYSAREX.Crm.Autonumbering.tsPlugin plugin not registered.");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Refuses to proceed when a new_auto_numbering record already has this entity and
        /// attribute. Otherwise it creates the table, then registers the step; because table
        /// creation is guarded by an existence check, a retry after a failed registration does not
        /// fail on the table.
        /// </summary>
        internal void ConfigureAutonumber(ref CrmService prmTsCrmService,Lookup user)
        {
            DynamicEntity entityAutoNumber = null;
            entityAutoNumber = CrmHelper.tsRetrieveEntityByAttribute(
                                    ref prmTsCrmService,
                                    "new_auto_numbering",
                                    new string[] { "new_auto_numberingid" },
                                    new string[] { "new_entity", "new_attribute" },
                                    new object[] { this.EnityName, this.tsAttribute });
            // The table and the step are only added when no configuration record matched; any
            // match throws.
            if (entityAutoNumber == null)
            {
                this.CreateEntityTable();
                this.RegisterPuginStep(ref prmTsCrmService,user);
            }
            else
            {
                throw new Exception("Autonumber configurations already exsists.");
            }
        }

        /// <summary>
        /// Drops the table before unregistering, so if the unregister throws, the table is already
        /// gone; both steps tolerate something already being absent.
        /// </summary>
        internal void DeleteAutonumberConfiguration(ref CrmService prmTsCrmService)
        {
            this.DropEntityTable();
            this.UnRegisterPuginStep(ref prmTsCrmService);
        }
    }
}
