/*
 * Declares the COM-visible interface a host drives: it sets the keys and bucket as properties,
 * calls Init, then calls operations that each report success as a bool, and the example host
 * prints LastException after a false one.
 */
using System;
using System.Runtime.InteropServices;


namespace AmazonS3Wrap
{
	/// <summary>
	/// The COM interface through which a host program calls CAmazonS3Wrapper.
	/// </summary>
	[Guid("5C0E3A8D-2F1B-4D6A-9E47-B3C81D2A6F90")]
	[ComVisible(true)]
	public interface IAmazonS3Wrapper
	{
		int MaxKeys { get; set; }
		string BucketId { get; set; }
		string AccessKeyId { get; set; }
		string SecretAccessKey { get; set; }
		string LastException { get; set; }

		bool CheckCredentials();
		bool Init();
		bool Deinit();
		bool CreateFolder(string path);
		bool DeleteFolder(string path);
		bool DeleteObject(string path);
		bool UploadObject(string uploadPath, string localFilePath, int attributes, long size, long dtm);
		bool DownloadObject(string downloadPath, string localFilePath);
		/// <summary>
		/// The example host passes the handle set here to GetNumberOfObjects, to GetObjectInfo by
		/// index, then to CloseObjectList.
		/// </summary>
		bool OpenObjectList(string path, ref int hFind);
		int GetNumberOfObjects(int hFind);
		bool GetObjectInfo(int hFind, int index, ref string name, ref long attributes, ref long size, ref long dtc);
		bool CloseObjectList(int hFind);
		bool GetUsedSpace(ref long size);
		bool GetObjectInfoFromMetadata(string path, ref long attributes, ref long dtm);
	}
}
