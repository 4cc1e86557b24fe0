using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// The data types of S3's 2006-03-01 SOAP schema that the proxies and CAmazonS3Wrapper use, with the
// members that their callers read.

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class Result {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class Status {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class CreateBucketResult {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class ListAllMyBucketsResult {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class ListBucketResult {
    
    private string nextMarkerField;
    
    private bool isTruncatedField;
    
    private ListEntry[] contentsField;
    
    private PrefixEntry[] commonPrefixesField;
    
    public string NextMarker {
        get {
            return this.nextMarkerField;
        }
        set {
            this.nextMarkerField = value;
        }
    }
    
    public bool IsTruncated {
        get {
            return this.isTruncatedField;
        }
        set {
            this.isTruncatedField = value;
        }
    }
    
    [XmlElement("Contents")]
    public ListEntry[] Contents {
        get {
            return this.contentsField;
        }
        set {
            this.contentsField = value;
        }
    }
    
    [XmlElement("CommonPrefixes")]
    public PrefixEntry[] CommonPrefixes {
        get {
            return this.commonPrefixesField;
        }
        set {
            this.commonPrefixesField = value;
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class ListEntry {
    
    private string keyField;
    
    private DateTime lastModifiedField;
    
    private long sizeField;
    
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    public DateTime LastModified {
        get {
            return this.lastModifiedField;
        }
        set {
            this.lastModifiedField = value;
        }
    }
    
    public long Size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class PrefixEntry {
    
    private string prefixField;
    
    public string Prefix {
        get {
            return this.prefixField;
        }
        set {
            this.prefixField = value;
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class GetObjectResult : Result {
    
    private MetadataEntry[] metadataField;
    
    [XmlElement("Metadata")]
    public MetadataEntry[] Metadata {
        get {
            return this.metadataField;
        }
        set {
            this.metadataField = value;
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class MetadataEntry {
    
    private string nameField;
    
    private string valueField;
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class PutObjectResult {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class CopyObjectResult {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class AccessControlPolicy {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class BucketLoggingStatus {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public partial class Grant {
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public enum StorageClass {
    
    STANDARD,
    
    REDUCED_REDUNDANCY,
    
    GLACIER,
    
    UNKNOWN,
}

[GeneratedCode("wsdl", "2.0.50727.42"), Serializable, XmlType(Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
public enum MetadataDirective {
    
    COPY,
    
    REPLACE,
}
