using System;
using System.Configuration;
using System.IO;
using AmazonS3Wrap;
using S3Server;
using Xunit;

namespace AmazonS3Wrap.Tests
{
	/// <summary>
	/// Starts the S3 stand-in at the address of App.config, once for all tests, and joins wrappers to it
	/// as a host does.
	/// </summary>
	public class S3Fixture : IDisposable
	{
		public const string AccessKeyId = "TESTKEY";
		public const string SecretAccessKey = "TESTSECRET";
		private readonly S3StandIn m_server = new S3StandIn(18333, AccessKeyId, SecretAccessKey);

		public S3Fixture()
		{
			// Mono reads a library's application settings from the config file of the entry assembly,
			// which the test host lacks: hand on the setting of this project's App.config.
			const string name = "S3WebService_com_amazonaws_s3_AmazonS3";
			ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/S3WebService.Properties.Settings");
			ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(CAmazonS3Wrapper).Assembly.GetType("S3WebService.Properties.Settings").GetProperty("Default").GetValue(null);
			settings[name] = section.Settings.Get(name).Value.ValueXml.InnerText;
			m_server.Start();
		}

		public void Dispose()
		{
			m_server.Stop();
		}

		public static CAmazonS3Wrapper Wrapper(string bucket, string secretAccessKey = SecretAccessKey)
		{
			CAmazonS3Wrapper s3 = new CAmazonS3Wrapper();
			s3.AccessKeyId = AccessKeyId;
			s3.SecretAccessKey = secretAccessKey;
			s3.BucketId = bucket;
			return s3;
		}

		/// <summary>
		/// A wrapper on the bucket, after Init.
		/// </summary>
		public static CAmazonS3Wrapper Open(string bucket)
		{
			CAmazonS3Wrapper s3 = Wrapper(bucket);
			Assert.True(s3.Init());
			return s3;
		}

		public static string LocalFile(string content)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, content);
			return path;
		}

		public static bool Upload(CAmazonS3Wrapper s3, string path, string content)
		{
			return s3.UploadObject(path, LocalFile(content), 128, content.Length, 0);
		}

		/// <summary>
		/// Uploads a one-byte object under each of the keys prefix + 0 to prefix + 999: more than one S3 listing holds.
		/// </summary>
		public static void UploadThousand(CAmazonS3Wrapper s3, string prefix)
		{
			string one = LocalFile("1");
			for (int index = 0; index < 1000; index++)
			{
				Assert.True(s3.UploadObject(prefix + index, one, 128, 1, 0));
			}
		}
	}

	[CollectionDefinition("S3")]
	public class S3Collection : ICollectionFixture<S3Fixture>
	{
	}
}
