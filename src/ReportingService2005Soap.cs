#pragma warning disable 1591

namespace CrissCrossLib.ReportWebService {
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", ConfigurationName="ReportWebService.ReportingService2005Soap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ReportingService2005Soap {
        
        // CODEGEN: Generating message contract since element name ListSecureMethods from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/ListSec" +
            "ureMethods", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListSecureMethodsResponse ListSecureMethods(ListSecureMethodsRequest request);
        
        // CODEGEN: Generating message contract since element name CreateBatch from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Create" +
            "Batch", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateBatchResponse CreateBatch(CreateBatchRequest request);
        
        // CODEGEN: Generating message contract since element name CancelBatch from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Canc" +
            "elBatch", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CancelBatchResponse CancelBatch(CancelBatchRequest request);
        
        // CODEGEN: Generating message contract since element name ExecuteBatch from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Exec" +
            "uteBatch", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExecuteBatchResponse ExecuteBatch(ExecuteBatchRequest request);
        
        // CODEGEN: Generating message contract since element name GetSystemProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetS" +
            "ystemProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemPropertiesResponse GetSystemProperties(GetSystemPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name SetSystemProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetS" +
            "ystemProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetSystemPropertiesResponse SetSystemProperties(SetSystemPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name DeleteItem from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Dele" +
            "teItem", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteItemResponse DeleteItem(DeleteItemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Move" +
            "Item", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MoveItemResponse MoveItem(MoveItemRequest request);
        
        // CODEGEN: Generating message contract since element name ListChildren from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Children", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListChildrenResponse ListChildren(ListChildrenRequest request);
        
        // CODEGEN: Generating message contract since element name ListDependentItems from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "DependentItems", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListDependentItemsResponse ListDependentItems(ListDependentItemsRequest request);
        
        // CODEGEN: Generating message contract since element name GetProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetP" +
            "roperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPropertiesResponse GetProperties(GetPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name SetProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetP" +
            "roperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetPropertiesResponse SetProperties(SetPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name GetItemType from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetI" +
            "temType", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetItemTypeResponse GetItemType(GetItemTypeRequest request);
        
        // CODEGEN: Generating message contract since element name CreateFolder from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teFolder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateFolderResponse CreateFolder(CreateFolderRequest request);
        
        // CODEGEN: Generating message contract since element name CreateReport from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teReport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateReportResponse CreateReport(CreateReportRequest request);
        
        // CODEGEN: Generating message contract since element name GetReportDefinition from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "eportDefinition", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReportDefinitionResponse GetReportDefinition(GetReportDefinitionRequest request);
        
        // CODEGEN: Generating message contract since element name SetReportDefinition from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "eportDefinition", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetReportDefinitionResponse SetReportDefinition(SetReportDefinitionRequest request);
        
        // CODEGEN: Generating message contract since element name CreateResource from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teResource", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateResourceResponse CreateResource(CreateResourceRequest request);
        
        // CODEGEN: Generating message contract since element name SetResourceContents from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "esourceContents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetResourceContentsResponse SetResourceContents(SetResourceContentsRequest request);
        
        // CODEGEN: Generating message contract since element name GetResourceContents from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "esourceContents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetResourceContentsResponse GetResourceContents(GetResourceContentsRequest request);
        
        // CODEGEN: Generating message contract since element name GetReportParameters from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "eportParameters", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReportParametersResponse GetReportParameters(GetReportParametersRequest request);
        
        // CODEGEN: Generating message contract since element name SetReportParameters from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "eportParameters", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetReportParametersResponse SetReportParameters(SetReportParametersRequest request);
        
        // CODEGEN: Generating message contract since element name CreateLinkedReport from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teLinkedReport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateLinkedReportResponse CreateLinkedReport(CreateLinkedReportRequest request);
        
        // CODEGEN: Generating message contract since element name GetReportLink from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "eportLink", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReportLinkResponse GetReportLink(GetReportLinkRequest request);
        
        // CODEGEN: Generating message contract since element name SetReportLink from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "eportLink", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetReportLinkResponse SetReportLink(SetReportLinkRequest request);
        
        // CODEGEN: Generating message contract since element name GetRenderResource from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "enderResource", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetRenderResourceResponse GetRenderResource(GetRenderResourceRequest request);
        
        // CODEGEN: Generating message contract since element name SetExecutionOptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetE" +
            "xecutionOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetExecutionOptionsResponse SetExecutionOptions(SetExecutionOptionsRequest request);
        
        // CODEGEN: Generating message contract since element name GetExecutionOptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetE" +
            "xecutionOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetExecutionOptionsResponse GetExecutionOptions(GetExecutionOptionsRequest request);
        
        // CODEGEN: Generating message contract since element name SetCacheOptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetC" +
            "acheOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetCacheOptionsResponse SetCacheOptions(SetCacheOptionsRequest request);
        
        // CODEGEN: Generating message contract since element name GetCacheOptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetC" +
            "acheOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCacheOptionsResponse GetCacheOptions(GetCacheOptionsRequest request);
        
        // CODEGEN: Generating message contract since element name UpdateReportExecutionSnapshot from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Updat" +
            "eReportExecutionSnapshot", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateReportExecutionSnapshotResponse UpdateReportExecutionSnapshot(UpdateReportExecutionSnapshotRequest request);
        
        // CODEGEN: Generating message contract since element name FlushCache from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Flus" +
            "hCache", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FlushCacheResponse FlushCache(FlushCacheRequest request);
        
        // CODEGEN: Generating message contract since element name ListJobs from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Jobs", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListJobsResponse ListJobs(ListJobsRequest request);
        
        // CODEGEN: Generating message contract since element name CancelJob from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Canc" +
            "elJob", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CancelJobResponse CancelJob(CancelJobRequest request);
        
        // CODEGEN: Generating message contract since element name CreateDataSource from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teDataSource", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateDataSourceResponse CreateDataSource(CreateDataSourceRequest request);
        
        // CODEGEN: Generating message contract since element name GetDataSourceContents from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetD" +
            "ataSourceContents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDataSourceContentsResponse GetDataSourceContents(GetDataSourceContentsRequest request);
        
        // CODEGEN: Generating message contract since element name SetDataSourceContents from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetD" +
            "ataSourceContents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetDataSourceContentsResponse SetDataSourceContents(SetDataSourceContentsRequest request);
        
        // CODEGEN: Generating message contract since element name EnableDataSource from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Enab" +
            "leDataSource", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        EnableDataSourceResponse EnableDataSource(EnableDataSourceRequest request);
        
        // CODEGEN: Generating message contract since element name DisableDataSource from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Disa" +
            "bleDataSource", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DisableDataSourceResponse DisableDataSource(DisableDataSourceRequest request);
        
        // CODEGEN: Generating message contract since element name SetItemDataSources from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetI" +
            "temDataSources", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetItemDataSourcesResponse SetItemDataSources(SetItemDataSourcesRequest request);
        
        // CODEGEN: Generating message contract since element name GetItemDataSources from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetI" +
            "temDataSources", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetItemDataSourcesResponse GetItemDataSources(GetItemDataSourcesRequest request);
        
        // CODEGEN: Generating message contract since element name GetItemDataSourcePrompts from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetI" +
            "temDataSourcePrompts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetItemDataSourcePromptsResponse GetItemDataSourcePrompts(GetItemDataSourcePromptsRequest request);
        
        // CODEGEN: Generating message contract since element name CreateReportHistorySnapshot from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teReportHistorySnapshot", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateReportHistorySnapshotResponse CreateReportHistorySnapshot(CreateReportHistorySnapshotRequest request);
        
        // CODEGEN: Generating message contract since element name SetReportHistoryOptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "eportHistoryOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetReportHistoryOptionsResponse SetReportHistoryOptions(SetReportHistoryOptionsRequest request);
        
        // CODEGEN: Generating message contract since element name GetReportHistoryOptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "eportHistoryOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReportHistoryOptionsResponse GetReportHistoryOptions(GetReportHistoryOptionsRequest request);
        
        // CODEGEN: Generating message contract since element name SetReportHistoryLimit from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "eportHistoryLimit", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetReportHistoryLimitResponse SetReportHistoryLimit(SetReportHistoryLimitRequest request);
        
        // CODEGEN: Generating message contract since element name GetReportHistoryLimit from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "eportHistoryLimit", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReportHistoryLimitResponse GetReportHistoryLimit(GetReportHistoryLimitRequest request);
        
        // CODEGEN: Generating message contract since element name ListReportHistory from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "ReportHistory", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListReportHistoryResponse ListReportHistory(ListReportHistoryRequest request);
        
        // CODEGEN: Generating message contract since element name DeleteReportHistorySnapshot from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Dele" +
            "teReportHistorySnapshot", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteReportHistorySnapshotResponse DeleteReportHistorySnapshot(DeleteReportHistorySnapshotRequest request);
        
        // CODEGEN: Generating message contract since element name FindItems from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Find" +
            "Items", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FindItemsResponse FindItems(FindItemsRequest request);
        
        // CODEGEN: Generating message contract since element name CreateSchedule from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teSchedule", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateScheduleResponse CreateSchedule(CreateScheduleRequest request);
        
        // CODEGEN: Generating message contract since element name DeleteSchedule from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Dele" +
            "teSchedule", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteScheduleResponse DeleteSchedule(DeleteScheduleRequest request);
        
        // CODEGEN: Generating message contract since element name SetScheduleProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetS" +
            "cheduleProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetSchedulePropertiesResponse SetScheduleProperties(SetSchedulePropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name GetScheduleProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetS" +
            "cheduleProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSchedulePropertiesResponse GetScheduleProperties(GetSchedulePropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name ListScheduledReports from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "ScheduledReports", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListScheduledReportsResponse ListScheduledReports(ListScheduledReportsRequest request);
        
        // CODEGEN: Generating message contract since element name ListSchedules from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Schedules", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListSchedulesResponse ListSchedules(ListSchedulesRequest request);
        
        // CODEGEN: Generating message contract since element name PauseSchedule from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Paus" +
            "eSchedule", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PauseScheduleResponse PauseSchedule(PauseScheduleRequest request);
        
        // CODEGEN: Generating message contract since element name ResumeSchedule from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Resu" +
            "meSchedule", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ResumeScheduleResponse ResumeSchedule(ResumeScheduleRequest request);
        
        // CODEGEN: Generating message contract since element name CreateSubscription from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teSubscription", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateSubscriptionResponse CreateSubscription(CreateSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since element name CreateDataDrivenSubscription from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teDataDrivenSubscription", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateDataDrivenSubscriptionResponse CreateDataDrivenSubscription(CreateDataDrivenSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since element name SetSubscriptionProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetS" +
            "ubscriptionProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetSubscriptionPropertiesResponse SetSubscriptionProperties(SetSubscriptionPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name SetDataDrivenSubscriptionProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetD" +
            "ataDrivenSubscriptionProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetDataDrivenSubscriptionPropertiesResponse SetDataDrivenSubscriptionProperties(SetDataDrivenSubscriptionPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name GetSubscriptionProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetS" +
            "ubscriptionProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSubscriptionPropertiesResponse GetSubscriptionProperties(GetSubscriptionPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name GetDataDrivenSubscriptionProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetD" +
            "ataDrivenSubscriptionProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDataDrivenSubscriptionPropertiesResponse GetDataDrivenSubscriptionProperties(GetDataDrivenSubscriptionPropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name DeleteSubscription from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Dele" +
            "teSubscription", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteSubscriptionResponse DeleteSubscription(DeleteSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since element name PrepareQuery from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Prep" +
            "areQuery", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PrepareQueryResponse PrepareQuery(PrepareQueryRequest request);
        
        // CODEGEN: Generating message contract since element name GetExtensionSettings from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetE" +
            "xtensionSettings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetExtensionSettingsResponse GetExtensionSettings(GetExtensionSettingsRequest request);
        
        // CODEGEN: Generating message contract since element name ValidateExtensionSettings from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Vali" +
            "dateExtensionSettings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateExtensionSettingsResponse ValidateExtensionSettings(ValidateExtensionSettingsRequest request);
        
        // CODEGEN: Generating message contract since element name ListSubscriptions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Subscriptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListSubscriptionsResponse ListSubscriptions(ListSubscriptionsRequest request);
        
        // CODEGEN: Generating message contract since element name ListSubscriptionsUsingDataSource from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "SubscriptionsUsingDataSource", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListSubscriptionsUsingDataSourceResponse ListSubscriptionsUsingDataSource(ListSubscriptionsUsingDataSourceRequest request);
        
        // CODEGEN: Generating message contract since element name ListExtensions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Extensions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListExtensionsResponse ListExtensions(ListExtensionsRequest request);
        
        // CODEGEN: Generating message contract since element name ListEvents from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Events", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListEventsResponse ListEvents(ListEventsRequest request);
        
        // CODEGEN: Generating message contract since element name FireEvent from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Fire" +
            "Event", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FireEventResponse FireEvent(FireEventRequest request);
        
        // CODEGEN: Generating message contract since element name ListTasks from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Tasks", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListTasksResponse ListTasks(ListTasksRequest request);
        
        // CODEGEN: Generating message contract since element name ListRoles from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "Roles", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListRolesResponse ListRoles(ListRolesRequest request);
        
        // CODEGEN: Generating message contract since element name CreateRole from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teRole", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateRoleResponse CreateRole(CreateRoleRequest request);
        
        // CODEGEN: Generating message contract since element name DeleteRole from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Dele" +
            "teRole", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DeleteRoleResponse DeleteRole(DeleteRoleRequest request);
        
        // CODEGEN: Generating message contract since element name GetRoleProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetR" +
            "oleProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetRolePropertiesResponse GetRoleProperties(GetRolePropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name SetRoleProperties from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetR" +
            "oleProperties", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetRolePropertiesResponse SetRoleProperties(SetRolePropertiesRequest request);
        
        // CODEGEN: Generating message contract since element name GetSystemPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetS" +
            "ystemPolicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemPoliciesResponse GetSystemPolicies(GetSystemPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name SetSystemPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetS" +
            "ystemPolicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetSystemPoliciesResponse SetSystemPolicies(SetSystemPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name GetPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetP" +
            "olicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPoliciesResponse GetPolicies(GetPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name SetPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetP" +
            "olicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetPoliciesResponse SetPolicies(SetPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name InheritParentSecurity from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Inhe" +
            "ritParentSecurity", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        InheritParentSecurityResponse InheritParentSecurity(InheritParentSecurityRequest request);
        
        // CODEGEN: Generating message contract since element name GetSystemPermissions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetS" +
            "ystemPermissions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemPermissionsResponse GetSystemPermissions(GetSystemPermissionsRequest request);
        
        // CODEGEN: Generating message contract since element name GetPermissions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetP" +
            "ermissions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPermissionsResponse GetPermissions(GetPermissionsRequest request);
        
        // CODEGEN: Generating message contract since element name LogonUser from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Logo" +
            "nUser", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LogonUserResponse LogonUser(LogonUserRequest request);
        
        // CODEGEN: Generating message contract since element name Logoff from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Logo" +
            "ff", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LogoffResponse Logoff(LogoffRequest request);
        
        // CODEGEN: Generating message contract since element name CreateModel from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Crea" +
            "teModel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateModelResponse CreateModel(CreateModelRequest request);
        
        // CODEGEN: Generating message contract since element name GetModelDefinition from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetM" +
            "odelDefinition", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetModelDefinitionResponse GetModelDefinition(GetModelDefinitionRequest request);
        
        // CODEGEN: Generating message contract since element name SetModelDefinition from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetM" +
            "odelDefinition", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetModelDefinitionResponse SetModelDefinition(SetModelDefinitionRequest request);
        
        // CODEGEN: Generating message contract since element name ListModelPerspectives from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "ModelPerspectives", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListModelPerspectivesResponse ListModelPerspectives(ListModelPerspectivesRequest request);
        
        // CODEGEN: Generating message contract since element name GetUserModel from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetU" +
            "serModel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetUserModelResponse GetUserModel(GetUserModelRequest request);
        
        // CODEGEN: Generating message contract since element name ListModelItemChildren from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "ModelItemChildren", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListModelItemChildrenResponse ListModelItemChildren(ListModelItemChildrenRequest request);
        
        // CODEGEN: Generating message contract since element name GetModelItemPermissions from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetM" +
            "odelItemPermissions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetModelItemPermissionsResponse GetModelItemPermissions(GetModelItemPermissionsRequest request);
        
        // CODEGEN: Generating message contract since element name GetModelItemPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetM" +
            "odelItemPolicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetModelItemPoliciesResponse GetModelItemPolicies(GetModelItemPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name SetModelItemPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetM" +
            "odelItemPolicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetModelItemPoliciesResponse SetModelItemPolicies(SetModelItemPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name InheritModelItemParentSecurity from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Inhe" +
            "ritModelItemParentSecurity", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        InheritModelItemParentSecurityResponse InheritModelItemParentSecurity(InheritModelItemParentSecurityRequest request);
        
        // CODEGEN: Generating message contract since element name RemoveAllModelItemPolicies from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Remo" +
            "veAllModelItemPolicies", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        RemoveAllModelItemPoliciesResponse RemoveAllModelItemPolicies(RemoveAllModelItemPoliciesRequest request);
        
        // CODEGEN: Generating message contract since element name SetModelDrillthroughReports from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetM" +
            "odelDrillthroughReports", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetModelDrillthroughReportsResponse SetModelDrillthroughReports(SetModelDrillthroughReportsRequest request);
        
        // CODEGEN: Generating message contract since element name ListModelDrillthroughReports from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/List" +
            "ModelDrillthroughReports", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListModelDrillthroughReportsResponse ListModelDrillthroughReports(ListModelDrillthroughReportsRequest request);
        
        // CODEGEN: Generating message contract since element name GenerateModel from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Gene" +
            "rateModel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GenerateModelResponse GenerateModel(GenerateModelRequest request);
        
        // CODEGEN: Generating message contract since element name RegenerateModel from namespace http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Rege" +
            "nerateModel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataSourceDefinitionOrReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExpirationDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecurrencePattern))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        RegenerateModelResponse RegenerateModel(RegenerateModelRequest request);
    }
}

#pragma warning restore 1591
