/*
 * Checks the rules that the job tests rest on: failure with a wrong secret, how a folder listing
 * orders and skips its entries, the MaxKeys cap, the reuse of list handles, and the handling of
 * paths. Each test uses its own bucket on the server shared through the "S3" collection.
 */
using System;
using AmazonS3Wrap;
using Xunit;
using static AmazonS3Wrap.Tests.S3Fixture;

namespace AmazonS3Wrap.Tests
{
	/// <summary>
	/// The rules, branches and error paths that the jobs rest on.
	/// </summary>
	[Collection("S3")]
	public class RuleTests
	{
		[Fact]
		public void AWrongSecret_FailsCheckCredentialsAndInit()
		{
			Assert.False(Wrapper("wrongsecret", "WRONG").CheckCredentials());
			Assert.False(Wrapper("wrongsecret", "WRONG").Init());
		}

		[Fact]
		public void Listing_PutsFoldersFirst_SkipsTheFoldersOwnMarker_AndNamesTheLastSegment()
		{
			CAmazonS3Wrapper s3 = Open("listing");
			long written = new DateTime(2021, 1, 2, 3, 4, 5, DateTimeKind.Utc).ToFileTimeUtc();
			Assert.True(s3.CreateFolder("top"));
			Assert.True(Upload(s3, "top/b.txt", "12345"));
			Assert.True(s3.UploadObject("top/e.txt", null, 128, 0, written));
			Assert.True(Upload(s3, "top/sub/c.txt", "c"));
			int hFind = 0;
			Assert.True(s3.OpenObjectList("top", ref hFind));
			Assert.Equal(4, s3.GetNumberOfObjects(hFind));
			string name = "";
			long attributes = -1, size = -1, dtc = -1;

			Assert.True(s3.GetObjectInfo(hFind, 0, ref name, ref attributes, ref size, ref dtc));
			// Index 0 is the subfolder "sub" with attributes 32, size 0 and time 0; the starting
			// values of -1 show that each one is written.
			Assert.Equal(new object[] { "sub", 32L, 0L, 0L }, new object[] { name, attributes, size, dtc });

			// Index 1 is the marker "top/" of the listed folder itself: it is counted among the 4,
			// but GetObjectInfo returns false for it.
			Assert.False(s3.GetObjectInfo(hFind, 1, ref name, ref attributes, ref size, ref dtc));

			Assert.True(s3.GetObjectInfo(hFind, 2, ref name, ref attributes, ref size, ref dtc));
			Assert.Equal(new object[] { "b.txt", 0L, 5L }, new object[] { name, attributes, size });
			// b.txt was uploaded with attributes 128 and time 0, yet it reads back 0 and a time
			// within a minute of now, so a non-empty object does not report the values given to
			// UploadObject.
			Assert.InRange(DateTime.FromFileTimeUtc(dtc), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));

			// An empty object takes its attributes and time from its metadata.
			Assert.True(s3.GetObjectInfo(hFind, 3, ref name, ref attributes, ref size, ref dtc));
			Assert.Equal(new object[] { "e.txt", 128L, 0L, written }, new object[] { name, attributes, size, dtc });

			// Index 4 lies past the four entries and returns false.
			Assert.False(s3.GetObjectInfo(hFind, 4, ref name, ref attributes, ref size, ref dtc));
		}

		[Fact]
		public void MaxKeys_CapsWhatOneListingReturns()
		{
			CAmazonS3Wrapper s3 = Open("maxkeys");
			Assert.True(Upload(s3, "1", "1"));
			Assert.True(Upload(s3, "2", "2"));
			Assert.True(Upload(s3, "3", "3"));
			// With MaxKeys set to 2, the listing of three keys returns 2, unlike the 1000-entry
			// limit, which is listed whole.
			s3.MaxKeys = 2;
			int hFind = 0;
			Assert.True(s3.OpenObjectList("", ref hFind));
			Assert.Equal(2, s3.GetNumberOfObjects(hFind));
		}

		[Fact]
		public void AClosedHandle_CountsNothing_AndItsSlotIsTakenNext()
		{
			CAmazonS3Wrapper s3 = Open("handles");
			Assert.True(Upload(s3, "f", "f"));
			int first = -1, second = -1, third = -1;
			Assert.True(s3.OpenObjectList("", ref first));
			Assert.True(s3.OpenObjectList("", ref second));
			Assert.NotEqual(first, second);
			Assert.True(s3.CloseObjectList(first));
			// A closed handle reports 0 objects instead of failing.
			Assert.Equal(0, s3.GetNumberOfObjects(first));
			Assert.Equal(1, s3.GetNumberOfObjects(second));
			Assert.True(s3.OpenObjectList("", ref third));
			// The next open takes the slot that the close released.
			Assert.Equal(first, third);
		}

		[Fact]
		public void Paths_TurnBackslashesIntoSlashes_AndTheRootFolderIsNotStored()
		{
			CAmazonS3Wrapper s3 = Open("paths");
			// Creating the root folder succeeds but stores no marker, so the root listing below
			// holds only the folder "dir".
			Assert.True(s3.CreateFolder(""));
			Assert.True(Upload(s3, "dir\\f.txt", "x"));
			long attributes = 0, dtm = 0;
			// The key given as "dir\\f.txt" is found under "dir/f.txt".
			Assert.True(s3.GetObjectInfoFromMetadata("dir/f.txt", ref attributes, ref dtm));
			int hFind = 0;
			Assert.True(s3.OpenObjectList("", ref hFind));
			Assert.Equal(1, s3.GetNumberOfObjects(hFind));
		}
	}
}
