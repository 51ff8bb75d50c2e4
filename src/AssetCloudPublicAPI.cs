namespace Pelmevia.Cloud.Asset.API {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfInteger
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Always)]
        public int Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AssetDisposeModel
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("DisposeReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisposeReason { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TransactionDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RecordSource", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordSource { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Assets", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AssetsToDispose> Assets { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AssetsToDispose
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LocationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("GroupTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Quantity { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfString
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfInteger
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class AssetCheckOutModel
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FromSiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromSiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FromLocationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromLocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FromGroupTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromGroupTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ToSiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToSiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ToLocationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToLocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ToGroupTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToGroupTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DueDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DueDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CheckOutDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CheckOutDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EmployeeNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RecordSource", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecordSource { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Condition", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Condition { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class PelmeviaResultOfListOfVendorCheckOutInfo
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<VendorCheckOutInfo> Data { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Messages", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WtResult> Messages { get; set; }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class VendorCheckOutInfo
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("AssetTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetTag { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("VendorName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VendorName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SiteDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LocationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LocationDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocationDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required=Newtonsoft.Json.Required.Always)]
        public decimal Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DueDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DueDate { get; set; }
    
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class VendorSaveRequest : BulkSaveRequestOfVendorModelInfo
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public class BulkSaveRequestOfVendorModelInfo
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("ApplicableFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> ApplicableFields { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<VendorModelInfo> Data { get; set; }
    }
}
