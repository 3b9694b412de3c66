#pragma warning disable 1591

namespace CrissCrossLib.ReportWebService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSecureMethods", IsWrapped=true)]
    public partial class ListSecureMethodsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListSecureMethodsResponse {
        
        /// <summary>
        /// The enclosing response class sets no WrapperName, so WCF expects a reply wrapper element
        /// named ListSecureMethodsResponse; renaming the class changes the element the reply must
        /// contain. The request above has no members at all and is sent as an empty
        /// ListSecureMethods element. The whole string array is a single body member at Order 0,
        /// named after this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string[] ListSecureMethodsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBatch", IsWrapped=true)]
    public partial class CreateBatchRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateBatchResponse {
        
        /// <summary>
        /// The batch ID string is the only output of a batch creation. The CancelBatch and
        /// ExecuteBatch requests below have no body members, so whatever identifies their batch
        /// travels solely in their BatchHeader header field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string BatchID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelBatch", IsWrapped=true)]
    public partial class CancelBatchRequest {
        
        /// <summary>
        /// MessageHeaderAttribute puts this field into the SOAP header, under an element named
        /// after the field, rather than into the CancelBatch body. With no body members the body is
        /// just the empty wrapper, so this header is the only content the request carries.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CancelBatchResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBatch", IsWrapped=true)]
    public partial class ExecuteBatchRequest {
        
        /// <summary>
        /// Same shape as CancelBatchRequest, header only and an empty body; in this file the two
        /// classes differ solely by WrapperName, so building the wrong class issues the other
        /// operation.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ExecuteBatchResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemProperties", IsWrapped=true)]
    public partial class GetSystemPropertiesRequest {
        
        /// <summary>
        /// The request sends a Property array at Order 0, and the response returns another Property
        /// array under the element name Values. Body member names become element names, which is
        /// why the two fields are not simply both called Properties.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetSystemPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Property[] Values;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSystemProperties", IsWrapped=true)]
    public partial class SetSystemPropertiesRequest {
        
        /// <summary>
        /// Unlike SetPropertiesRequest further down, this request has no BatchHeader and no Item
        /// path, only the array. Its response class is empty, so a caller learns nothing from a
        /// normal return except that no fault was thrown.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetSystemPropertiesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteItem", IsWrapped=true)]
    public partial class DeleteItemRequest {
        
        /// <summary>
        /// Header field that recurs in name and placement across the state-changing requests in
        /// this file. The example leaves it null on both CreateFolderRequest and
        /// CreateReportRequest, so requests can be built without setting it.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Catalog path of the item to remove, sent as body element Item at Order 0. The example
        /// writes paths in this API as slash-rooted strings such as "/" and "/Sales".
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class DeleteItemResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveItem", IsWrapped=true)]
    public partial class MoveItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Item is the path being moved and Target the destination path, both plain strings. Order
        /// 0 and 1 fix Item before Target inside the MoveItem wrapper; the field names, not their
        /// types, are what tell the two apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Target;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class MoveItemResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListChildren", IsWrapped=true)]
    public partial class ListChildrenRequest {
        
        /// <summary>
        /// The example sends Item "/" with Recursive set to true to list the whole catalog from the
        /// root, then prints the Path and Type of every item in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
        
        /// <summary>
        /// A bool has no null state, so a request built without assigning this field always sends
        /// false; the example assigns true explicitly to get a recursive listing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool Recursive;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListChildrenResponse {
        
        /// <summary>
        /// The example enumerates this array directly with foreach, so a null value here would
        /// raise NullReferenceException in that loop, while an empty array simply prints nothing.
        /// The element name CatalogItems comes from this field name and is shared with
        /// ListDependentItemsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public CatalogItem[] CatalogItems;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDependentItems", IsWrapped=true)]
    public partial class ListDependentItemsRequest {
        
        /// <summary>
        /// Takes a single catalog path, like ListChildren, but has no Recursive flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListDependentItemsResponse {
        
        /// <summary>
        /// Same field name and element type as ListChildrenResponse.CatalogItems; the two replies
        /// are told apart only by their wrapper element, which WCF takes from the response class
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public CatalogItem[] CatalogItems;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProperties", IsWrapped=true)]
    public partial class GetPropertiesRequest {
        
        /// <summary>
        /// Item names the catalog entry and Properties, at Order 1, is the Property array sent with
        /// the request. The reply returns its own Property array under the name Values, mirroring
        /// the system-wide pair at the top of the file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Property[] Values;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProperties", IsWrapped=true)]
    public partial class SetPropertiesRequest {
        
        /// <summary>
        /// SetProperties has the batch header plus an Item path and Property array, whereas
        /// SetSystemPropertiesRequest carries only the array; the Item field is what scopes this
        /// call to one catalog entry.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetPropertiesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemType", IsWrapped=true)]
    public partial class GetItemTypeRequest {
        
        /// <summary>
        /// Asks for the type of a single path; ListChildren returns a Type for many items at once,
        /// which is what the example prints.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetItemTypeResponse {
        
        /// <summary>
        /// ItemTypeEnum is a value type, so this field always holds some enum value and never null,
        /// even on a freshly constructed response object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ItemTypeEnum Type;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolder", IsWrapped=true)]
    public partial class CreateFolderRequest {
        
        /// <summary>
        /// In the example this header is left unset while Folder and Parent are filled, and the
        /// response class below is empty, so the call's result is just a normal return or a thrown
        /// fault.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Folder is the new folder's name and Parent the path it goes under. The example sends
        /// Folder "Sales" with Parent "/" and afterwards uses "/Sales" as the Parent of a report,
        /// so the report call in the example depends on this one running first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Folder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Parent;
        
        /// <summary>
        /// Optional Property array at Order 2, the last body member; the example leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateFolderResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReport", IsWrapped=true)]
    public partial class CreateReportRequest {
        
        /// <summary>
        /// The example fills Report, Parent and Definition on this class and leaves BatchHeader,
        /// Overwrite and Properties at their defaults.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report is the item's name and Parent the containing folder's path; the example publishes
        /// "Quarterly" into "/Sales", a folder it created in the preceding call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Parent;
        
        /// <summary>
        /// Overwrite sits between Parent and Definition in Order. Being a bool it cannot be
        /// omitted, so the example, which never assigns it, sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool Overwrite;
        
        /// <summary>
        /// Definition holds the raw report definition as bytes; the example passes the UTF-8
        /// encoding of a short XML string, so callers holding text must encode it first. byte[]
        /// members are carried in the XML as base64 text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public byte[] Definition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateReportResponse {
        
        /// <summary>
        /// CreateReport returns a Warning array rather than an empty reply. The example discards
        /// the whole response object, so any warnings it contains are never looked at.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Warning[] Warnings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportDefinition", IsWrapped=true)]
    public partial class GetReportDefinitionRequest {
        
        /// <summary>
        /// Read counterpart of CreateReport's Definition: it takes only the report path.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetReportDefinitionResponse {
        
        /// <summary>
        /// Comes back in the same byte[] form that CreateReportRequest and
        /// SetReportDefinitionRequest send, so a definition read here can be passed back through
        /// SetReportDefinition without conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public byte[] Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportDefinition", IsWrapped=true)]
    public partial class SetReportDefinitionRequest {
        
        /// <summary>
        /// Replaces the definition of an existing report by path; unlike CreateReportRequest there
        /// is no Parent, Overwrite or Properties member.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public byte[] Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetReportDefinitionResponse {
        
        /// <summary>
        /// Like CreateReportResponse, the reply carries a Warning array rather than being empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Warning[] Warnings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateResource", IsWrapped=true)]
    public partial class CreateResourceRequest {
        
        /// <summary>
        /// Same pattern as CreateReportRequest, with Resource in place of Report, Contents in place
        /// of Definition, and an extra MimeType string inserted at Order 4 so Properties moves to
        /// Order 5.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Resource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Parent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool Overwrite;
        
        /// <summary>
        /// Raw resource payload as bytes, base64-encoded in the message like every byte[] member in
        /// this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public byte[] Contents;
        
        /// <summary>
        /// MimeType travels as a separate string beside the bytes; GetResourceContentsResponse
        /// returns the same pair of fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public string MimeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateResourceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetResourceContents", IsWrapped=true)]
    public partial class SetResourceContentsRequest {
        
        /// <summary>
        /// Updates an existing resource: path, bytes and MimeType at Order 0 to 2, without the
        /// Parent, Overwrite and Properties that creation takes.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Resource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public byte[] Contents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string MimeType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetResourceContentsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceContents", IsWrapped=true)]
    public partial class GetResourceContentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Resource;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetResourceContentsResponse {
        
        /// <summary>
        /// The reply pairs the bytes with their MimeType as two body members, the same two that
        /// SetResourceContentsRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public byte[] Contents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string MimeType;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportParameters", IsWrapped=true)]
    public partial class GetReportParametersRequest {
        
        /// <summary>
        /// Five body members, Order 0 to 4: the report path, a HistoryID string, the ForRendering
        /// flag, a ParameterValue array and a DataSourceCredentials array. The response returns
        /// ReportParameter objects, the same type SetReportParametersRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        /// <summary>
        /// HistoryID is a string here; CreateReportHistorySnapshotResponse returns a HistoryID
        /// string of the same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string HistoryID;
        
        /// <summary>
        /// As a bool this is always sent, false unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool ForRendering;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public ParameterValue[] Values;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public DataSourceCredentials[] Credentials;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetReportParametersResponse {
        
        /// <summary>
        /// ReportParameter is a different type from the ParameterValue array passed in; the request
        /// supplies values, the reply returns parameter descriptions of the type
        /// SetReportParameters accepts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ReportParameter[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportParameters", IsWrapped=true)]
    public partial class SetReportParametersRequest {
        
        /// <summary>
        /// SetReportParameters takes the batch header, a report path and a ReportParameter array,
        /// and replies with an empty response.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ReportParameter[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetReportParametersResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLinkedReport", IsWrapped=true)]
    public partial class CreateLinkedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report is the new item's name and Parent its folder, as in CreateReportRequest, but
        /// there is no Definition; Link, at Order 2, is a string naming another report instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Parent;
        
        /// <summary>
        /// GetReportLinkResponse returns a Link string of the same name and SetReportLinkRequest
        /// replaces it, so these three operations exchange the same kind of value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string Link;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateLinkedReportResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportLink", IsWrapped=true)]
    public partial class GetReportLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetReportLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Link;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportLink", IsWrapped=true)]
    public partial class SetReportLinkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Link;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetReportLinkResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenderResource", IsWrapped=true)]
    public partial class GetRenderResourceRequest {
        
        /// <summary>
        /// Both inputs are plain strings: a Format name and a DeviceInfo string. The reply returns
        /// Result bytes together with a MimeType, the same bytes-plus-type pairing used for
        /// resources.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string DeviceInfo;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetRenderResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public byte[] Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string MimeType;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExecutionOptions", IsWrapped=true)]
    public partial class SetExecutionOptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report path, an ExecutionSettingEnum value and a schedule item, at Order 0, 1 and 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        /// <summary>
        /// An enum is a value type, so some ExecutionSetting is always sent, the enum's default if
        /// never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExecutionSettingEnum ExecutionSetting;
        
        /// <summary>
        /// Item is typed as the base ScheduleDefinitionOrReference. When XmlSerializer formats the
        /// message, the three XmlElement attributes map each derived type to its own element name,
        /// so the element written is ScheduleReference, NoSchedule or ScheduleDefinition according
        /// to the runtime class of the assigned object, and on reading the element name chooses
        /// which class is created.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleReference", typeof(ScheduleReference))]
        [System.Xml.Serialization.XmlElementAttribute("NoSchedule", typeof(NoSchedule))]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleDefinition", typeof(ScheduleDefinition))]
        public ScheduleDefinitionOrReference Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetExecutionOptionsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecutionOptions", IsWrapped=true)]
    public partial class GetExecutionOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetExecutionOptionsResponse {
        
        /// <summary>
        /// The response mirrors the request: ExecutionSetting first, then the schedule choice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ExecutionSettingEnum ExecutionSetting;
        
        /// <summary>
        /// Same three-way element mapping as SetExecutionOptionsRequest.Item, so an object read
        /// here can be assigned back to that request without conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleReference", typeof(ScheduleReference))]
        [System.Xml.Serialization.XmlElementAttribute("NoSchedule", typeof(NoSchedule))]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleDefinition", typeof(ScheduleDefinition))]
        public ScheduleDefinitionOrReference Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCacheOptions", IsWrapped=true)]
    public partial class SetCacheOptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report path, the CacheReport flag and an expiration choice, at Order 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        /// <summary>
        /// Always sent, being a bool; false unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool CacheReport;
        
        /// <summary>
        /// Item uses the ExpirationDefinition base with two mapped element names,
        /// ScheduleExpiration and TimeExpiration; which one is written depends on the runtime type
        /// of the assigned object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleExpiration", typeof(ScheduleExpiration))]
        [System.Xml.Serialization.XmlElementAttribute("TimeExpiration", typeof(TimeExpiration))]
        public ExpirationDefinition Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetCacheOptionsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheOptions", IsWrapped=true)]
    public partial class GetCacheOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetCacheOptionsResponse {
        
        /// <summary>
        /// The response returns the same flag and expiration choice that SetCacheOptionsRequest
        /// sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public bool CacheReport;
        
        /// <summary>
        /// Maps the same two element names as SetCacheOptionsRequest.Item, listed in the other
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("TimeExpiration", typeof(TimeExpiration))]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleExpiration", typeof(ScheduleExpiration))]
        public ExpirationDefinition Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReportExecutionSnapshot", IsWrapped=true)]
    public partial class UpdateReportExecutionSnapshotRequest {
        
        /// <summary>
        /// Takes only the batch header and a report path and replies with an empty response.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class UpdateReportExecutionSnapshotResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCache", IsWrapped=true)]
    public partial class FlushCacheRequest {
        
        /// <summary>
        /// Same shape as UpdateReportExecutionSnapshotRequest, header plus report path; the two
        /// differ in this file only by WrapperName.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class FlushCacheResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListJobs", IsWrapped=true)]
    public partial class ListJobsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListJobsResponse {
        
        /// <summary>
        /// The ListJobs request above has no members and goes out as an empty wrapper; this Job
        /// array is the only output.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Job[] Jobs;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelJob", IsWrapped=true)]
    public partial class CancelJobRequest {
        
        /// <summary>
        /// JobID is a string, matching the form of other IDs in this file such as BatchID and
        /// ScheduleID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string JobID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CancelJobResponse {
        
        /// <summary>
        /// Unlike most replies here, cancellation returns a bool in the body instead of an empty
        /// response, so a caller has to read this value to know the outcome; a normal return alone
        /// does not carry it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public bool CancelJobResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDataSource", IsWrapped=true)]
    public partial class CreateDataSourceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// DataSource is the new item's name and Parent its folder, followed by Overwrite,
        /// Definition and Properties at Order 2 to 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Parent;
        
        /// <summary>
        /// Always sent as a bool, false unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool Overwrite;
        
        /// <summary>
        /// Definition here is a structured DataSourceDefinition object, not bytes as in
        /// CreateReportRequest and CreateModelRequest; GetDataSourceContentsResponse and
        /// SetDataSourceContentsRequest carry this same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public DataSourceDefinition Definition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateDataSourceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSourceContents", IsWrapped=true)]
    public partial class GetDataSourceContentsRequest {
        
        /// <summary>
        /// Takes the data source path and returns its DataSourceDefinition under the element name
        /// Definition.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetDataSourceContentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public DataSourceDefinition Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDataSourceContents", IsWrapped=true)]
    public partial class SetDataSourceContentsRequest {
        
        /// <summary>
        /// Replaces an existing data source's definition by path, using the same
        /// DataSourceDefinition type that creation takes.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public DataSourceDefinition Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetDataSourceContentsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableDataSource", IsWrapped=true)]
    public partial class EnableDataSourceRequest {
        
        /// <summary>
        /// EnableDataSource and DisableDataSource share an identical shape, batch header plus a
        /// DataSource path, and differ in this file only by WrapperName.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class EnableDataSourceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableDataSource", IsWrapped=true)]
    public partial class DisableDataSourceRequest {
        
        /// <summary>
        /// Same members as EnableDataSourceRequest; only the wrapper name selects the opposite
        /// action.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class DisableDataSourceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetItemDataSources", IsWrapped=true)]
    public partial class SetItemDataSourcesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Item is a catalog path, as elsewhere.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
        
        /// <summary>
        /// Here DataSources is an array of DataSource objects, whereas the DataSource fields of
        /// CreateDataSourceRequest and similar requests are path strings; the name alone does not
        /// tell which form a member takes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public DataSource[] DataSources;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetItemDataSourcesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDataSources", IsWrapped=true)]
    public partial class GetItemDataSourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetItemDataSourcesResponse {
        
        /// <summary>
        /// Returns the same DataSource object array that SetItemDataSourcesRequest sends, so a
        /// reply read here can be modified and passed back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public DataSource[] DataSources;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemDataSourcePrompts", IsWrapped=true)]
    public partial class GetItemDataSourcePromptsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetItemDataSourcePromptsResponse {
        
        /// <summary>
        /// Returns DataSourcePrompt objects for the path given in the request's Item.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public DataSourcePrompt[] DataSourcePrompts;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReportHistorySnapshot", IsWrapped=true)]
    public partial class CreateReportHistorySnapshotRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Takes only the batch header and a report path.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateReportHistorySnapshotResponse {
        
        /// <summary>
        /// Returns both a HistoryID string and a Warning array. The HistoryID is the same kind of
        /// string that DeleteReportHistorySnapshotRequest and GetReportParametersRequest take as
        /// their HistoryID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string HistoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Warning[] Warnings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportHistoryOptions", IsWrapped=true)]
    public partial class SetReportHistoryOptionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report path, two bool flags and a schedule choice, at Order 0 to 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        /// <summary>
        /// Both flags are always sent, being bools; a caller changing only one must still set the
        /// other to the value it wants, since an unassigned one goes out as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool EnableManualSnapshotCreation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool KeepExecutionSnapshots;
        
        /// <summary>
        /// Same three-way schedule element mapping as SetExecutionOptionsRequest.Item.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleReference", typeof(ScheduleReference))]
        [System.Xml.Serialization.XmlElementAttribute("NoSchedule", typeof(NoSchedule))]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleDefinition", typeof(ScheduleDefinition))]
        public ScheduleDefinitionOrReference Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetReportHistoryOptionsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportHistoryOptions", IsWrapped=true)]
    public partial class GetReportHistoryOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetReportHistoryOptionsResponse {
        
        /// <summary>
        /// Mirrors SetReportHistoryOptionsRequest: the two flags followed by the schedule choice.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public bool EnableManualSnapshotCreation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool KeepExecutionSnapshots;
        
        /// <summary>
        /// Maps the same three element names as the request side, listed in reverse order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleDefinition", typeof(ScheduleDefinition))]
        [System.Xml.Serialization.XmlElementAttribute("NoSchedule", typeof(NoSchedule))]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleReference", typeof(ScheduleReference))]
        public ScheduleDefinitionOrReference Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportHistoryLimit", IsWrapped=true)]
    public partial class SetReportHistoryLimitRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report path, the UseSystem flag and an int limit at Order 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        /// <summary>
        /// UseSystem and HistoryLimit are both value types and are always sent together, so a
        /// caller choosing the system setting still sends some HistoryLimit number.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool UseSystem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public int HistoryLimit;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetReportHistoryLimitResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportHistoryLimit", IsWrapped=true)]
    public partial class GetReportHistoryLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetReportHistoryLimitResponse {
        
        /// <summary>
        /// The reply returns the report's own limit, an IsSystem flag and the separate SystemLimit
        /// as three body members, Order 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int HistoryLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool IsSystem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public int SystemLimit;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListReportHistory", IsWrapped=true)]
    public partial class ListReportHistoryRequest {
        
        /// <summary>
        /// Takes only a report path.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListReportHistoryResponse {
        
        /// <summary>
        /// The snapshots come back as a ReportHistorySnapshot array under the element name
        /// ReportHistory.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ReportHistorySnapshot[] ReportHistory;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportHistorySnapshot", IsWrapped=true)]
    public partial class DeleteReportHistorySnapshotRequest {
        
        /// <summary>
        /// Identifies a snapshot by the report path plus a HistoryID string, in that Order.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string HistoryID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class DeleteReportHistorySnapshotResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindItems", IsWrapped=true)]
    public partial class FindItemsRequest {
        
        /// <summary>
        /// Folder scopes the search; BooleanOperator, an enum, states how the Conditions array is
        /// combined; the three members go in that Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Folder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public BooleanOperatorEnum BooleanOperator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public SearchCondition[] Conditions;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class FindItemsResponse {
        
        /// <summary>
        /// Results come back under Items rather than CatalogItems as in ListChildrenResponse, even
        /// though the element type is the same CatalogItem.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public CatalogItem[] Items;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSchedule", IsWrapped=true)]
    public partial class CreateScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Name and a ScheduleDefinition object, at Order 0 and 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Name;
        
        /// <summary>
        /// Typed as the concrete ScheduleDefinition with no XmlElement mapping, unlike the Item
        /// fields typed as ScheduleDefinitionOrReference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ScheduleDefinition ScheduleDefinition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateScheduleResponse {
        
        /// <summary>
        /// The returned ScheduleID string is what DeleteSchedule, SetScheduleProperties,
        /// GetScheduleProperties, ListScheduledReports, PauseSchedule and ResumeSchedule take to
        /// name a schedule.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string ScheduleID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSchedule", IsWrapped=true)]
    public partial class DeleteScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Identifies the schedule by the ScheduleID that CreateScheduleResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string ScheduleID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class DeleteScheduleResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetScheduleProperties", IsWrapped=true)]
    public partial class SetSchedulePropertiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Name comes first at Order 0, ahead of ScheduleID, then the ScheduleDefinition at Order
        /// 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ScheduleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public ScheduleDefinition ScheduleDefinition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetSchedulePropertiesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScheduleProperties", IsWrapped=true)]
    public partial class GetSchedulePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string ScheduleID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetSchedulePropertiesResponse {
        
        /// <summary>
        /// Returns a single Schedule object, while ListSchedulesResponse returns an array of the
        /// same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Schedule Schedule;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListScheduledReports", IsWrapped=true)]
    public partial class ListScheduledReportsRequest {
        
        /// <summary>
        /// Takes a ScheduleID and returns the reports attached to it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string ScheduleID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListScheduledReportsResponse {
        
        /// <summary>
        /// Catalog entries again, here under the element name Reports.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public CatalogItem[] Reports;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSchedules", IsWrapped=true)]
    public partial class ListSchedulesRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListSchedulesResponse {
        
        /// <summary>
        /// The ListSchedules request above has no members and is sent as an empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Schedule[] Schedules;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PauseSchedule", IsWrapped=true)]
    public partial class PauseScheduleRequest {
        
        /// <summary>
        /// PauseSchedule and ResumeSchedule share an identical shape, batch header plus ScheduleID,
        /// and differ in this file only by WrapperName.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string ScheduleID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class PauseScheduleResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResumeSchedule", IsWrapped=true)]
    public partial class ResumeScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Same members as PauseScheduleRequest; only the wrapper name selects the opposite action.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string ScheduleID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ResumeScheduleResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSubscription", IsWrapped=true)]
    public partial class CreateSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Report path, ExtensionSettings, Description, EventType, MatchData and a ParameterValue
        /// array, Order 0 to 5.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExtensionSettings ExtensionSettings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string Description;
        
        /// <summary>
        /// EventType and MatchData are plain strings; the EventType string has the same name and
        /// form as the one FireEventRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public string MatchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public ParameterValue[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateSubscriptionResponse {
        
        /// <summary>
        /// Returns the new SubscriptionID, the string that SetSubscriptionProperties,
        /// GetSubscriptionProperties and DeleteSubscription take.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string SubscriptionID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDataDrivenSubscription", IsWrapped=true)]
    public partial class CreateDataDrivenSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Same sequence as CreateSubscriptionRequest with a DataRetrievalPlan inserted at Order 2,
        /// which shifts Description, EventType, MatchData and Parameters one position later.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExtensionSettings ExtensionSettings;
        
        /// <summary>
        /// DataRetrievalPlan exists only on the data-driven requests and replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public DataRetrievalPlan DataRetrievalPlan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public string MatchData;
        
        /// <summary>
        /// Parameters here is ParameterValueOrFieldReference[] rather than ParameterValue[], the
        /// type ValidateExtensionSettingsRequest also uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=6)]
        public ParameterValueOrFieldReference[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateDataDrivenSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string SubscriptionID;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSubscriptionProperties", IsWrapped=true)]
    public partial class SetSubscriptionPropertiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Mirrors CreateSubscriptionRequest with SubscriptionID in place of Report at Order 0; all
        /// later members keep the same Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string SubscriptionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExtensionSettings ExtensionSettings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public string MatchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public ParameterValue[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetSubscriptionPropertiesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDataDrivenSubscriptionProperties", IsWrapped=true)]
    public partial class SetDataDrivenSubscriptionPropertiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// The ID field is named DataDrivenSubscriptionID here, not SubscriptionID, so the element
        /// name differs from the plain subscription operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataDrivenSubscriptionID;
        
        /// <summary>
        /// From here on the members follow CreateDataDrivenSubscriptionRequest, including
        /// DataRetrievalPlan at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExtensionSettings ExtensionSettings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public DataRetrievalPlan DataRetrievalPlan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public string MatchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=6)]
        public ParameterValueOrFieldReference[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetDataDrivenSubscriptionPropertiesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionProperties", IsWrapped=true)]
    public partial class GetSubscriptionPropertiesRequest {
        
        /// <summary>
        /// Takes only the subscription ID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string SubscriptionID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetSubscriptionPropertiesResponse {
        
        /// <summary>
        /// The reply adds Owner at Order 0 and Active and Status after Description, so it has eight
        /// members, Order 0 to 7, against six on the create request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Owner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExtensionSettings ExtensionSettings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string Description;
        
        /// <summary>
        /// Active is an ActiveState object, while Status is a plain string at the next Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public ActiveState Active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=6)]
        public string MatchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=7)]
        public ParameterValue[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataDrivenSubscriptionProperties", IsWrapped=true)]
    public partial class GetDataDrivenSubscriptionPropertiesRequest {
        
        /// <summary>
        /// Takes only the data-driven subscription ID, under the element name
        /// DataDrivenSubscriptionID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataDrivenSubscriptionID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetDataDrivenSubscriptionPropertiesResponse {
        
        /// <summary>
        /// Nine members, Order 0 to 8: the data-driven reply adds DataRetrievalPlan at Order 2, so
        /// Description and everything after it sit one position later than in
        /// GetSubscriptionPropertiesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Owner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ExtensionSettings ExtensionSettings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public DataRetrievalPlan DataRetrievalPlan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public ActiveState Active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=6)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=7)]
        public string MatchData;
        
        /// <summary>
        /// Uses ParameterValueOrFieldReference[], the same type the data-driven create and set
        /// requests send.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=8)]
        public ParameterValueOrFieldReference[] Parameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSubscription", IsWrapped=true)]
    public partial class DeleteSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Identifies the subscription by the SubscriptionID returned from creation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string SubscriptionID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class DeleteSubscriptionResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrepareQuery", IsWrapped=true)]
    public partial class PrepareQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Takes a DataSource object rather than a path, plus a DataSetDefinition under the element
        /// name DataSet.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public DataSource DataSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public DataSetDefinition DataSet;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class PrepareQueryResponse {
        
        /// <summary>
        /// The DataSetDefinition comes back under a different element name, DataSettings, alongside
        /// a Changed flag and the list of ParameterNames at Order 1 and 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public DataSetDefinition DataSettings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool Changed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string[] ParameterNames;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExtensionSettings", IsWrapped=true)]
    public partial class GetExtensionSettingsRequest {
        
        /// <summary>
        /// Takes an extension name as a string and returns its ExtensionParameter descriptions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Extension;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetExtensionSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ExtensionParameter[] ExtensionParameters;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateExtensionSettings", IsWrapped=true)]
    public partial class ValidateExtensionSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Extension;
        
        /// <summary>
        /// Values are ParameterValueOrFieldReference objects, matching the Parameters type of
        /// data-driven subscriptions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public ParameterValueOrFieldReference[] ParameterValues;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ValidateExtensionSettingsResponse {
        
        /// <summary>
        /// Errors come back as ExtensionParameter objects, the same type
        /// GetExtensionSettingsResponse returns, under the element name ParameterErrors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ExtensionParameter[] ParameterErrors;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSubscriptions", IsWrapped=true)]
    public partial class ListSubscriptionsRequest {
        
        /// <summary>
        /// Report path and Owner, both plain strings at Order 0 and 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Owner;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListSubscriptionsResponse {
        
        /// <summary>
        /// Returns Subscription objects under SubscriptionItems, the same element name
        /// ListSubscriptionsUsingDataSourceResponse uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Subscription[] SubscriptionItems;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSubscriptionsUsingDataSource", IsWrapped=true)]
    public partial class ListSubscriptionsUsingDataSourceRequest {
        
        /// <summary>
        /// Here DataSource is a path string, not a DataSource object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListSubscriptionsUsingDataSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Subscription[] SubscriptionItems;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListExtensions", IsWrapped=true)]
    public partial class ListExtensionsRequest {
        
        /// <summary>
        /// Takes an ExtensionTypeEnum value, always sent because an enum cannot be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ExtensionTypeEnum ExtensionType;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListExtensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Extension[] Extensions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListEvents", IsWrapped=true)]
    public partial class ListEventsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListEventsResponse {
        
        /// <summary>
        /// The ListEvents request above has no members and is sent as an empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Event[] Events;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FireEvent", IsWrapped=true)]
    public partial class FireEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// EventType and EventData are both plain strings; the reply is empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string EventType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string EventData;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class FireEventResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTasks", IsWrapped=true)]
    public partial class ListTasksRequest {
        
        /// <summary>
        /// ListTasks and ListRoles each take a single SecurityScopeEnum value and return Task and
        /// Role arrays respectively.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public SecurityScopeEnum SecurityScope;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListTasksResponse {
        
        /// <summary>
        /// Task is the same type CreateRoleRequest and SetRolePropertiesRequest send and
        /// GetRolePropertiesResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Task[] Tasks;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRoles", IsWrapped=true)]
    public partial class ListRolesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public SecurityScopeEnum SecurityScope;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListRolesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Role[] Roles;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRole", IsWrapped=true)]
    public partial class CreateRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Name, Description and the Task array, in that Order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public Task[] Tasks;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateRoleResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRole", IsWrapped=true)]
    public partial class DeleteRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// A role is identified by its Name string, not by an ID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Name;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class DeleteRoleResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleProperties", IsWrapped=true)]
    public partial class GetRolePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Name;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetRolePropertiesResponse {
        
        /// <summary>
        /// The reply puts Tasks at Order 0 and Description at Order 1, the reverse of the sequence
        /// in CreateRoleRequest and SetRolePropertiesRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Task[] Tasks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Description;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRoleProperties", IsWrapped=true)]
    public partial class SetRolePropertiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Same body members and Order as CreateRoleRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public Task[] Tasks;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetRolePropertiesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemPolicies", IsWrapped=true)]
    public partial class GetSystemPoliciesRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetSystemPoliciesResponse {
        
        /// <summary>
        /// The GetSystemPolicies request above has no members and is sent as an empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Policy[] Policies;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSystemPolicies", IsWrapped=true)]
    public partial class SetSystemPoliciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// System-wide policies take no Item path; SetPoliciesRequest below adds one to target a
        /// single catalog entry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Policy[] Policies;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetSystemPoliciesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPolicies", IsWrapped=true)]
    public partial class GetPoliciesRequest {
        
        /// <summary>
        /// Takes a catalog path and returns its Policy array together with an InheritParent flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetPoliciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Policy[] Policies;
        
        /// <summary>
        /// InheritParent is returned as a bool and is not part of SetPoliciesRequest, which sends
        /// only the path and policies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool InheritParent;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPolicies", IsWrapped=true)]
    public partial class SetPoliciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Item path and Policy array at Order 0 and 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public Policy[] Policies;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetPoliciesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InheritParentSecurity", IsWrapped=true)]
    public partial class InheritParentSecurityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Takes only the batch header and a path; the reply is empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class InheritParentSecurityResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemPermissions", IsWrapped=true)]
    public partial class GetSystemPermissionsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetSystemPermissionsResponse {
        
        /// <summary>
        /// When XmlSerializer formats the message, XmlArrayItemAttribute names every string inside
        /// the array element Operation instead of the default string element name, for both reading
        /// and writing. The GetSystemPermissions request above has no members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Operation")]
        public string[] Permissions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissions", IsWrapped=true)]
    public partial class GetPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Item;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetPermissionsResponse {
        
        /// <summary>
        /// Same Operation item naming as GetSystemPermissionsResponse, here for the single path
        /// given in the request's Item.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Operation")]
        public string[] Permissions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogonUser", IsWrapped=true)]
    public partial class LogonUserRequest {
        
        /// <summary>
        /// These three fields are lowercase, and element names come from field names, so these body
        /// elements are userName, password and authority; renaming the fields would change the
        /// names sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string userName;
        
        /// <summary>
        /// Sent as a body member at Order 1, between userName and authority.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string password;
        
        /// <summary>
        /// LogonUser replies with an empty response, and the Logoff request and response after it
        /// have no members, so neither call returns data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string authority;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class LogonUserResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Logoff", IsWrapped=true)]
    public partial class LogoffRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class LogoffResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateModel", IsWrapped=true)]
    public partial class CreateModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Model name, Parent path, Definition bytes and Properties, at Order 0 to 3; there is no
        /// Overwrite member as there is on CreateReportRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Parent;
        
        /// <summary>
        /// Raw model definition bytes, base64-encoded in the message like the report Definition.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public byte[] Definition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class CreateModelResponse {
        
        /// <summary>
        /// Returns a Warning array, like CreateReportResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Warning[] Warnings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelDefinition", IsWrapped=true)]
    public partial class GetModelDefinitionRequest {
        
        /// <summary>
        /// Takes only the model path; the reply returns its Definition in the same byte[] form
        /// CreateModelRequest sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetModelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public byte[] Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModelDefinition", IsWrapped=true)]
    public partial class SetModelDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Replaces a model's definition by path, and the reply carries a Warning array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public byte[] Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetModelDefinitionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Warning[] Warnings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListModelPerspectives", IsWrapped=true)]
    public partial class ListModelPerspectivesRequest {
        
        /// <summary>
        /// Takes a model path and returns ModelCatalogItem objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListModelPerspectivesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ModelCatalogItem[] ModelCatalogItems;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserModel", IsWrapped=true)]
    public partial class GetUserModelRequest {
        
        /// <summary>
        /// Model path and Perspective string at Order 0 and 1; the reply returns Definition bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Perspective;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetUserModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public byte[] Definition;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListModelItemChildren", IsWrapped=true)]
    public partial class ListModelItemChildrenRequest {
        
        /// <summary>
        /// Model path, a ModelItemID string and the Recursive flag; Recursive is a bool and goes
        /// out as false unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool Recursive;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListModelItemChildrenResponse {
        
        /// <summary>
        /// ModelItem objects under the element name ModelItems.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ModelItem[] ModelItems;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelItemPermissions", IsWrapped=true)]
    public partial class GetModelItemPermissionsRequest {
        
        /// <summary>
        /// A model item is addressed by the Model path plus ModelItemID, the pair used by every
        /// model-item security and drillthrough request below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetModelItemPermissionsResponse {
        
        /// <summary>
        /// Unlike GetPermissionsResponse, no XmlArrayItem attribute is given here, so the strings
        /// use the serializer's default item element name rather than Operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string[] Permissions;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelItemPolicies", IsWrapped=true)]
    public partial class GetModelItemPoliciesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GetModelItemPoliciesResponse {
        
        /// <summary>
        /// Same Policy array plus InheritParent flag as GetPoliciesResponse, scoped to a model
        /// item.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Policy[] Policies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool InheritParent;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModelItemPolicies", IsWrapped=true)]
    public partial class SetModelItemPoliciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Model path, ModelItemID and the Policy array at Order 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public Policy[] Policies;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetModelItemPoliciesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InheritModelItemParentSecurity", IsWrapped=true)]
    public partial class InheritModelItemParentSecurityRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Model path and ModelItemID only; the reply is empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class InheritModelItemParentSecurityResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllModelItemPolicies", IsWrapped=true)]
    public partial class RemoveAllModelItemPoliciesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Takes only the model path, with no ModelItemID, so it addresses the model as a whole.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class RemoveAllModelItemPoliciesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModelDrillthroughReports", IsWrapped=true)]
    public partial class SetModelDrillthroughReportsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Model path, ModelItemID and a ModelDrillthroughReport array at Order 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public ModelDrillthroughReport[] Reports;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class SetModelDrillthroughReportsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListModelDrillthroughReports", IsWrapped=true)]
    public partial class ListModelDrillthroughReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string ModelItemID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class ListModelDrillthroughReportsResponse {
        
        /// <summary>
        /// Returns the same ModelDrillthroughReport type that SetModelDrillthroughReportsRequest
        /// sends, under the same element name Reports.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ModelDrillthroughReport[] Reports;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateModel", IsWrapped=true)]
    public partial class GenerateModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// DataSource is a path string at Order 0, followed by the new Model name, its Parent
        /// folder and Properties.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string DataSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string Model;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public string Parent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public Property[] Properties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class GenerateModelResponse {
        
        /// <summary>
        /// Returns a Warning array, like CreateModelResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Warning[] Warnings;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateModel", IsWrapped=true)]
    public partial class RegenerateModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public BatchHeader BatchHeader;
        
        /// <summary>
        /// Takes only the batch header and a model path.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string Model;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class RegenerateModelResponse {
        
        /// <summary>
        /// Returns a Warning array, the last of the reply classes in this namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Warning[] Warnings;
    }
}

#pragma warning restore 1591
