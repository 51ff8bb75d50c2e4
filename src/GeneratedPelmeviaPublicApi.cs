namespace Pelmevia.Cloud.Asset.API {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfWtResult
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfEmployeeModelSimple
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EmployeeModelSimple Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class EmployeeModelSimple
    {
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeFirstName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeLastName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DepartmentName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartmentName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeEmail { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class EmployeeSearchSimpleModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeFirstName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeLastName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfEmployeeModelInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<EmployeeModelInfo> Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfPelmeviaResultOfEmployeeModelInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PelmeviaResultOfEmployeeModelInfo> Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfEmployeeModelInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EmployeeModelInfo Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class EmployeeContainsSearchParameters
    {
        [Newtonsoft.Json.JsonPropertyAttribute("SearchPattern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SearchPattern { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfListOfEmployeeCheckOutInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<EmployeeCheckOutInfo> Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class EmployeeCheckOutInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeFirstName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeLastName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("SiteDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LocationDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal Quantity { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DueDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PelmeviaResultOfEmployeeSearchModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EmployeeSearchModel Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BatchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? BatchNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasHttpError", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasHttpError { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMessage", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasSuccessWithMoreDataRemaining", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasSuccessWithMoreDataRemaining { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalRecordsLongCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? TotalRecordsLongCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class EmployeeSearchModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int EmployeeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeFirstName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeLastName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DepartmentId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int DepartmentId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DepartmentName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartmentName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DepartmentCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepartmentCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LocationId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int LocationId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LocationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeEmail { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CheckedOutQuantity", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal CheckedOutQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class RFScanPayload
    {
        [Newtonsoft.Json.JsonPropertyAttribute("IsCheckout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCheckout { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("IsCheckin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCheckin { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TransactionIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionIdentifier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("UserIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserIdentifier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("AssetIdentifiers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AssetIdentifiers { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("VerifyQualification", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool VerifyQualification { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("VerifyAssetOwner", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool VerifyAssetOwner { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("VerifyMaintenanceNotOverdue", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool VerifyMaintenanceNotOverdue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class FundingModelInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("FundingHeader", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FundingModelHeaderInfo FundingHeader { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("AssetTags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AssetTags { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("SiteNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> SiteNames { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class FundingModelHeaderInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("FundingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FundingName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("FundingAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? FundingAmount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BeginDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? BeginDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EndDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("AllNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NoteInfo> AllNotes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomFields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DcfValueInfo> CustomFields { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HasAttachment", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool HasAttachment { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentsToAdd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToAdd { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentsToDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> AttachmentsToDelete { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("AttachmentNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<KeyValuePairOfStringAndString> AttachmentNames { get; set; }
    }

}
