using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

// The completion events of the proxies' asynchronous calls: a delegate for each operation, and the
// event arguments that carry the result of each operation that returns one.

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void CreateBucketCompletedEventHandler(object sender, CreateBucketCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class CreateBucketCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal CreateBucketCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CreateBucketResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CreateBucketResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void DeleteBucketCompletedEventHandler(object sender, DeleteBucketCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class DeleteBucketCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal DeleteBucketCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Status Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((Status)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void GetObjectAccessControlPolicyCompletedEventHandler(object sender, GetObjectAccessControlPolicyCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class GetObjectAccessControlPolicyCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetObjectAccessControlPolicyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public AccessControlPolicy Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((AccessControlPolicy)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void GetBucketAccessControlPolicyCompletedEventHandler(object sender, GetBucketAccessControlPolicyCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class GetBucketAccessControlPolicyCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetBucketAccessControlPolicyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public AccessControlPolicy Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((AccessControlPolicy)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void SetObjectAccessControlPolicyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void SetBucketAccessControlPolicyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void GetObjectCompletedEventHandler(object sender, GetObjectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class GetObjectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public GetObjectResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((GetObjectResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void GetObjectExtendedCompletedEventHandler(object sender, GetObjectExtendedCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class GetObjectExtendedCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetObjectExtendedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public GetObjectResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((GetObjectResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void PutObjectCompletedEventHandler(object sender, PutObjectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class PutObjectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal PutObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public PutObjectResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((PutObjectResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void PutObjectInlineCompletedEventHandler(object sender, PutObjectInlineCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class PutObjectInlineCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal PutObjectInlineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public PutObjectResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((PutObjectResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void DeleteObjectCompletedEventHandler(object sender, DeleteObjectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class DeleteObjectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal DeleteObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public Status Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((Status)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void ListBucketCompletedEventHandler(object sender, ListBucketCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class ListBucketCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ListBucketCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ListBucketResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ListBucketResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void ListAllMyBucketsCompletedEventHandler(object sender, ListAllMyBucketsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class ListAllMyBucketsCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ListAllMyBucketsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ListAllMyBucketsResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ListAllMyBucketsResult)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void GetBucketLoggingStatusCompletedEventHandler(object sender, GetBucketLoggingStatusCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class GetBucketLoggingStatusCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetBucketLoggingStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public BucketLoggingStatus Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((BucketLoggingStatus)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void SetBucketLoggingStatusCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void CopyObjectCompletedEventHandler(object sender, CopyObjectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code")]
public partial class CopyObjectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal CopyObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CopyObjectResult Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CopyObjectResult)(this.results[0]));
        }
    }
}
