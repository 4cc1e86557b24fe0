using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;


namespace com.amazon.s3
{
	/// <summary>
	/// The SOAP client that CAmazonS3Wrapper holds. Each call is signed as S3's SOAP API requires and sent
	/// through the S3WebService proxy, whose Url is the setting S3WebService_com_amazonaws_s3_AmazonS3.
	/// Errors are not caught here: they reach the caller.
	/// </summary>
	public class AWSAuthConnection
	{
		/// <summary>
		/// The message of the last failed call, as the caller records it.
		/// </summary>
		public string lastException = "";

		private string m_accessKeyId;
		private string m_secretAccessKey;
		private S3WebService.com.amazonaws.s3.AmazonS3 m_service = new S3WebService.com.amazonaws.s3.AmazonS3();

		public AWSAuthConnection(string accessKeyId, string secretAccessKey)
		{
			m_accessKeyId = accessKeyId;
			m_secretAccessKey = secretAccessKey;
		}

		public ListAllMyBucketsResult listAllMyBuckets()
		{
			string signature;
			DateTime timestamp = Sign("ListAllMyBuckets", out signature);
			return m_service.ListAllMyBuckets(m_accessKeyId, timestamp, true, signature);
		}

		public CreateBucketResult createBucket(string bucket, Grant[] accessControlList)
		{
			string signature;
			DateTime timestamp = Sign("CreateBucket", out signature);
			return m_service.CreateBucket(bucket, accessControlList, m_accessKeyId, timestamp, true, signature);
		}

		public Status delete(string bucket, string key)
		{
			string signature;
			DateTime timestamp = Sign("DeleteObject", out signature);
			return m_service.DeleteObject(bucket, key, m_accessKeyId, timestamp, true, signature, null);
		}

		public ListBucketResult listBucket(string bucket, string prefix, string marker, int maxKeys)
		{
			return listBucket(bucket, prefix, marker, maxKeys, null);
		}

		public ListBucketResult listBucket(string bucket, string prefix, string marker, int maxKeys, string delimiter)
		{
			string signature;
			DateTime timestamp = Sign("ListBucket", out signature);
			return m_service.ListBucket(bucket, prefix, marker, maxKeys, true, delimiter, m_accessKeyId, timestamp, true, signature, null);
		}

		/// <summary>
		/// The object's metadata, without its data.
		/// </summary>
		public GetObjectResult getInfo(string bucket, string key)
		{
			string signature;
			DateTime timestamp = Sign("GetObject", out signature);
			return m_service.GetObject(bucket, key, true, false, false, m_accessKeyId, timestamp, true, signature, null);
		}

		/// <summary>
		/// Returns UTC now to the millisecond, and signs operation with it: Base64(HMAC-SHA1(secret key,
		/// "AmazonS3" + operation + timestamp as yyyy-MM-ddTHH:mm:ss.fffZ)).
		/// </summary>
		private DateTime Sign(string operation, out string signature)
		{
			DateTime now = DateTime.UtcNow;
			DateTime timestamp = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerMillisecond, DateTimeKind.Utc);
			string text = "AmazonS3" + operation + timestamp.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
			using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(m_secretAccessKey)))
			{
				signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
			}
			return timestamp;
		}
	}
}
