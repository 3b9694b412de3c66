#pragma warning disable 1591

namespace CrissCrossLib.ReportWebService {
    
    public partial class BatchHeader {
        /// <summary>
        /// StandInReportServer.Call reads this field by reflection from any request that has a
        /// BatchHeader: a non-null BatchID queues the call in that batch until ExecuteBatch, and
        /// the caller gets an empty response meanwhile.
        /// </summary>
        public string BatchID;
    }
    
    public partial class Property {
        /// <summary>
        /// Value is text for every property: StandInReportServer.Set parses a Hidden value with
        /// bool.Parse, so anything but true or false in any letter case throws, and GetProperties
        /// writes DateTime fields in the sortable "s" format.
        /// </summary>
        public string Name;
        public string Value;
    }
    
    public partial class CatalogItem {
        public string ID;
        public string Name;
        public string Path;
        public string VirtualPath;
        public ItemTypeEnum Type;
        public int Size;
        public string Description;
        public bool Hidden;
        public System.DateTime CreationDate;
        public System.DateTime ModifiedDate;
        public string CreatedBy;
        public string ModifiedBy;
        public string MimeType;
        public System.DateTime ExecutionDate;
    }
    
    public partial class Warning {
        public string Code;
        public string Severity;
        public string ObjectName;
        public string ObjectType;
        public string Message;
    }
    
    public partial class ParameterValue : ParameterValueOrFieldReference {
        public string Name;
        public string Value;
        public string Label;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterFieldReference))]
    public partial class ParameterValueOrFieldReference {
    }
    
    public partial class DataSourceCredentials {
        public string DataSourceName;
        public string UserName;
        public string Password;
    }
    
    public partial class ReportParameter {
        public string Name;
        public ParameterTypeEnum Type;
        public bool Nullable;
        public bool AllowBlank;
        public bool MultiValue;
        public bool QueryParameter;
        public string Prompt;
        public bool PromptUser;
        /// <summary>
        /// Without this attribute each dependency would be written as a &lt;string&gt; element;
        /// with it, &lt;Dependencies&gt; holds &lt;Dependency&gt; elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Dependency")]
        public string[] Dependencies;
        public bool ValidValuesQueryBased;
        /// <summary>
        /// Items of this array keep the default element name ValidValue, unlike
        /// ExtensionParameter.ValidValues, whose items are named Value.
        /// </summary>
        public ValidValue[] ValidValues;
        public bool DefaultValuesQueryBased;
        /// <summary>
        /// Each default is written as a &lt;Value&gt; element inside &lt;DefaultValues&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public string[] DefaultValues;
        /// <summary>
        /// An unset State is HasValidValue, the first member of ParameterStateEnum.
        /// </summary>
        public ParameterStateEnum State;
        public string ErrorMessage;
    }
    
    public partial class ValidValue {
        public string Label;
        public string Value;
    }
    
    public partial class ScheduleReference : ScheduleDefinitionOrReference {
        public string ScheduleID;
        public ScheduleDefinition Definition;
    }
    
    public partial class ScheduleDefinitionOrReference {
    }
    
    public partial class NoSchedule : ScheduleDefinitionOrReference {
    }
    
    public partial class ScheduleDefinition : ScheduleDefinitionOrReference {
        public System.DateTime StartDateTime;
        public System.DateTime EndDate;
        /// <summary>
        /// The element's name picks the subclass: a &lt;WeeklyRecurrence&gt; element is read as
        /// WeeklyRecurrence, and a DailyRecurrence object is written as &lt;DailyRecurrence&gt;; a
        /// null Item is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonthlyRecurrence", typeof(MonthlyRecurrence))]
        [System.Xml.Serialization.XmlElementAttribute("MinuteRecurrence", typeof(MinuteRecurrence))]
        [System.Xml.Serialization.XmlElementAttribute("DailyRecurrence", typeof(DailyRecurrence))]
        [System.Xml.Serialization.XmlElementAttribute("WeeklyRecurrence", typeof(WeeklyRecurrence))]
        [System.Xml.Serialization.XmlElementAttribute("MonthlyDOWRecurrence", typeof(MonthlyDOWRecurrence))]
        public RecurrencePattern Item;
    }
    
    public partial class MonthlyRecurrence : RecurrencePattern {
        public string Days;
        public MonthsOfYearSelector MonthsOfYear;
    }
    
    public partial class RecurrencePattern {
    }
    
    public partial class MonthlyDOWRecurrence : RecurrencePattern {
        public WeekNumberEnum WhichWeek;
        public DaysOfWeekSelector DaysOfWeek;
        public MonthsOfYearSelector MonthsOfYear;
    }
    
    public partial class DaysOfWeekSelector {
        public bool Sunday;
        public bool Monday;
        public bool Tuesday;
        public bool Wednesday;
        public bool Thursday;
        public bool Friday;
        public bool Saturday;
    }
    
    public partial class MonthsOfYearSelector {
        public bool January;
        public bool February;
        public bool March;
        public bool April;
        public bool May;
        public bool June;
        public bool July;
        public bool August;
        public bool September;
        public bool October;
        public bool November;
        public bool December;
    }
    
    public partial class WeeklyRecurrence : RecurrencePattern {
        public int WeeksInterval;
        public DaysOfWeekSelector DaysOfWeek;
    }
    
    public partial class DailyRecurrence : RecurrencePattern {
        public int DaysInterval;
    }
    
    public partial class MinuteRecurrence : RecurrencePattern {
        public int MinutesInterval;
    }
    
    public partial class ScheduleExpiration : ExpirationDefinition {
        [System.Xml.Serialization.XmlElementAttribute("ScheduleDefinition", typeof(ScheduleDefinition))]
        [System.Xml.Serialization.XmlElementAttribute("ScheduleReference", typeof(ScheduleReference))]
        public ScheduleDefinitionOrReference Item;
    }
    
    public partial class ExpirationDefinition {
    }
    
    public partial class TimeExpiration : ExpirationDefinition {
        public int Minutes;
    }
    
    public partial class Job {
        public string JobID;
        public string Name;
        public string Path;
        public string Description;
        public string Machine;
        public string User;
        public System.DateTime StartDateTime;
        public JobActionEnum Action;
        public JobTypeEnum Type;
        public JobStatusEnum Status;
    }
    
    public partial class DataSourceDefinition : DataSourceDefinitionOrReference {
        public string Extension;
        public string ConnectString;
        public bool UseOriginalConnectString;
        public bool OriginalConnectStringExpressionBased;
        public CredentialRetrievalEnum CredentialRetrieval;
        public bool WindowsCredentials;
        public bool ImpersonateUser;
        public string Prompt;
        public string UserName;
        public string Password;
        public bool Enabled;
    }
    
    public partial class DataSourceDefinitionOrReference {
    }
    
    public partial class DataSource {
        public string Name;
        [System.Xml.Serialization.XmlElementAttribute("InvalidDataSourceReference", typeof(InvalidDataSourceReference))]
        [System.Xml.Serialization.XmlElementAttribute("DataSourceReference", typeof(DataSourceReference))]
        [System.Xml.Serialization.XmlElementAttribute("DataSourceDefinition", typeof(DataSourceDefinition))]
        public DataSourceDefinitionOrReference Item;
    }
    
    public partial class InvalidDataSourceReference : DataSourceDefinitionOrReference {
    }
    
    public partial class DataSourceReference : DataSourceDefinitionOrReference {
        public string Reference;
    }
    
    public partial class DataSourcePrompt {
        public string Name;
        public string DataSourceID;
        public string Prompt;
    }
    
    public partial class ReportHistorySnapshot {
        public string HistoryID;
        public System.DateTime CreationDate;
        public int Size;
    }
    
    public partial class SearchCondition : Property {
        public ConditionEnum Condition;
    }
    
    public partial class Schedule {
        public string ScheduleID;
        public string Name;
        public ScheduleDefinition Definition;
        public string Description;
        public string Creator;
        public System.DateTime NextRunTime;
        public System.DateTime LastRunTime;
        public bool ReferencesPresent;
        public ScheduleStateEnum State;
    }
    
    public partial class ExtensionSettings {
        public string Extension;
        /// <summary>
        /// Each array item is written as &lt;ParameterValue&gt; or &lt;ParameterFieldReference&gt;,
        /// chosen by its runtime type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterFieldReference", typeof(ParameterFieldReference))]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterValue", typeof(ParameterValue))]
        public ParameterValueOrFieldReference[] ParameterValues;
    }
    
    public partial class ParameterFieldReference : ParameterValueOrFieldReference {
        public string ParameterName;
        public string FieldAlias;
    }
    
    public partial class DataRetrievalPlan {
        [System.Xml.Serialization.XmlElementAttribute("DataSourceDefinition", typeof(DataSourceDefinition))]
        [System.Xml.Serialization.XmlElementAttribute("DataSourceReference", typeof(DataSourceReference))]
        [System.Xml.Serialization.XmlElementAttribute("InvalidDataSourceReference", typeof(InvalidDataSourceReference))]
        public DataSourceDefinitionOrReference Item;
        public DataSetDefinition DataSet;
    }
    
    public partial class DataSetDefinition {
        public Field[] Fields;
        public QueryDefinition Query;
        /// <summary>
        /// Every SensitivityEnum field left unset holds True, the enum's first member, not Auto.
        /// </summary>
        public SensitivityEnum CaseSensitivity;
        public string Collation;
        public SensitivityEnum AccentSensitivity;
        public SensitivityEnum KanatypeSensitivity;
        public SensitivityEnum WidthSensitivity;
        public string Name;
    }
    
    public partial class Field {
        public string Alias;
        public string Name;
    }
    
    public partial class QueryDefinition {
        public string CommandType;
        public string CommandText;
        public int Timeout;
    }
    
    public partial class ActiveState {
        public bool DeliveryExtensionRemoved;
        public bool SharedDataSourceRemoved;
        public bool MissingParameterValue;
        public bool InvalidParameterValue;
        public bool UnknownReportParameter;
    }
    
    public partial class ExtensionParameter {
        public string Name;
        public string DisplayName;
        public bool Required;
        public bool ReadOnly;
        public string Value;
        public string Error;
        public bool Encrypted;
        public bool IsPassword;
        /// <summary>
        /// Items are named &lt;Value&gt; here, not the default &lt;ValidValue&gt; used by
        /// ReportParameter.ValidValues.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value")]
        public ValidValue[] ValidValues;
    }
    
    public partial class Subscription {
        public string SubscriptionID;
        public string Owner;
        public string Path;
        public string VirtualPath;
        public string Report;
        public ExtensionSettings DeliverySettings;
        public string Description;
        public string Status;
        public ActiveState Active;
        public System.DateTime LastExecuted;
        public string ModifiedBy;
        public System.DateTime ModifiedDate;
        public string EventType;
        public bool IsDataDriven;
    }
    
    public partial class Extension {
        public ExtensionTypeEnum ExtensionType;
        public string Name;
        public string LocalizedName;
        public bool Visible;
        public bool IsModelGenerationSupported;
    }
    
    public partial class Event {
        public string Type;
    }
    
    public partial class Task {
        public string TaskID;
        public string Name;
        public string Description;
    }
    
    public partial class Role {
        public string Name;
        public string Description;
    }
    
    public partial class Policy {
        public string GroupUserName;
        public Role[] Roles;
    }
    
    public partial class ModelCatalogItem {
        public string Model;
        public string Description;
        public ModelPerspective[] Perspectives;
    }
    
    public partial class ModelPerspective {
        public string ID;
        public string Name;
        public string Description;
    }
    
    public partial class ModelItem {
        public string ID;
        public string Name;
        public ModelItemTypeEnum Type;
        public string Description;
        public ModelItem[] ModelItems;
    }
    
    public partial class ModelDrillthroughReport {
        public string Path;
        public DrillthroughType Type;
    }
    
    /// <summary>
    /// XmlSerializer writes an enum value as its member name, so renaming a member changes the XML
    /// and reordering does not; reordering does change which member an unset field holds, since
    /// that is always the first.
    /// </summary>
    public enum ItemTypeEnum {
        Unknown,
        Folder,
        Report,
        Resource,
        LinkedReport,
        DataSource,
        Model
    }
    
    public enum ParameterTypeEnum {
        Boolean,
        DateTime,
        Integer,
        Float,
        String
    }
    
    public enum ParameterStateEnum {
        HasValidValue,
        MissingValidValue,
        HasOutstandingDependencies,
        DynamicValuesUnavailable
    }
    
    public enum ExecutionSettingEnum {
        Live,
        Snapshot
    }
    
    public enum WeekNumberEnum {
        FirstWeek,
        SecondWeek,
        ThirdWeek,
        FourthWeek,
        LastWeek
    }
    
    public enum JobActionEnum {
        Render,
        SnapshotCreation,
        ReportHistoryCreation,
        ExecuteQuery
    }
    
    public enum JobTypeEnum {
        User,
        System
    }
    
    public enum JobStatusEnum {
        New,
        Running,
        CancelRequested
    }
    
    public enum CredentialRetrievalEnum {
        Prompt,
        Store,
        Integrated,
        None
    }
    
    public enum BooleanOperatorEnum {
        And,
        Or
    }
    
    public enum ConditionEnum {
        Contains,
        Equals
    }
    
    public enum ScheduleStateEnum {
        Ready,
        Running,
        Paused,
        Expired,
        Failing
    }
    
    /// <summary>
    /// True and False are member names written as text, not bool values.
    /// </summary>
    public enum SensitivityEnum {
        True,
        False,
        Auto
    }
    
    public enum ExtensionTypeEnum {
        Delivery,
        Render,
        Data,
        All
    }
    
    public enum SecurityScopeEnum {
        System,
        Catalog,
        Model,
        All
    }
    
    public enum ModelItemTypeEnum {
        Model,
        EntityFolder,
        FieldFolder,
        Entity,
        Attribute,
        Role
    }
    
    public enum DrillthroughType {
        Detail,
        List
    }
}

#pragma warning restore 1591
