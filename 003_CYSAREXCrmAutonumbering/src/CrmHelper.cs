namespace CYSAREX.Crm.Autonumbering
{
    using Microsoft.Crm.Sdk;
    using Microsoft.Crm.Sdk.Query;
    using Microsoft.Crm.SdkTypeProxy;
    using System;
    using System.Web.Services.Protocols;

    /// <summary>
    /// CRM Helper Methods
    /// </summary>
    internal static class CrmHelper
    {
        /// <summary>
        /// Retrieves entity collection using the passed in filters using <c>IcrmService</c>
        /// </summary>
        /// <param name="CrmWebService">Service object refrence</param>
        /// <param name="EntityName">Entity Name from which records are required</param>
        /// <param name="RetrieveColumns">Columns to be retrieved</param>
        /// <param name="FilterByColumns">Columns to be filtered by</param>
        /// <param name="FilterByColumnsValue">Value for the columns to be filtered by.</param>
        /// <returns>Requested Entity Collection</returns>
        internal static BusinessEntityCollection tsRetrieveEntityCollectionByAttribute(ref ICrmService CrmWebService, string EntityName, string[] RetrieveColumns, string[] FilterByColumns, object[] FilterByColumnsValue)
        {
            QueryByAttribute tsQueryByAttibute = null;
            RetrieveMultipleRequest tsRetrieveReq = null;
            RetrieveMultipleResponse tsRetrieveResp = null;
            BusinessEntityCollection tsBusinessEntityCollection = null;
            try
            {
                // These conditions are joined with OR and the last two repeat each other, so the
                // query still runs when only some inputs are present, for example when the entity
                // name is empty.
                if (EntityName != string.Empty || RetrieveColumns != null || FilterByColumnsValue != null || FilterByColumnsValue != null)
                {
                    tsQueryByAttibute = new QueryByAttribute();
                    tsRetrieveReq = new RetrieveMultipleRequest();

                    tsQueryByAttibute.EntityName = EntityName;
                    // A null column array is passed straight to ColumnSet.
                    tsQueryByAttibute.ColumnSet = new ColumnSet(RetrieveColumns);
                    tsQueryByAttibute.Attributes = FilterByColumns;
                    tsQueryByAttibute.Values = FilterByColumnsValue;
                    tsRetrieveReq.Query = tsQueryByAttibute;
                    tsRetrieveReq.ReturnDynamicEntities = true;
                    // Dynamic entities are requested so that callers can read values by attribute
                    // name through Properties.
                    tsRetrieveResp = (RetrieveMultipleResponse)CrmWebService.Execute(tsRetrieveReq);
                    tsBusinessEntityCollection = tsRetrieveResp.BusinessEntityCollection;
                }
            }
            catch (SoapException exSoapException)
            {
                // SOAP faults are rewrapped with only the detail text. Other exceptions are
                // rethrown with the stack trace reset.
                throw new Exception(exSoapException.Detail.InnerText);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Returns null when the request is skipped.
            return tsBusinessEntityCollection;
        }

        /// <summary>
        /// Retrieves a single dynamic entity using the passed in filters using <c>IcrmService</c>
        /// </summary>
        /// <param name="CrmWebService">Service object refrence</param>
        /// <param name="EntityName">Entity Name from which records are required</param>
        /// <param name="RetrieveColumns">Columns to be retrieved</param>
        /// <param name="FilterByColumns">Columns to be filtered by</param>
        /// <param name="FilterByColumnsValue">Value for the columns to be filtered by.</param>
        /// <returns>Requested Entity Collection</returns>
        internal static DynamicEntity tsRetrieveEntityByAttribute(ref ICrmService CrmWebService, string EntityName, string[] RetrieveColumns, string[] FilterByColumns, object[] FilterByColumnsValue)
        {
            QueryByAttribute tsQueryByAttibute = null;
            RetrieveMultipleRequest tsRetrieveReq = null;
            RetrieveMultipleResponse tsRetrieveResp = null;
            BusinessEntityCollection tsBusinessEntityCollection = null;
            DynamicEntity tsRetrievedDynamicEntity = null;
            try
            {
                // This guard has the same OR logic and duplicate check as in the collection
                // method.
                if (EntityName != string.Empty || RetrieveColumns != null || FilterByColumnsValue != null || FilterByColumnsValue != null)
                {
                    tsQueryByAttibute = new QueryByAttribute();
                    tsRetrieveReq = new RetrieveMultipleRequest();

                    tsQueryByAttibute.EntityName = EntityName;
                    tsQueryByAttibute.ColumnSet = new ColumnSet(RetrieveColumns);
                    tsQueryByAttibute.Attributes = FilterByColumns;
                    tsQueryByAttibute.Values = FilterByColumnsValue;
                    tsRetrieveReq.Query = tsQueryByAttibute;
                    tsRetrieveReq.ReturnDynamicEntities = true;
                    tsRetrieveResp = (RetrieveMultipleResponse)CrmWebService.Execute(tsRetrieveReq);
                    tsBusinessEntityCollection = tsRetrieveResp.BusinessEntityCollection;
                    // When several records match, only the first one in the returned order is
                    // used. When none match, the result is null, which callers treat as "not
                    // found".
                    if (tsBusinessEntityCollection != null && tsBusinessEntityCollection.BusinessEntities.Count > 0)
                    {
                        tsRetrievedDynamicEntity = (DynamicEntity)tsBusinessEntityCollection.BusinessEntities[0];
                    }
                }
            }
            catch (SoapException exSoapException)
            {
                throw new Exception(exSoapException.Detail.InnerText);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return tsRetrievedDynamicEntity;
        }

        /// <summary>
        /// Retrieves a single dynamic entity using the passed in filters using <c>CrmService</c>
        /// </summary>
        /// <param name="CrmWebService">Service object refrence</param>
        /// <param name="EntityName">Entity Name from which records are required</param>
        /// <param name="RetrieveColumns">Columns to be retrieved</param>
        /// <param name="FilterByColumns">Columns to be filtered by</param>
        /// <param name="FilterByColumnsValue">Value for the columns to be filtered by.</param>
        /// <returns>Requested Entity Collection</returns>
        internal static DynamicEntity tsRetrieveEntityByAttribute(ref CrmService CrmWebService, string EntityName, string[] RetrieveColumns, string[] FilterByColumns, object[] FilterByColumnsValue)
        {
            // This overload matches the ICrmService one line for line, but takes the concrete
            // CrmService passed by ref from Autonumber. Keep the two in step when changing either.
            QueryByAttribute tsQueryByAttibute = null;
            RetrieveMultipleRequest tsRetrieveReq = null;
            RetrieveMultipleResponse tsRetrieveResp = null;
            BusinessEntityCollection tsBusinessEntityCollection = null;
            DynamicEntity tsRetrievedDynamicEntity = null;
            try
            {
                if (EntityName != string.Empty || RetrieveColumns != null || FilterByColumnsValue != null || FilterByColumnsValue != null)
                {
                    tsQueryByAttibute = new QueryByAttribute();
                    tsRetrieveReq = new RetrieveMultipleRequest();

                    tsQueryByAttibute.EntityName = EntityName;
                    tsQueryByAttibute.ColumnSet = new ColumnSet(RetrieveColumns);
                    tsQueryByAttibute.Attributes = FilterByColumns;
                    tsQueryByAttibute.Values = FilterByColumnsValue;
                    tsRetrieveReq.Query = tsQueryByAttibute;
                    tsRetrieveReq.ReturnDynamicEntities = true;
                    tsRetrieveResp = (RetrieveMultipleResponse)CrmWebService.Execute(tsRetrieveReq);
                    tsBusinessEntityCollection = tsRetrieveResp.BusinessEntityCollection;
                    // An empty result gives null, as in the other overload.
                    if (tsBusinessEntityCollection != null && tsBusinessEntityCollection.BusinessEntities.Count > 0)
                    {
                        tsRetrievedDynamicEntity = (DynamicEntity)tsBusinessEntityCollection.BusinessEntities[0];
                    }
                }
            }
            catch (SoapException exSoapException)
            {
                throw new Exception(exSoapException.Detail.InnerText);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return tsRetrievedDynamicEntity;
        }
    }


}
