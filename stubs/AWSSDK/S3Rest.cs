// Part of the stand-in for the AWS SDK for .NET 1.x: the REST calls that it makes, path-style, to the
// service URL in the appSettings entry AWSS3ServiceURL of the host program's config file (default: the
// real endpoint). Requests are sent unsigned. An HTTP error throws a WebException.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;

namespace Amazon.S3
{
	internal static class S3Rest
	{
		private static readonly string ServiceUrl = ReadServiceUrl();

		/// <summary>
		/// The file is opened by name: under Mono, once System.Web.Services is in use, AppSettings reads
		/// only the config file of an entry assembly, which a test host lacks.
		/// </summary>
		private static string ReadServiceUrl()
		{
			ExeConfigurationFileMap map = new ExeConfigurationFileMap();
			map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
			KeyValueConfigurationElement setting = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings["AWSS3ServiceURL"];
			return (setting == null ? "https://s3.amazonaws.com" : setting.Value).TrimEnd('/');
		}

		private static HttpWebRequest Create(string method, string bucket, string key)
		{
			string path = String.Join("/", Array.ConvertAll(key.Split('/'), Uri.EscapeDataString));
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ServiceUrl + "/" + Uri.EscapeDataString(bucket) + "/" + path);
			request.Method = method;
			return request;
		}

		/// <summary>
		/// PUT /bucket/key with the body, each metadata entry as an x-amz-meta-&lt;name&gt; header.
		/// </summary>
		internal static void Put(string bucket, string key, Stream body, NameValueCollection metadata, string storageClass)
		{
			HttpWebRequest request = Create("PUT", bucket, key);
			request.ContentLength = body.Length;
			if (metadata != null)
			{
				foreach (string name in metadata.AllKeys)
				{
					request.Headers.Add("x-amz-meta-" + name, metadata[name]);
				}
			}
			if (storageClass != null)
			{
				request.Headers.Add("x-amz-storage-class", storageClass);
			}
			using (Stream stream = request.GetRequestStream())
			{
				body.CopyTo(stream);
			}
			request.GetResponse().Close();
		}

		/// <summary>
		/// GET /bucket/key into the local file, which is written only once the object is found.
		/// </summary>
		internal static void Get(string bucket, string key, string filePath)
		{
			using (WebResponse response = Create("GET", bucket, key).GetResponse())
			using (Stream stream = response.GetResponseStream())
			using (FileStream file = File.Create(filePath))
			{
				stream.CopyTo(file);
			}
		}
	}
}
