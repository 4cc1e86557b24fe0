// Stand-in for the Amazon.S3 part of the AWS SDK for .NET 1.x: only the members that CAmazonS3Wrapper
// calls. PutObject stores the content body over S3's REST API (see S3Rest).
using System;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using Amazon.S3.Model;

namespace Amazon
{
	public static class AWSClientFactory
	{
		public static S3.AmazonS3 CreateAmazonS3Client(string awsAccessKey, string awsSecretAccessKey)
		{
			// Both keys are ignored and requests go unsigned, where the SDK's client signs each
			// request with them.
			return new S3.AmazonS3Client();
		}
	}
}

namespace Amazon.S3
{
	public interface AmazonS3
	{
		S3Response PutObject(PutObjectRequest request);
	}

	internal class AmazonS3Client : AmazonS3
	{
		public S3Response PutObject(PutObjectRequest request)
		{
			using (MemoryStream body = new MemoryStream(Encoding.UTF8.GetBytes(request.ContentBody ?? "")))
			{
				S3Rest.Put(request.BucketName, request.Key, body, request.MetaData, null);
			}
			return new S3Response();
		}
	}
}

namespace Amazon.S3.Model
{
	public enum S3StorageClass
	{
		Standard
	}

	public class S3Response
	{
	}

	public class PutObjectRequest
	{
		internal string BucketName;
		internal string Key;
		internal string ContentBody;
		internal NameValueCollection MetaData;

		public PutObjectRequest WithBucketName(string bucketName)
		{
			BucketName = bucketName;
			return this;
		}

		public PutObjectRequest WithKey(string key)
		{
			Key = key;
			return this;
		}

		public PutObjectRequest WithContentBody(string contentBody)
		{
			ContentBody = contentBody;
			return this;
		}

		public PutObjectRequest WithMetaData(NameValueCollection metaData)
		{
			MetaData = metaData;
			return this;
		}
	}
}
