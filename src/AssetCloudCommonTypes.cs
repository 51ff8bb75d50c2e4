namespace Pelmevia.Cloud.Asset.API {
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class WtResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class VendorModelInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class EmployeeModelInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class AddressInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class PhoneInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class NoteInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class DcfValueInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public partial class KeyValuePairOfStringAndString {
        
        [Newtonsoft.Json.JsonPropertyAttribute("Key", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Key { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Value", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum WtFormId {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.21.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum RecordStatus {
    }
}
