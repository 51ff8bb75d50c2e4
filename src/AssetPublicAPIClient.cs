namespace Pelmevia.Cloud.Asset.API {
    using System = global::System;
    
    /// <summary>
    /// Bulk save an array of PelmeviaResult.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class BulkSaveRequestOfManufacturerModelInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ApplicableFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> ApplicableFields { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ManufacturerModelInfo> Data { get; set; }
    }
    
    /// <summary>
    /// Class representing a manufacturer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class ManufacturerModelInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ImportRowNumber", Required=Newtonsoft.Json.Required.Always)]
        public int ImportRowNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerEmail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerWebsite", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerWebsite { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerContactName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerContactEmail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Addresses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AddressInfo> Addresses { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactCellNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerContactCellNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerPhoneNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerPhoneNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactPhoneNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerContactPhoneNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerFaxNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerFaxNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactFaxNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerContactFaxNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactCell", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneInfo ManufacturerContactCell { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerPhone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneInfo ManufacturerPhone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactPhone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneInfo ManufacturerContactPhone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerFax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneInfo ManufacturerFax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerContactFax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PhoneInfo ManufacturerContactFax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerNote", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerNote { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerNotes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteInfo> ManufacturerNotes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueInfo> CustomFields { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasAttachment", Required=Newtonsoft.Json.Required.Always)]
        public bool HasAttachment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentsToAdd", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToAdd { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentsToDelete", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToDelete { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentNames", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<KeyValuePairOfStringAndString> AttachmentNames { get; set; }
    }
    
    /// <summary>
    /// Class representing a phone number for a customer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SaveCustomerPhoneRequest : SavePhoneInfoRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }
    }
    
    /// <summary>
    /// Class representing a phone number for save operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SavePhoneInfoRequest : PhoneInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("FormId", Required=Newtonsoft.Json.Required.Always)]
        public WtFormId FormId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PrimaryNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrimaryNumber { get; set; }
    }
    
    /// <summary>
    /// Class representing a phone number for an employee.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SaveEmployeePhoneRequest : SavePhoneInfoRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }
    }
    
    /// <summary>
    /// Save a manufacturer phone.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SaveManufacturerPhoneRequest : SavePhoneInfoRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; set; }
    }
    
    /// <summary>
    /// Class representing a phone number for a vendor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SaveVendorPhoneRequest : SavePhoneInfoRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorNumber { get; set; }
    }
    
    /// <summary>
    /// Class representing a site.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SiteModelInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("RowNumber", Required=Newtonsoft.Json.Required.Always)]
        public int RowNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LocationCount", Required=Newtonsoft.Json.Required.Always)]
        public int LocationCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteRecordStatus", Required=Newtonsoft.Json.Required.Always)]
        public RecordStatus SiteRecordStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteNotes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteNotes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AccessAllCatgories", Required=Newtonsoft.Json.Required.Always)]
        public bool AccessAllCatgories { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AllSiteNotes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteInfo> AllSiteNotes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueInfo> CustomFields { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AllowedCategories", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AllowedCategories { get; set; }
    }
    
    /// <summary>
    /// Class representing a simplistic view for PelmeviaResult.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfSiteModelSimple {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SiteModelSimple Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
        /// <summary>
        /// An optional batch identifier that represents an entire result set (not just the particular page returned).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required=Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }
    
    /// <summary>
    /// Site model with simple information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SiteModelSimple {
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasCategoryRestrictions", Required=Newtonsoft.Json.Required.Always)]
        public bool HasCategoryRestrictions { get; set; }
    }
    
    /// <summary>
    /// PelmeviaResult includes the Data and the Error of the an HTTP response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfPelmeviaResultOfSiteModelInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PelmeviaResultOfSiteModelInfo> Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
        /// <summary>
        /// An optional batch identifier that represents an entire result set (not just the particular page returned).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required=Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }
    
    /// <summary>
    /// PelmeviaResult includes the Data and the Error of the an HTTP response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfSiteModelInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SiteModelInfo Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
        /// <summary>
        /// An optional batch identifier that represents an entire result set (not just the particular page returned).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required=Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }
    
    /// <summary>
    /// PelmeviaResult includes the Data and the Error of the an HTTP response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfSiteModelInfo {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SiteModelInfo> Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
        /// <summary>
        /// An optional batch identifier that represents an entire result set (not just the particular page returned).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required=Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }
    
    /// <summary>
    /// Site contains model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class SiteContainsSearchParameters {
        
        [Newtonsoft.Json.JsonPropertyAttribute("SearchPattern", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SearchPattern { get; set; }
    }
    
    /// <summary>
    /// PelmeviaResult includes the Data and the Error of the an HTTP response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfAssetTransactionModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AssetTransactionModel> Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
        /// <summary>
        /// An optional batch identifier that represents an entire result set (not just the particular page returned).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required=Newtonsoft.Json.Required.Always)]
        public bool HasHttpError { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required=Newtonsoft.Json.Required.Always)]
        public bool HasMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required=Newtonsoft.Json.Required.Always)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }
    
    /// <summary>
    /// Class representing an asset transaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class AssetTransactionModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssetDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LocationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("GroupTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SerialNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required=Newtonsoft.Json.Required.Always)]
        public decimal Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TransTypeDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransTypeDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionDate", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.DateTime TransactionDate { get; set; }
    }
    
    /// <summary>
    /// Class representing a search to determine which asset transaction to retrieve.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class AssetTransactionSearch {
        
        [Newtonsoft.Json.JsonPropertyAttribute("PageNumber", Required=Newtonsoft.Json.Required.Always)]
        public int PageNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PageSize", Required=Newtonsoft.Json.Required.Always)]
        public int PageSize { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StartDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? StartDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EndDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EndDate { get; set; }
    }
}
