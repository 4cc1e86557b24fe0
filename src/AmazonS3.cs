using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[GeneratedCode("wsdl", "2.0.50727.42"), DebuggerStepThrough, DesignerCategory("code"), WebServiceBinding(Name="AmazonS3SoapBinding", Namespace="http://s3.amazonaws.com/doc/2006-03-01/"), XmlInclude(typeof(Result))]
public class AmazonS3 : SoapHttpClientProtocol {
	private System.Threading.SendOrPostCallback CreateBucketOperationCompleted;

	private System.Threading.SendOrPostCallback DeleteBucketOperationCompleted;
	
	private System.Threading.SendOrPostCallback GetObjectAccessControlPolicyOperationCompleted;
	
	private System.Threading.SendOrPostCallback GetBucketAccessControlPolicyOperationCompleted;
	
	private System.Threading.SendOrPostCallback SetObjectAccessControlPolicyOperationCompleted;
	
	private System.Threading.SendOrPostCallback SetBucketAccessControlPolicyOperationCompleted;

	private System.Threading.SendOrPostCallback GetObjectOperationCompleted;

	private System.Threading.SendOrPostCallback GetObjectExtendedOperationCompleted;

	private System.Threading.SendOrPostCallback PutObjectOperationCompleted;
	
	private System.Threading.SendOrPostCallback PutObjectInlineOperationCompleted;
	
	private System.Threading.SendOrPostCallback DeleteObjectOperationCompleted;
	
	private System.Threading.SendOrPostCallback ListBucketOperationCompleted;
	
	private System.Threading.SendOrPostCallback ListAllMyBucketsOperationCompleted;

	private System.Threading.SendOrPostCallback GetBucketLoggingStatusOperationCompleted;
	
	private System.Threading.SendOrPostCallback SetBucketLoggingStatusOperationCompleted;

    public AmazonS3() {
        this.Url = "https://s3.amazonaws.com/soap";
    }

    public event CreateBucketCompletedEventHandler CreateBucketCompleted;

    public event DeleteBucketCompletedEventHandler DeleteBucketCompleted;
    
    public event GetObjectAccessControlPolicyCompletedEventHandler GetObjectAccessControlPolicyCompleted;
    
    public event GetBucketAccessControlPolicyCompletedEventHandler GetBucketAccessControlPolicyCompleted;
    
    public event SetObjectAccessControlPolicyCompletedEventHandler SetObjectAccessControlPolicyCompleted;
    
    public event SetBucketAccessControlPolicyCompletedEventHandler SetBucketAccessControlPolicyCompleted;

    public event GetObjectCompletedEventHandler GetObjectCompleted;

    public event GetObjectExtendedCompletedEventHandler GetObjectExtendedCompleted;

    public event PutObjectCompletedEventHandler PutObjectCompleted;
    
    public event PutObjectInlineCompletedEventHandler PutObjectInlineCompleted;
    
    public event DeleteObjectCompletedEventHandler DeleteObjectCompleted;
    
    public event ListBucketCompletedEventHandler ListBucketCompleted;
    
    public event ListAllMyBucketsCompletedEventHandler ListAllMyBucketsCompleted;

    public event GetBucketLoggingStatusCompletedEventHandler GetBucketLoggingStatusCompleted;
    
    public event SetBucketLoggingStatusCompletedEventHandler SetBucketLoggingStatusCompleted;

    [SoapDocumentMethod("", RequestNamespace = "http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace = "http://s3.amazonaws.com/doc/2006-03-01/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("CreateBucketReturn")]
    public CreateBucketResult CreateBucket(string Bucket, [XmlArrayItem(IsNullable=false)] Grant[] AccessControlList, string AWSAccessKeyId, DateTime Timestamp, [XmlIgnore] bool TimestampSpecified, string Signature) {
        object[] results = this.Invoke("CreateBucket", new object[] {
                    Bucket,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature});
        return ((CreateBucketResult)(results[0]));
    }
    
    public System.IAsyncResult BeginCreateBucket(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CreateBucket", new object[] {
                    Bucket,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature}, callback, asyncState);
    }
    
    public CreateBucketResult EndCreateBucket(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CreateBucketResult)(results[0]));
    }
    
    public void CreateBucketAsync(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature) {
        this.CreateBucketAsync(Bucket, AccessControlList, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, null);
    }
    
    public void CreateBucketAsync(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, object userState) {
        if ((this.CreateBucketOperationCompleted == null)) {
            this.CreateBucketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBucketOperationCompleted);
        }
        this.InvokeAsync("CreateBucket", new object[] {
                    Bucket,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature}, this.CreateBucketOperationCompleted, userState);
    }
    
    private void OnCreateBucketOperationCompleted(object arg) {
        if ((this.CreateBucketCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.CreateBucketCompleted(this, new CreateBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeleteBucketResponse")]
    public Status DeleteBucket(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("DeleteBucket", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((Status)(results[0]));
    }
    
    public System.IAsyncResult BeginDeleteBucket(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteBucket", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public Status EndDeleteBucket(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Status)(results[0]));
    }
    
    public void DeleteBucketAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.DeleteBucketAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void DeleteBucketAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.DeleteBucketOperationCompleted == null)) {
            this.DeleteBucketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBucketOperationCompleted);
        }
        this.InvokeAsync("DeleteBucket", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.DeleteBucketOperationCompleted, userState);
    }
    
    private void OnDeleteBucketOperationCompleted(object arg) {
        if ((this.DeleteBucketCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.DeleteBucketCompleted(this, new DeleteBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetObjectAccessControlPolicyResponse")]
    public AccessControlPolicy GetObjectAccessControlPolicy(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("GetObjectAccessControlPolicy", new object[] {
                    Bucket,
                    Key,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((AccessControlPolicy)(results[0]));
    }
    
    public System.IAsyncResult BeginGetObjectAccessControlPolicy(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetObjectAccessControlPolicy", new object[] {
                    Bucket,
                    Key,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public AccessControlPolicy EndGetObjectAccessControlPolicy(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((AccessControlPolicy)(results[0]));
    }
    
    public void GetObjectAccessControlPolicyAsync(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.GetObjectAccessControlPolicyAsync(Bucket, Key, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void GetObjectAccessControlPolicyAsync(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.GetObjectAccessControlPolicyOperationCompleted == null)) {
            this.GetObjectAccessControlPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectAccessControlPolicyOperationCompleted);
        }
        this.InvokeAsync("GetObjectAccessControlPolicy", new object[] {
                    Bucket,
                    Key,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.GetObjectAccessControlPolicyOperationCompleted, userState);
    }
    
    private void OnGetObjectAccessControlPolicyOperationCompleted(object arg) {
        if ((this.GetObjectAccessControlPolicyCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.GetObjectAccessControlPolicyCompleted(this, new GetObjectAccessControlPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetBucketAccessControlPolicyResponse")]
    public AccessControlPolicy GetBucketAccessControlPolicy(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("GetBucketAccessControlPolicy", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((AccessControlPolicy)(results[0]));
    }
    
    public System.IAsyncResult BeginGetBucketAccessControlPolicy(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetBucketAccessControlPolicy", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public AccessControlPolicy EndGetBucketAccessControlPolicy(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((AccessControlPolicy)(results[0]));
    }
    
    public void GetBucketAccessControlPolicyAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.GetBucketAccessControlPolicyAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void GetBucketAccessControlPolicyAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.GetBucketAccessControlPolicyOperationCompleted == null)) {
            this.GetBucketAccessControlPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBucketAccessControlPolicyOperationCompleted);
        }
        this.InvokeAsync("GetBucketAccessControlPolicy", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.GetBucketAccessControlPolicyOperationCompleted, userState);
    }
    
    private void OnGetBucketAccessControlPolicyOperationCompleted(object arg) {
        if ((this.GetBucketAccessControlPolicyCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.GetBucketAccessControlPolicyCompleted(this, new GetBucketAccessControlPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public void SetObjectAccessControlPolicy(string Bucket, string Key, [XmlArrayItem(IsNullable=false)] Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("SetObjectAccessControlPolicy", new object[] {
                    Bucket,
                    Key,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
    }
    
    public System.IAsyncResult BeginSetObjectAccessControlPolicy(string Bucket, string Key, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetObjectAccessControlPolicy", new object[] {
                    Bucket,
                    Key,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public void EndSetObjectAccessControlPolicy(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void SetObjectAccessControlPolicyAsync(string Bucket, string Key, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.SetObjectAccessControlPolicyAsync(Bucket, Key, AccessControlList, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void SetObjectAccessControlPolicyAsync(string Bucket, string Key, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.SetObjectAccessControlPolicyOperationCompleted == null)) {
            this.SetObjectAccessControlPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetObjectAccessControlPolicyOperationCompleted);
        }
        this.InvokeAsync("SetObjectAccessControlPolicy", new object[] {
                    Bucket,
                    Key,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.SetObjectAccessControlPolicyOperationCompleted, userState);
    }
    
    private void OnSetObjectAccessControlPolicyOperationCompleted(object arg) {
        if ((this.SetObjectAccessControlPolicyCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.SetObjectAccessControlPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public void SetBucketAccessControlPolicy(string Bucket, [XmlArrayItem(IsNullable=false)] Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("SetBucketAccessControlPolicy", new object[] {
                    Bucket,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
    }
    
    public System.IAsyncResult BeginSetBucketAccessControlPolicy(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetBucketAccessControlPolicy", new object[] {
                    Bucket,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public void EndSetBucketAccessControlPolicy(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void SetBucketAccessControlPolicyAsync(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.SetBucketAccessControlPolicyAsync(Bucket, AccessControlList, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void SetBucketAccessControlPolicyAsync(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.SetBucketAccessControlPolicyOperationCompleted == null)) {
            this.SetBucketAccessControlPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBucketAccessControlPolicyOperationCompleted);
        }
        this.InvokeAsync("SetBucketAccessControlPolicy", new object[] {
                    Bucket,
                    AccessControlList,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.SetBucketAccessControlPolicyOperationCompleted, userState);
    }
    
    private void OnSetBucketAccessControlPolicyOperationCompleted(object arg) {
        if ((this.SetBucketAccessControlPolicyCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.SetBucketAccessControlPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace = "http://s3.amazonaws.com/doc/2006-03-01/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("GetObjectResponse")]
    public GetObjectResult GetObject(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, string AWSAccessKeyId, System.DateTime Timestamp, [XmlIgnore] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("GetObject", new object[] {
                    Bucket,
                    Key,
                    GetMetadata,
                    GetData,
                    InlineData,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((GetObjectResult)(results[0]));
    }
    
    public System.IAsyncResult BeginGetObject(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetObject", new object[] {
                    Bucket,
                    Key,
                    GetMetadata,
                    GetData,
                    InlineData,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public GetObjectResult EndGetObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GetObjectResult)(results[0]));
    }
    
    public void GetObjectAsync(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.GetObjectAsync(Bucket, Key, GetMetadata, GetData, InlineData, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void GetObjectAsync(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.GetObjectOperationCompleted == null)) {
            this.GetObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectOperationCompleted);
        }
        this.InvokeAsync("GetObject", new object[] {
                    Bucket,
                    Key,
                    GetMetadata,
                    GetData,
                    InlineData,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.GetObjectOperationCompleted, userState);
    }
    
    private void OnGetObjectOperationCompleted(object arg) {
        if ((this.GetObjectCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.GetObjectCompleted(this, new GetObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GetObjectResponse")]
    public GetObjectResult GetObjectExtended(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, long ByteRangeStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ByteRangeStartSpecified, long ByteRangeEnd, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ByteRangeEndSpecified, System.DateTime IfModifiedSince, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IfModifiedSinceSpecified, System.DateTime IfUnmodifiedSince, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IfUnmodifiedSinceSpecified, [System.Xml.Serialization.XmlElementAttribute("IfMatch")] string[] IfMatch, [System.Xml.Serialization.XmlElementAttribute("IfNoneMatch")] string[] IfNoneMatch, bool ReturnCompleteObjectOnConditionFailure, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ReturnCompleteObjectOnConditionFailureSpecified, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("GetObjectExtended", new object[] {
                    Bucket,
                    Key,
                    GetMetadata,
                    GetData,
                    InlineData,
                    ByteRangeStart,
                    ByteRangeStartSpecified,
                    ByteRangeEnd,
                    ByteRangeEndSpecified,
                    IfModifiedSince,
                    IfModifiedSinceSpecified,
                    IfUnmodifiedSince,
                    IfUnmodifiedSinceSpecified,
                    IfMatch,
                    IfNoneMatch,
                    ReturnCompleteObjectOnConditionFailure,
                    ReturnCompleteObjectOnConditionFailureSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((GetObjectResult)(results[0]));
    }
    
    public System.IAsyncResult BeginGetObjectExtended(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, long ByteRangeStart, bool ByteRangeStartSpecified, long ByteRangeEnd, bool ByteRangeEndSpecified, System.DateTime IfModifiedSince, bool IfModifiedSinceSpecified, System.DateTime IfUnmodifiedSince, bool IfUnmodifiedSinceSpecified, string[] IfMatch, string[] IfNoneMatch, bool ReturnCompleteObjectOnConditionFailure, bool ReturnCompleteObjectOnConditionFailureSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetObjectExtended", new object[] {
                    Bucket,
                    Key,
                    GetMetadata,
                    GetData,
                    InlineData,
                    ByteRangeStart,
                    ByteRangeStartSpecified,
                    ByteRangeEnd,
                    ByteRangeEndSpecified,
                    IfModifiedSince,
                    IfModifiedSinceSpecified,
                    IfUnmodifiedSince,
                    IfUnmodifiedSinceSpecified,
                    IfMatch,
                    IfNoneMatch,
                    ReturnCompleteObjectOnConditionFailure,
                    ReturnCompleteObjectOnConditionFailureSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public GetObjectResult EndGetObjectExtended(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GetObjectResult)(results[0]));
    }
    
    public void GetObjectExtendedAsync(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, long ByteRangeStart, bool ByteRangeStartSpecified, long ByteRangeEnd, bool ByteRangeEndSpecified, System.DateTime IfModifiedSince, bool IfModifiedSinceSpecified, System.DateTime IfUnmodifiedSince, bool IfUnmodifiedSinceSpecified, string[] IfMatch, string[] IfNoneMatch, bool ReturnCompleteObjectOnConditionFailure, bool ReturnCompleteObjectOnConditionFailureSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.GetObjectExtendedAsync(Bucket, Key, GetMetadata, GetData, InlineData, ByteRangeStart, ByteRangeStartSpecified, ByteRangeEnd, ByteRangeEndSpecified, IfModifiedSince, IfModifiedSinceSpecified, IfUnmodifiedSince, IfUnmodifiedSinceSpecified, IfMatch, IfNoneMatch, ReturnCompleteObjectOnConditionFailure, ReturnCompleteObjectOnConditionFailureSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void GetObjectExtendedAsync(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, long ByteRangeStart, bool ByteRangeStartSpecified, long ByteRangeEnd, bool ByteRangeEndSpecified, System.DateTime IfModifiedSince, bool IfModifiedSinceSpecified, System.DateTime IfUnmodifiedSince, bool IfUnmodifiedSinceSpecified, string[] IfMatch, string[] IfNoneMatch, bool ReturnCompleteObjectOnConditionFailure, bool ReturnCompleteObjectOnConditionFailureSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.GetObjectExtendedOperationCompleted == null)) {
            this.GetObjectExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectExtendedOperationCompleted);
        }
        this.InvokeAsync("GetObjectExtended", new object[] {
                    Bucket,
                    Key,
                    GetMetadata,
                    GetData,
                    InlineData,
                    ByteRangeStart,
                    ByteRangeStartSpecified,
                    ByteRangeEnd,
                    ByteRangeEndSpecified,
                    IfModifiedSince,
                    IfModifiedSinceSpecified,
                    IfUnmodifiedSince,
                    IfUnmodifiedSinceSpecified,
                    IfMatch,
                    IfNoneMatch,
                    ReturnCompleteObjectOnConditionFailure,
                    ReturnCompleteObjectOnConditionFailureSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.GetObjectExtendedOperationCompleted, userState);
    }
    
    private void OnGetObjectExtendedOperationCompleted(object arg) {
        if ((this.GetObjectExtendedCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.GetObjectExtendedCompleted(this, new GetObjectExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("PutObjectResponse")]
    public PutObjectResult PutObject(string Bucket, string Key, [System.Xml.Serialization.XmlElementAttribute("Metadata")] MetadataEntry[] Metadata, long ContentLength, [XmlArrayItem(IsNullable=false)] Grant[] AccessControlList, StorageClass StorageClass, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("PutObject", new object[] {
                    Bucket,
                    Key,
                    Metadata,
                    ContentLength,
                    AccessControlList,
                    StorageClass,
                    StorageClassSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((PutObjectResult)(results[0]));
    }
    
    public System.IAsyncResult BeginPutObject(string Bucket, string Key, MetadataEntry[] Metadata, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PutObject", new object[] {
                    Bucket,
                    Key,
                    Metadata,
                    ContentLength,
                    AccessControlList,
                    StorageClass,
                    StorageClassSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public PutObjectResult EndPutObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PutObjectResult)(results[0]));
    }
    
    public void PutObjectAsync(string Bucket, string Key, MetadataEntry[] Metadata, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.PutObjectAsync(Bucket, Key, Metadata, ContentLength, AccessControlList, StorageClass, StorageClassSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void PutObjectAsync(string Bucket, string Key, MetadataEntry[] Metadata, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.PutObjectOperationCompleted == null)) {
            this.PutObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutObjectOperationCompleted);
        }
        this.InvokeAsync("PutObject", new object[] {
                    Bucket,
                    Key,
                    Metadata,
                    ContentLength,
                    AccessControlList,
                    StorageClass,
                    StorageClassSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.PutObjectOperationCompleted, userState);
    }
    
    private void OnPutObjectOperationCompleted(object arg) {
        if ((this.PutObjectCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.PutObjectCompleted(this, new PutObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("PutObjectInlineResponse")]
    public PutObjectResult PutObjectInline(string Bucket, string Key, [System.Xml.Serialization.XmlElementAttribute("Metadata")] MetadataEntry[] Metadata, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Data, long ContentLength, [XmlArrayItem(IsNullable=false)] Grant[] AccessControlList, StorageClass StorageClass, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("PutObjectInline", new object[] {
                    Bucket,
                    Key,
                    Metadata,
                    Data,
                    ContentLength,
                    AccessControlList,
                    StorageClass,
                    StorageClassSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((PutObjectResult)(results[0]));
    }
    
    public System.IAsyncResult BeginPutObjectInline(string Bucket, string Key, MetadataEntry[] Metadata, byte[] Data, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PutObjectInline", new object[] {
                    Bucket,
                    Key,
                    Metadata,
                    Data,
                    ContentLength,
                    AccessControlList,
                    StorageClass,
                    StorageClassSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public PutObjectResult EndPutObjectInline(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PutObjectResult)(results[0]));
    }
    
    public void PutObjectInlineAsync(string Bucket, string Key, MetadataEntry[] Metadata, byte[] Data, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.PutObjectInlineAsync(Bucket, Key, Metadata, Data, ContentLength, AccessControlList, StorageClass, StorageClassSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void PutObjectInlineAsync(string Bucket, string Key, MetadataEntry[] Metadata, byte[] Data, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.PutObjectInlineOperationCompleted == null)) {
            this.PutObjectInlineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutObjectInlineOperationCompleted);
        }
        this.InvokeAsync("PutObjectInline", new object[] {
                    Bucket,
                    Key,
                    Metadata,
                    Data,
                    ContentLength,
                    AccessControlList,
                    StorageClass,
                    StorageClassSpecified,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.PutObjectInlineOperationCompleted, userState);
    }
    
    private void OnPutObjectInlineOperationCompleted(object arg) {
        if ((this.PutObjectInlineCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.PutObjectInlineCompleted(this, new PutObjectInlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeleteObjectResponse")]
    public Status DeleteObject(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("DeleteObject", new object[] {
                    Bucket,
                    Key,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((Status)(results[0]));
    }
    
    public System.IAsyncResult BeginDeleteObject(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteObject", new object[] {
                    Bucket,
                    Key,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public Status EndDeleteObject(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Status)(results[0]));
    }
    
    public void DeleteObjectAsync(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.DeleteObjectAsync(Bucket, Key, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void DeleteObjectAsync(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.DeleteObjectOperationCompleted == null)) {
            this.DeleteObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteObjectOperationCompleted);
        }
        this.InvokeAsync("DeleteObject", new object[] {
                    Bucket,
                    Key,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.DeleteObjectOperationCompleted, userState);
    }
    
    private void OnDeleteObjectOperationCompleted(object arg) {
        if ((this.DeleteObjectCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.DeleteObjectCompleted(this, new DeleteObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ListBucketResponse")]
    public ListBucketResult ListBucket(string Bucket, string Prefix, string Marker, int MaxKeys, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaxKeysSpecified, string Delimiter, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("ListBucket", new object[] {
                    Bucket,
                    Prefix,
                    Marker,
                    MaxKeys,
                    MaxKeysSpecified,
                    Delimiter,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((ListBucketResult)(results[0]));
    }
    
    public System.IAsyncResult BeginListBucket(string Bucket, string Prefix, string Marker, int MaxKeys, bool MaxKeysSpecified, string Delimiter, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListBucket", new object[] {
                    Bucket,
                    Prefix,
                    Marker,
                    MaxKeys,
                    MaxKeysSpecified,
                    Delimiter,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public ListBucketResult EndListBucket(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ListBucketResult)(results[0]));
    }
    
    public void ListBucketAsync(string Bucket, string Prefix, string Marker, int MaxKeys, bool MaxKeysSpecified, string Delimiter, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.ListBucketAsync(Bucket, Prefix, Marker, MaxKeys, MaxKeysSpecified, Delimiter, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void ListBucketAsync(string Bucket, string Prefix, string Marker, int MaxKeys, bool MaxKeysSpecified, string Delimiter, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.ListBucketOperationCompleted == null)) {
            this.ListBucketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBucketOperationCompleted);
        }
        this.InvokeAsync("ListBucket", new object[] {
                    Bucket,
                    Prefix,
                    Marker,
                    MaxKeys,
                    MaxKeysSpecified,
                    Delimiter,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.ListBucketOperationCompleted, userState);
    }
    
    private void OnListBucketOperationCompleted(object arg) {
        if ((this.ListBucketCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.ListBucketCompleted(this, new ListBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ListAllMyBucketsResponse")]
    public ListAllMyBucketsResult ListAllMyBuckets(string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature) {
        object[] results = this.Invoke("ListAllMyBuckets", new object[] {
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature});
        return ((ListAllMyBucketsResult)(results[0]));
    }
    
    public System.IAsyncResult BeginListAllMyBuckets(string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListAllMyBuckets", new object[] {
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature}, callback, asyncState);
    }
    
    public ListAllMyBucketsResult EndListAllMyBuckets(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ListAllMyBucketsResult)(results[0]));
    }
    
    public void ListAllMyBucketsAsync(string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature) {
        this.ListAllMyBucketsAsync(AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, null);
    }
    
    public void ListAllMyBucketsAsync(string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, object userState) {
        if ((this.ListAllMyBucketsOperationCompleted == null)) {
            this.ListAllMyBucketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAllMyBucketsOperationCompleted);
        }
        this.InvokeAsync("ListAllMyBuckets", new object[] {
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature}, this.ListAllMyBucketsOperationCompleted, userState);
    }
    
    private void OnListAllMyBucketsOperationCompleted(object arg) {
        if ((this.ListAllMyBucketsCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.ListAllMyBucketsCompleted(this, new ListAllMyBucketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace = "http://s3.amazonaws.com/doc/2006-03-01/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("GetBucketLoggingStatusResponse")]
    public BucketLoggingStatus GetBucketLoggingStatus(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, [XmlIgnore] bool TimestampSpecified, string Signature, string Credential) {
        object[] results = this.Invoke("GetBucketLoggingStatus", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential});
        return ((BucketLoggingStatus)(results[0]));
    }
    
    public System.IAsyncResult BeginGetBucketLoggingStatus(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetBucketLoggingStatus", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, callback, asyncState);
    }
    
    public BucketLoggingStatus EndGetBucketLoggingStatus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((BucketLoggingStatus)(results[0]));
    }
    
    public void GetBucketLoggingStatusAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
        this.GetBucketLoggingStatusAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
    }
    
    public void GetBucketLoggingStatusAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, object userState) {
        if ((this.GetBucketLoggingStatusOperationCompleted == null)) {
            this.GetBucketLoggingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBucketLoggingStatusOperationCompleted);
        }
        this.InvokeAsync("GetBucketLoggingStatus", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential}, this.GetBucketLoggingStatusOperationCompleted, userState);
    }
    
    private void OnGetBucketLoggingStatusOperationCompleted(object arg) {
        if ((this.GetBucketLoggingStatusCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.GetBucketLoggingStatusCompleted(this, new GetBucketLoggingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [SoapDocumentMethod("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public void SetBucketLoggingStatus(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, [XmlIgnore] bool TimestampSpecified, string Signature, string Credential, BucketLoggingStatus BucketLoggingStatus) {
        object[] results = this.Invoke("SetBucketLoggingStatus", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential,
                    BucketLoggingStatus});
    }
    
    public System.IAsyncResult BeginSetBucketLoggingStatus(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, BucketLoggingStatus BucketLoggingStatus, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetBucketLoggingStatus", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential,
                    BucketLoggingStatus}, callback, asyncState);
    }
    
    public void EndSetBucketLoggingStatus(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void SetBucketLoggingStatusAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, BucketLoggingStatus BucketLoggingStatus) {
        this.SetBucketLoggingStatusAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, BucketLoggingStatus, null);
    }
    
    public void SetBucketLoggingStatusAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, BucketLoggingStatus BucketLoggingStatus, object userState) {
        if ((this.SetBucketLoggingStatusOperationCompleted == null)) {
            this.SetBucketLoggingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBucketLoggingStatusOperationCompleted);
        }
        this.InvokeAsync("SetBucketLoggingStatus", new object[] {
                    Bucket,
                    AWSAccessKeyId,
                    Timestamp,
                    TimestampSpecified,
                    Signature,
                    Credential,
                    BucketLoggingStatus}, this.SetBucketLoggingStatusOperationCompleted, userState);
    }
    
    private void OnSetBucketLoggingStatusOperationCompleted(object arg) {
        if ((this.SetBucketLoggingStatusCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.SetBucketLoggingStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
