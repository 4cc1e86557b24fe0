/*
 * Exercises each public operation of CAmazonS3Wrapper once against the local S3 server that
 * S3Fixture starts, which the shared "S3" collection starts only once for all these tests. Each
 * test works in a bucket of its own name, so objects uploaded by one test never show up in another
 * test's listing or space total. Open returns a wrapper that has already passed Init. Upload
 * writes its text to a temporary file and uploads it with attributes 128 and time 0, so the sizes
 * in the asserts equal the text lengths.
 */
using System;
using System.IO;
using AmazonS3Wrap;
using Xunit;
using static AmazonS3Wrap.Tests.S3Fixture;

namespace AmazonS3Wrap.Tests
{
	/// <summary>
	/// One test a job of CAmazonS3Wrapper, against the S3 stand-in.
	/// </summary>
	[Collection("S3")]
	public class JobTests
	{
		[Fact]
		public void CheckCredentials_WithTheRightKeys_IsTrue()
		{
			Assert.True(Wrapper("check").CheckCredentials());
		}

		[Fact]
		public void Init_CreatesTheBucket_AndAcceptsItAgain_ThenDeinit()
		{
			CAmazonS3Wrapper first = Wrapper("init");
			Assert.True(first.Init());
			// hFind receives the handle of the listing, and listing the root of the new, empty
			// bucket must succeed.
			int hFind = 0;
			Assert.True(first.OpenObjectList("", ref hFind));
			// A second wrapper on the same bucket name must accept the bucket that already exists
			// rather than fail on it.
			Assert.True(Wrapper("init").Init());
			Assert.True(first.Deinit());
		}

		[Fact]
		public void CreateFolder_StoresAFolderMarker()
		{
			CAmazonS3Wrapper s3 = Open("mkdir");
			Assert.True(s3.CreateFolder("docs"));
			long attributes = 0, dtm = -1;
			Assert.True(s3.GetObjectInfoFromMetadata("docs/", ref attributes, ref dtm));
			// The folder marker is read back under the key "docs/" with attributes 32 and time 0;
			// dtm starts at -1, so a value left unset would fail the assert.
			Assert.Equal(32, attributes);
			Assert.Equal(0, dtm);
		}

		[Fact]
		public void UploadObject_StoresAFile_AndAnEmptyObjectWithNoLocalFile()
		{
			CAmazonS3Wrapper s3 = Open("upload");
			Assert.True(Upload(s3, "f.txt", "hello"));
			// A null local file with size 0 stores an object with no body.
			Assert.True(s3.UploadObject("empty", null, 0, 0, 0));
			string local = Path.GetTempFileName();
			Assert.True(s3.DownloadObject("f.txt", local));
			Assert.Equal("hello", File.ReadAllText(local));
			// Reusing the same local path checks that the download overwrites it to zero length
			// instead of leaving the earlier "hello" bytes.
			Assert.True(s3.DownloadObject("empty", local));
			Assert.Equal(0, new FileInfo(local).Length);
		}

		[Fact]
		public void DownloadObject_WritesTheSameBytes()
		{
			CAmazonS3Wrapper s3 = Open("download");
			byte[] data = new byte[70000];
			// Seed 1 makes the 70000 bytes the same on every run.
			new Random(1).NextBytes(data);
			string source = Path.GetTempFileName();
			File.WriteAllBytes(source, data);
			Assert.True(s3.UploadObject("bin/data", source, 128, data.Length, 0));
			string local = Path.GetTempFileName();
			Assert.True(s3.DownloadObject("bin/data", local));
			Assert.Equal(data, File.ReadAllBytes(local));
		}

		[Fact]
		public void ObjectList_ListsOneFolderLevel()
		{
			CAmazonS3Wrapper s3 = Open("list");
			Assert.True(Upload(s3, "a/one.txt", "1"));
			Assert.True(Upload(s3, "a/two.txt", "22"));
			Assert.True(Upload(s3, "a/deeper/three.txt", "333"));
			int hFind = 0;
			Assert.True(s3.OpenObjectList("a", ref hFind));
			// Three entries: the two files plus the folder "deeper"; three.txt lies below that
			// folder and is not counted.
			Assert.Equal(3, s3.GetNumberOfObjects(hFind));
			string names = "";
			for (int index = 0; index < 3; index++)
			{
				string name = "";
				long attributes = 0, size = 0, dtc = 0;
				Assert.True(s3.GetObjectInfo(hFind, index, ref name, ref attributes, ref size, ref dtc));
				names += name + "=" + size + " ";
			}
			// The folder comes first with size 0, then the files in key order with their byte
			// counts, each named by its last segment only.
			Assert.Equal("deeper=0 one.txt=1 two.txt=2 ", names);
			Assert.True(s3.CloseObjectList(hFind));

			// S3 lists at most 1000 entries a request; a larger folder is listed whole.
			UploadThousand(s3, "a/many/");
			Assert.True(Upload(s3, "a/many/zz/last.txt", "z"));
			Assert.True(s3.OpenObjectList("a/many", ref hFind));
			// 1001 is the keys 0 to 999 plus the folder "zz".
			Assert.Equal(1001, s3.GetNumberOfObjects(hFind));
		}

		[Fact]
		public void DeleteObject_RemovesTheObject()
		{
			CAmazonS3Wrapper s3 = Open("delete-object");
			Assert.True(Upload(s3, "gone.txt", "x"));
			Assert.True(s3.DeleteObject("gone.txt"));
			Assert.False(s3.DownloadObject("gone.txt", Path.GetTempFileName()));
		}

		[Fact]
		public void DeleteFolder_RemovesTheFolderMarker()
		{
			CAmazonS3Wrapper s3 = Open("rmdir");
			Assert.True(s3.CreateFolder("d"));
			Assert.True(s3.DeleteFolder("d"));
			long attributes = 0, dtm = 0;
			// The marker is looked up under "d/", the key that CreateFolder stores, and must now
			// be absent.
			Assert.False(s3.GetObjectInfoFromMetadata("d/", ref attributes, ref dtm));
		}

		[Fact]
		public void GetUsedSpace_AddsTheBucketsTotalToTheValuePassedIn()
		{
			CAmazonS3Wrapper s3 = Open("used-space");
			Assert.True(Upload(s3, "five", "12345"));
			Assert.True(Upload(s3, "sub/seven", "1234567"));
			long size = 100;
			Assert.True(s3.GetUsedSpace(ref size));
			// 100 passed in, plus 5, plus 7, gives 112.
			Assert.Equal(112, size);

			// S3 lists at most 1000 keys a request; all of a larger bucket is totalled.
			UploadThousand(s3, "");
			size = 0;
			Assert.True(s3.GetUsedSpace(ref size));
			// Starting from 0, the 1000 one-byte keys plus 5 and 7 give 1012.
			Assert.Equal(1012, size);
		}

		[Fact]
		public void GetObjectInfoFromMetadata_ReadsWhatUploadStored()
		{
			CAmazonS3Wrapper s3 = Open("info");
			// A FILETIME value in UTC, stored as the object's time and expected back unchanged.
			long written = new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc).ToFileTimeUtc();
			Assert.True(s3.UploadObject("f.txt", LocalFile("abc"), 128, 3, written));
			long attributes = 0, dtm = 0;
			Assert.True(s3.GetObjectInfoFromMetadata("f.txt", ref attributes, ref dtm));
			Assert.Equal(128, attributes);
			Assert.Equal(written, dtm);
		}

		[Fact]
		public void LastException_HoldsTheErrorOfAFailedDownload_UntilCleared()
		{
			CAmazonS3Wrapper s3 = Open("lastexception");
			// A fresh GUID name gives a local path that does not exist yet.
			string local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Assert.False(s3.DownloadObject("missing", local));
			Assert.Contains("404", s3.LastException);
			s3.LastException = "ignored";
			// Setting LastException does not store the value given; it clears the text.
			Assert.Equal("", s3.LastException);
		}
	}
}
