namespace S3WebService.com.amazonaws.s3 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AmazonS3SoapBinding", Namespace="http://s3.amazonaws.com/doc/2006-03-01/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Result))]
    public class AmazonS3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        private System.Threading.SendOrPostCallback CopyObjectOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public AmazonS3() {
            this.Url = global::S3WebService.Properties.Settings.Default.S3WebService_com_amazonaws_s3_AmazonS3;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CreateBucketCompletedEventHandler CreateBucketCompleted;
        
        /// <remarks/>
        public event DeleteBucketCompletedEventHandler DeleteBucketCompleted;
        
        /// <remarks/>
        public event GetObjectAccessControlPolicyCompletedEventHandler GetObjectAccessControlPolicyCompleted;
        
        /// <remarks/>
        public event GetBucketAccessControlPolicyCompletedEventHandler GetBucketAccessControlPolicyCompleted;
        
        /// <remarks/>
        public event SetObjectAccessControlPolicyCompletedEventHandler SetObjectAccessControlPolicyCompleted;
        
        /// <remarks/>
        public event SetBucketAccessControlPolicyCompletedEventHandler SetBucketAccessControlPolicyCompleted;
        
        /// <remarks/>
        public event GetObjectCompletedEventHandler GetObjectCompleted;
        
        /// <remarks/>
        public event GetObjectExtendedCompletedEventHandler GetObjectExtendedCompleted;
        
        /// <remarks/>
        public event PutObjectCompletedEventHandler PutObjectCompleted;
        
        /// <remarks/>
        public event PutObjectInlineCompletedEventHandler PutObjectInlineCompleted;
        
        /// <remarks/>
        public event DeleteObjectCompletedEventHandler DeleteObjectCompleted;
        
        /// <remarks/>
        public event ListBucketCompletedEventHandler ListBucketCompleted;
        
        /// <remarks/>
        public event ListAllMyBucketsCompletedEventHandler ListAllMyBucketsCompleted;
        
        /// <remarks/>
        public event GetBucketLoggingStatusCompletedEventHandler GetBucketLoggingStatusCompleted;
        
        /// <remarks/>
        public event SetBucketLoggingStatusCompletedEventHandler SetBucketLoggingStatusCompleted;
        
        /// <remarks/>
        public event CopyObjectCompletedEventHandler CopyObjectCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateBucketReturn")]
        public CreateBucketResult CreateBucket(string Bucket, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature) {
            object[] results = this.Invoke("CreateBucket", new object[] {
                        Bucket,
                        AccessControlList,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature});
            return ((CreateBucketResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateBucketAsync(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature) {
            this.CreateBucketAsync(Bucket, AccessControlList, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBucketCompleted(this, new CreateBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        /// <remarks/>
        public void DeleteBucketAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.DeleteBucketAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBucketCompleted(this, new DeleteBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        /// <remarks/>
        public void GetObjectAccessControlPolicyAsync(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.GetObjectAccessControlPolicyAsync(Bucket, Key, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectAccessControlPolicyCompleted(this, new GetObjectAccessControlPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        /// <remarks/>
        public void GetBucketAccessControlPolicyAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.GetBucketAccessControlPolicyAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBucketAccessControlPolicyCompleted(this, new GetBucketAccessControlPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetObjectAccessControlPolicy(string Bucket, string Key, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
            this.Invoke("SetObjectAccessControlPolicy", new object[] {
                        Bucket,
                        Key,
                        AccessControlList,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature,
                        Credential});
        }
        
        /// <remarks/>
        public void SetObjectAccessControlPolicyAsync(string Bucket, string Key, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.SetObjectAccessControlPolicyAsync(Bucket, Key, AccessControlList, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetObjectAccessControlPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBucketAccessControlPolicy(string Bucket, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
            this.Invoke("SetBucketAccessControlPolicy", new object[] {
                        Bucket,
                        AccessControlList,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature,
                        Credential});
        }
        
        /// <remarks/>
        public void SetBucketAccessControlPolicyAsync(string Bucket, Grant[] AccessControlList, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.SetBucketAccessControlPolicyAsync(Bucket, AccessControlList, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBucketAccessControlPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetObjectResponse")]
        public GetObjectResult GetObject(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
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
        
        /// <remarks/>
        public void GetObjectAsync(string Bucket, string Key, bool GetMetadata, bool GetData, bool InlineData, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.GetObjectAsync(Bucket, Key, GetMetadata, GetData, InlineData, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectCompleted(this, new GetObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetObjectResponse")]
        public GetObjectResult GetObjectExtended(
                    string Bucket, 
                    string Key, 
                    bool GetMetadata, 
                    bool GetData, 
                    bool InlineData, 
                    long ByteRangeStart, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool ByteRangeStartSpecified, 
                    long ByteRangeEnd, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool ByteRangeEndSpecified, 
                    System.DateTime IfModifiedSince, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IfModifiedSinceSpecified, 
                    System.DateTime IfUnmodifiedSince, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IfUnmodifiedSinceSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("IfMatch")] string[] IfMatch, 
                    [System.Xml.Serialization.XmlElementAttribute("IfNoneMatch")] string[] IfNoneMatch, 
                    bool ReturnCompleteObjectOnConditionFailure, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool ReturnCompleteObjectOnConditionFailureSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, 
                    string Signature, 
                    string Credential) {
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
        
        /// <remarks/>
        public void GetObjectExtendedAsync(
                    string Bucket, 
                    string Key, 
                    bool GetMetadata, 
                    bool GetData, 
                    bool InlineData, 
                    long ByteRangeStart, 
                    bool ByteRangeStartSpecified, 
                    long ByteRangeEnd, 
                    bool ByteRangeEndSpecified, 
                    System.DateTime IfModifiedSince, 
                    bool IfModifiedSinceSpecified, 
                    System.DateTime IfUnmodifiedSince, 
                    bool IfUnmodifiedSinceSpecified, 
                    string[] IfMatch, 
                    string[] IfNoneMatch, 
                    bool ReturnCompleteObjectOnConditionFailure, 
                    bool ReturnCompleteObjectOnConditionFailureSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    bool TimestampSpecified, 
                    string Signature, 
                    string Credential) {
            this.GetObjectExtendedAsync(Bucket, Key, GetMetadata, GetData, InlineData, ByteRangeStart, ByteRangeStartSpecified, ByteRangeEnd, ByteRangeEndSpecified, IfModifiedSince, IfModifiedSinceSpecified, IfUnmodifiedSince, IfUnmodifiedSinceSpecified, IfMatch, IfNoneMatch, ReturnCompleteObjectOnConditionFailure, ReturnCompleteObjectOnConditionFailureSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
        public void GetObjectExtendedAsync(
                    string Bucket, 
                    string Key, 
                    bool GetMetadata, 
                    bool GetData, 
                    bool InlineData, 
                    long ByteRangeStart, 
                    bool ByteRangeStartSpecified, 
                    long ByteRangeEnd, 
                    bool ByteRangeEndSpecified, 
                    System.DateTime IfModifiedSince, 
                    bool IfModifiedSinceSpecified, 
                    System.DateTime IfUnmodifiedSince, 
                    bool IfUnmodifiedSinceSpecified, 
                    string[] IfMatch, 
                    string[] IfNoneMatch, 
                    bool ReturnCompleteObjectOnConditionFailure, 
                    bool ReturnCompleteObjectOnConditionFailureSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    bool TimestampSpecified, 
                    string Signature, 
                    string Credential, 
                    object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectExtendedCompleted(this, new GetObjectExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PutObjectResponse")]
        public PutObjectResult PutObject(
                    string Bucket, 
                    string Key, 
                    [System.Xml.Serialization.XmlElementAttribute("Metadata")] MetadataEntry[] Metadata, 
                    long ContentLength, 
                    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Grant[] AccessControlList, 
                    StorageClass StorageClass, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool StorageClassSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, 
                    string Signature, 
                    string Credential) {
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
        
        /// <remarks/>
        public void PutObjectAsync(string Bucket, string Key, MetadataEntry[] Metadata, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.PutObjectAsync(Bucket, Key, Metadata, ContentLength, AccessControlList, StorageClass, StorageClassSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
        public void PutObjectAsync(
                    string Bucket, 
                    string Key, 
                    MetadataEntry[] Metadata, 
                    long ContentLength, 
                    Grant[] AccessControlList, 
                    StorageClass StorageClass, 
                    bool StorageClassSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    bool TimestampSpecified, 
                    string Signature, 
                    string Credential, 
                    object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutObjectCompleted(this, new PutObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PutObjectInlineResponse")]
        public PutObjectResult PutObjectInline(
                    string Bucket, 
                    string Key, 
                    [System.Xml.Serialization.XmlElementAttribute("Metadata")] MetadataEntry[] Metadata, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Data, 
                    long ContentLength, 
                    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Grant[] AccessControlList, 
                    StorageClass StorageClass, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool StorageClassSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, 
                    string Signature, 
                    string Credential) {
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
        
        /// <remarks/>
        public void PutObjectInlineAsync(string Bucket, string Key, MetadataEntry[] Metadata, byte[] Data, long ContentLength, Grant[] AccessControlList, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.PutObjectInlineAsync(Bucket, Key, Metadata, Data, ContentLength, AccessControlList, StorageClass, StorageClassSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
        public void PutObjectInlineAsync(
                    string Bucket, 
                    string Key, 
                    MetadataEntry[] Metadata, 
                    byte[] Data, 
                    long ContentLength, 
                    Grant[] AccessControlList, 
                    StorageClass StorageClass, 
                    bool StorageClassSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    bool TimestampSpecified, 
                    string Signature, 
                    string Credential, 
                    object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutObjectInlineCompleted(this, new PutObjectInlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        /// <remarks/>
        public void DeleteObjectAsync(string Bucket, string Key, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.DeleteObjectAsync(Bucket, Key, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteObjectCompleted(this, new DeleteObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        /// <remarks/>
        public void ListBucketAsync(string Bucket, string Prefix, string Marker, int MaxKeys, bool MaxKeysSpecified, string Delimiter, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.ListBucketAsync(Bucket, Prefix, Marker, MaxKeys, MaxKeysSpecified, Delimiter, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListBucketCompleted(this, new ListBucketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListAllMyBucketsResponse")]
        public ListAllMyBucketsResult ListAllMyBuckets(string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature) {
            object[] results = this.Invoke("ListAllMyBuckets", new object[] {
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature});
            return ((ListAllMyBucketsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ListAllMyBucketsAsync(string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature) {
            this.ListAllMyBucketsAsync(AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAllMyBucketsCompleted(this, new ListAllMyBucketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetBucketLoggingStatusResponse")]
        public BucketLoggingStatus GetBucketLoggingStatus(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential) {
            object[] results = this.Invoke("GetBucketLoggingStatus", new object[] {
                        Bucket,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature,
                        Credential});
            return ((BucketLoggingStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetBucketLoggingStatusAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.GetBucketLoggingStatusAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBucketLoggingStatusCompleted(this, new GetBucketLoggingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBucketLoggingStatus(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, string Signature, string Credential, BucketLoggingStatus BucketLoggingStatus) {
            this.Invoke("SetBucketLoggingStatus", new object[] {
                        Bucket,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature,
                        Credential,
                        BucketLoggingStatus});
        }
        
        /// <remarks/>
        public void SetBucketLoggingStatusAsync(string Bucket, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential, BucketLoggingStatus BucketLoggingStatus) {
            this.SetBucketLoggingStatusAsync(Bucket, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, BucketLoggingStatus, null);
        }
        
        /// <remarks/>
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBucketLoggingStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://s3.amazonaws.com/doc/2006-03-01/", ResponseNamespace="http://s3.amazonaws.com/doc/2006-03-01/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CopyObjectResult CopyObject(
                    string SourceBucket, 
                    string SourceKey, 
                    string DestinationBucket, 
                    string DestinationKey, 
                    MetadataDirective MetadataDirective, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool MetadataDirectiveSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("Metadata")] MetadataEntry[] Metadata, 
                    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Grant[] AccessControlList, 
                    System.DateTime CopySourceIfModifiedSince, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool CopySourceIfModifiedSinceSpecified, 
                    System.DateTime CopySourceIfUnmodifiedSince, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool CopySourceIfUnmodifiedSinceSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute("CopySourceIfMatch")] string[] CopySourceIfMatch, 
                    [System.Xml.Serialization.XmlElementAttribute("CopySourceIfNoneMatch")] string[] CopySourceIfNoneMatch, 
                    StorageClass StorageClass, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool StorageClassSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool TimestampSpecified, 
                    string Signature, 
                    string Credential) {
            object[] results = this.Invoke("CopyObject", new object[] {
                        SourceBucket,
                        SourceKey,
                        DestinationBucket,
                        DestinationKey,
                        MetadataDirective,
                        MetadataDirectiveSpecified,
                        Metadata,
                        AccessControlList,
                        CopySourceIfModifiedSince,
                        CopySourceIfModifiedSinceSpecified,
                        CopySourceIfUnmodifiedSince,
                        CopySourceIfUnmodifiedSinceSpecified,
                        CopySourceIfMatch,
                        CopySourceIfNoneMatch,
                        StorageClass,
                        StorageClassSpecified,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature,
                        Credential});
            return ((CopyObjectResult)(results[0]));
        }
        
        /// <remarks/>
        public void CopyObjectAsync(string SourceBucket, string SourceKey, string DestinationBucket, string DestinationKey, MetadataDirective MetadataDirective, bool MetadataDirectiveSpecified, MetadataEntry[] Metadata, Grant[] AccessControlList, System.DateTime CopySourceIfModifiedSince, bool CopySourceIfModifiedSinceSpecified, System.DateTime CopySourceIfUnmodifiedSince, bool CopySourceIfUnmodifiedSinceSpecified, string[] CopySourceIfMatch, string[] CopySourceIfNoneMatch, StorageClass StorageClass, bool StorageClassSpecified, string AWSAccessKeyId, System.DateTime Timestamp, bool TimestampSpecified, string Signature, string Credential) {
            this.CopyObjectAsync(SourceBucket, SourceKey, DestinationBucket, DestinationKey, MetadataDirective, MetadataDirectiveSpecified, Metadata, AccessControlList, CopySourceIfModifiedSince, CopySourceIfModifiedSinceSpecified, CopySourceIfUnmodifiedSince, CopySourceIfUnmodifiedSinceSpecified, CopySourceIfMatch, CopySourceIfNoneMatch, StorageClass, StorageClassSpecified, AWSAccessKeyId, Timestamp, TimestampSpecified, Signature, Credential, null);
        }
        
        /// <remarks/>
        public void CopyObjectAsync(
                    string SourceBucket, 
                    string SourceKey, 
                    string DestinationBucket, 
                    string DestinationKey, 
                    MetadataDirective MetadataDirective, 
                    bool MetadataDirectiveSpecified, 
                    MetadataEntry[] Metadata, 
                    Grant[] AccessControlList, 
                    System.DateTime CopySourceIfModifiedSince, 
                    bool CopySourceIfModifiedSinceSpecified, 
                    System.DateTime CopySourceIfUnmodifiedSince, 
                    bool CopySourceIfUnmodifiedSinceSpecified, 
                    string[] CopySourceIfMatch, 
                    string[] CopySourceIfNoneMatch, 
                    StorageClass StorageClass, 
                    bool StorageClassSpecified, 
                    string AWSAccessKeyId, 
                    System.DateTime Timestamp, 
                    bool TimestampSpecified, 
                    string Signature, 
                    string Credential, 
                    object userState) {
            if ((this.CopyObjectOperationCompleted == null)) {
                this.CopyObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyObjectOperationCompleted);
            }
            this.InvokeAsync("CopyObject", new object[] {
                        SourceBucket,
                        SourceKey,
                        DestinationBucket,
                        DestinationKey,
                        MetadataDirective,
                        MetadataDirectiveSpecified,
                        Metadata,
                        AccessControlList,
                        CopySourceIfModifiedSince,
                        CopySourceIfModifiedSinceSpecified,
                        CopySourceIfUnmodifiedSince,
                        CopySourceIfUnmodifiedSinceSpecified,
                        CopySourceIfMatch,
                        CopySourceIfNoneMatch,
                        StorageClass,
                        StorageClassSpecified,
                        AWSAccessKeyId,
                        Timestamp,
                        TimestampSpecified,
                        Signature,
                        Credential}, this.CopyObjectOperationCompleted, userState);
        }
        
        private void OnCopyObjectOperationCompleted(object arg) {
            if ((this.CopyObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyObjectCompleted(this, new CopyObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
