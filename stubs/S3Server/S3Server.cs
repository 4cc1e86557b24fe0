// Stand-in for Amazon S3, for this machine only: one account (the access key and secret it is started
// with), its buckets and objects kept in memory, one store for both of S3's APIs:
// - SOAP at POST /soap (2006-03-01 schema): ListAllMyBuckets, CreateBucket, DeleteObject, ListBucket,
//   and GetObject with its metadata. Each call must carry the account's key and a valid signature.
// - REST: PUT /bucket/key stores the body and its x-amz-meta-* headers; GET /bucket/key returns the body.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace S3Server
{
	public class S3StandIn
	{
		private static readonly XNamespace S3 = "http://s3.amazonaws.com/doc/2006-03-01/";
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly Regex BucketName = new Regex("^[A-Za-z0-9][A-Za-z0-9._-]{2,254}$");

		private class StoredObject
		{
			public byte[] Data;
			public Dictionary<string, string> Metadata = new Dictionary<string, string>();
			public DateTime LastModified = DateTime.UtcNow;
		}

		/// <summary>
		/// A bucket's objects by key, in S3's (ordinal) key order.
		/// </summary>
		private class Bucket : SortedDictionary<string, StoredObject>
		{
			public DateTime CreationDate = DateTime.UtcNow;
			public Bucket() : base(StringComparer.Ordinal) { }
		}

		private class S3Fault : Exception
		{
			public string Code;
			public S3Fault(string code, string message) : base(message) { Code = code; }
		}

		private readonly HttpListener m_listener = new HttpListener();
		private readonly string m_accessKeyId;
		private readonly string m_secretAccessKey;
		// Only the serving thread touches the store.
		private readonly SortedDictionary<string, Bucket> m_buckets = new SortedDictionary<string, Bucket>(StringComparer.Ordinal);

		public S3StandIn(int port, string accessKeyId, string secretAccessKey)
		{
			m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			m_accessKeyId = accessKeyId;
			m_secretAccessKey = secretAccessKey;
		}

		public static void Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: S3Server.exe <port> <accessKeyId> <secretAccessKey>");
				Environment.Exit(2);
			}
			new S3StandIn(int.Parse(args[0]), args[1], args[2]).Start();
			Console.WriteLine("S3 stand-in listening on http://127.0.0.1:" + args[0] + "/ (SOAP at /soap, REST at /bucket/key)");
			Thread.Sleep(Timeout.Infinite);
		}

		public void Start()
		{
			m_listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			m_listener.Close();
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = m_listener.GetContext();
				}
				catch (Exception)
				{
					return; // stopped
				}
				try
				{
					if (context.Request.HttpMethod == "POST" && context.Request.RawUrl == "/soap")
					{
						HandleSoap(context.Request, context.Response);
					}
					else
					{
						HandleRest(context.Request, context.Response);
					}
				}
				catch (Exception e)
				{
					Console.Error.WriteLine(e);
					context.Response.StatusCode = 500;
				}
				context.Response.Close();
			}
		}

		private void HandleRest(HttpListenerRequest request, HttpListenerResponse response)
		{
			string path = Uri.UnescapeDataString(request.RawUrl.Split('?')[0].Substring(1));
			int slash = path.IndexOf('/');
			Bucket bucket;
			// Unlike S3, REST requests need no signature here, and a missing bucket or key gets a
			// bare 404 where S3 sends an XML error document.
			if (slash < 1 || !m_buckets.TryGetValue(path.Substring(0, slash), out bucket))
			{
				response.StatusCode = 404; // no such bucket
				return;
			}
			string key = path.Substring(slash + 1);
			StoredObject stored;
			if (request.HttpMethod == "PUT")
			{
				stored = new StoredObject();
				MemoryStream body = new MemoryStream();
				request.InputStream.CopyTo(body);
				stored.Data = body.ToArray();
				foreach (string name in request.Headers.AllKeys)
				{
					if (name.StartsWith("x-amz-meta-", StringComparison.OrdinalIgnoreCase))
					{
						stored.Metadata[name.Substring(11).ToLowerInvariant()] = request.Headers[name];
					}
				}
				bucket[key] = stored;
			}
			else if (request.HttpMethod == "GET")
			{
				if (!bucket.TryGetValue(key, out stored))
				{
					response.StatusCode = 404; // no such key
					return;
				}
				// Only the body is returned; S3 also sends the object's x-amz-meta-* headers, its
				// ETag and Last-Modified on GET.
				response.ContentLength64 = stored.Data.Length;
				response.OutputStream.Write(stored.Data, 0, stored.Data.Length);
			}
			else
			{
				// DELETE, HEAD and every other method get 405 here, though S3 answers DELETE and
				// HEAD on objects.
				response.StatusCode = 405;
			}
		}

		private void HandleSoap(HttpListenerRequest request, HttpListenerResponse response)
		{
			XElement body;
			try
			{
				XElement call = XDocument.Load(request.InputStream).Root.Element(Soap + "Body").Elements().First();
				Authenticate(call);
				body = Call(call);
			}
			catch (Exception e)
			{
				S3Fault fault = e as S3Fault ?? new S3Fault("InternalError", e.Message);
				response.StatusCode = 500;
				body = new XElement(Soap + "Fault",
					new XElement("faultcode", "soap:Client." + fault.Code),
					new XElement("faultstring", fault.Message));
			}
			response.ContentType = "text/xml; charset=utf-8";
			XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", body));
			using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				envelope.Save(writer);
			}
		}

		private static string Arg(XElement call, string name)
		{
			return (string)call.Element(S3 + name);
		}

		/// <summary>
		/// The call must carry this account's key and Signature = Base64(HMAC-SHA1(secret, "AmazonS3" +
		/// operation + Timestamp as yyyy-MM-ddTHH:mm:ss.fffZ)).
		/// </summary>
		private void Authenticate(XElement call)
		{
			if (Arg(call, "AWSAccessKeyId") != m_accessKeyId)
			{
				throw new S3Fault("InvalidAccessKeyId", "The access key ID is not known to this server.");
			}
			string timestamp = Arg(call, "Timestamp");
			string expected = null;
			if (timestamp != null)
			{
				// Only the signature is checked; S3 also rejects a Timestamp too far from its own
				// clock.
				string text = "AmazonS3" + call.Name.LocalName + XmlConvert.ToDateTime(timestamp, XmlDateTimeSerializationMode.Utc).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
				using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(m_secretAccessKey)))
				{
					expected = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
				}
			}
			if (expected == null || expected != Arg(call, "Signature"))
			{
				throw new S3Fault("SignatureDoesNotMatch", "The signature does not match the one computed with this account's secret key.");
			}
		}

		private Bucket FindBucket(XElement call)
		{
			Bucket bucket;
			if (!m_buckets.TryGetValue(Arg(call, "Bucket") ?? "", out bucket))
			{
				throw new S3Fault("NoSuchBucket", "There is no bucket named '" + Arg(call, "Bucket") + "'.");
			}
			return bucket;
		}

		private static XElement Status(XName name, int code, string description)
		{
			return new XElement(name, new XElement(S3 + "Code", code), new XElement(S3 + "Description", description));
		}

		/// <summary>
		/// Carries out the call and returns the element that answers it.
		/// </summary>
		private XElement Call(XElement call)
		{
			string operation = call.Name.LocalName;
			XName name = S3 + (operation + "Response");
			switch (operation)
			{
			case "ListAllMyBuckets":
				// S3's reply also names the bucket owner; this one lists only names and creation
				// dates.
				return new XElement(name, new XElement(name, new XElement(S3 + "Buckets",
					m_buckets.Select(b => new XElement(S3 + "Bucket", new XElement(S3 + "Name", b.Key), new XElement(S3 + "CreationDate", b.Value.CreationDate))))));
			case "CreateBucket":
				string bucketName = Arg(call, "Bucket") ?? "";
				if (!BucketName.IsMatch(bucketName))
				{
					throw new S3Fault("InvalidBucketName", "'" + bucketName + "' is not a valid bucket name.");
				}
				if (!m_buckets.ContainsKey(bucketName))
				{
					m_buckets.Add(bucketName, new Bucket());
				}
				return new XElement(name, new XElement(S3 + "CreateBucketReturn", new XElement(S3 + "BucketName", bucketName)));
			case "DeleteObject":
				FindBucket(call).Remove(Arg(call, "Key") ?? "");
				return new XElement(name, Status(name, 204, "No Content"));
			case "ListBucket":
				return new XElement(name, ListBucket(call, name));
			case "GetObject":
				StoredObject stored;
				if (!FindBucket(call).TryGetValue(Arg(call, "Key") ?? "", out stored))
				{
					throw new S3Fault("NoSuchKey", "There is no object with the key '" + Arg(call, "Key") + "'.");
				}
				// GetData is ignored, so the object's data is never returned, where S3 sends it
				// when GetData is true.
				XElement result = new XElement(name, Status(S3 + "Status", 200, "OK"));
				if (Arg(call, "GetMetadata") == "true")
				{
					result.Add(stored.Metadata.Select(m => new XElement(S3 + "Metadata", new XElement(S3 + "Name", m.Key), new XElement(S3 + "Value", m.Value))));
				}
				result.Add(new XElement(S3 + "LastModified", stored.LastModified));
				return new XElement(name, result);
			default:
				// Other SOAP operations, such as PutObjectInline or DeleteBucket, fault here
				// though S3 supports them.
				throw new S3Fault("NotImplemented", "The stand-in does not answer " + operation + ".");
			}
		}

		/// <summary>
		/// The keys after Marker that start with Prefix, in key order; a key with Delimiter after the prefix
		/// is rolled up into its common prefix; at most MaxKeys entries in all, and as S3, never more than
		/// 1000. A truncated listing with a Delimiter names its last entry as NextMarker.
		/// </summary>
		private XElement ListBucket(XElement call, XName name)
		{
			Bucket bucket = FindBucket(call);
			string prefix = Arg(call, "Prefix") ?? "";
			string marker = Arg(call, "Marker") ?? "";
			string delimiter = Arg(call, "Delimiter") ?? "";
			int maxKeys = Arg(call, "MaxKeys") == null ? 1000 : Math.Min(int.Parse(Arg(call, "MaxKeys")), 1000);
			List<XElement> contents = new List<XElement>();
			List<string> commonPrefixes = new List<string>();
			bool truncated = false;
			string last = null;
			foreach (KeyValuePair<string, StoredObject> entry in bucket)
			{
				if (!entry.Key.StartsWith(prefix, StringComparison.Ordinal))
				{
					continue;
				}
				int cut = delimiter.Length == 0 ? -1 : entry.Key.IndexOf(delimiter, prefix.Length, StringComparison.Ordinal);
				string commonPrefix = cut < 0 ? null : entry.Key.Substring(0, cut + delimiter.Length);
				if (String.CompareOrdinal(commonPrefix ?? entry.Key, marker) <= 0
					|| commonPrefix != null && commonPrefixes.Count > 0 && commonPrefixes[commonPrefixes.Count - 1] == commonPrefix)
				{
					continue;
				}
				if (contents.Count + commonPrefixes.Count == maxKeys)
				{
					truncated = true;
					break;
				}
				last = commonPrefix ?? entry.Key;
				if (commonPrefix != null)
				{
					commonPrefixes.Add(commonPrefix);
				}
				else
				{
					// S3 also gives each entry its ETag, owner and storage class.
					contents.Add(new XElement(S3 + "Contents",
						new XElement(S3 + "Key", entry.Key),
						new XElement(S3 + "LastModified", entry.Value.LastModified),
						new XElement(S3 + "Size", entry.Value.Data.Length)));
				}
			}
			return new XElement(name,
				new XElement(S3 + "Name", Arg(call, "Bucket")),
				new XElement(S3 + "Prefix", prefix),
				new XElement(S3 + "Marker", marker),
				truncated && delimiter.Length != 0 ? new XElement(S3 + "NextMarker", last) : null,
				new XElement(S3 + "MaxKeys", maxKeys),
				new XElement(S3 + "IsTruncated", truncated),
				contents,
				commonPrefixes.Select(p => new XElement(S3 + "CommonPrefixes", new XElement(S3 + "Prefix", p))));
		}
	}
}
