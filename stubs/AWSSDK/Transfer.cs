// Stand-in for Amazon.S3.Transfer of the AWS SDK for .NET 1.x: only the members that CAmazonS3Wrapper
// calls. Upload and Download move whole files over S3's REST API (see S3Rest).
using System;
using System.Collections.Specialized;
using System.IO;
using Amazon.S3.Model;

namespace Amazon.S3.Transfer
{
	public class TransferUtility
	{
		/// <summary>
		/// The keys are dropped and requests go unsigned; the SDK's TransferUtility signs with
		/// them.
		/// </summary>
		public TransferUtility(string awsAccessKeyId, string awsSecretAccessKey)
		{
		}

		public void Upload(TransferUtilityUploadRequest request)
		{
			// One PUT for any size, where the SDK switches to multipart upload for large files.
			using (FileStream body = File.OpenRead(request.FilePath))
			{
				string storageClass = request.StorageClass == null ? null : request.StorageClass.ToString().ToUpperInvariant();
				S3Rest.Put(request.BucketName, request.Key, body, request.Metadata, storageClass);
			}
		}

		public void Download(TransferUtilityDownloadRequest request)
		{
			S3Rest.Get(request.BucketName, request.Key, request.FilePath);
		}
	}

	public class TransferUtilityUploadRequest
	{
		internal string BucketName;
		internal string Key;
		internal string FilePath;
		internal S3StorageClass? StorageClass;
		internal NameValueCollection Metadata;

		public TransferUtilityUploadRequest WithBucketName(string bucketName)
		{
			BucketName = bucketName;
			return this;
		}

		public TransferUtilityUploadRequest WithKey(string key)
		{
			Key = key;
			return this;
		}

		public TransferUtilityUploadRequest WithFilePath(string filePath)
		{
			FilePath = filePath;
			return this;
		}

		public TransferUtilityUploadRequest WithStorageClass(S3StorageClass storageClass)
		{
			StorageClass = storageClass;
			return this;
		}

		public TransferUtilityUploadRequest WithMetadata(NameValueCollection metadata)
		{
			Metadata = metadata;
			return this;
		}
	}

	public class TransferUtilityDownloadRequest
	{
		internal string BucketName;
		internal string Key;
		internal string FilePath;

		public TransferUtilityDownloadRequest WithBucketName(string bucketName)
		{
			BucketName = bucketName;
			return this;
		}

		public TransferUtilityDownloadRequest WithKey(string key)
		{
			Key = key;
			return this;
		}

		public TransferUtilityDownloadRequest WithFilePath(string filePath)
		{
			FilePath = filePath;
			return this;
		}
	}
}
