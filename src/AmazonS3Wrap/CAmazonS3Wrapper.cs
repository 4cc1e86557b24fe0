/*
 * Exposes one S3 bucket to COM callers as a file store. Paths become keys in the configured bucket
 * with backslashes turned into slashes, folders are empty objects whose key ends in "/", and file
 * attributes and times travel as object metadata. Callers set the keys and BucketId, then call
 * Init, which builds the connection, transfer utility and client that the other methods use.
 * Listings work through integer handles: OpenObjectList fills a slot in m_results and m_paths,
 * GetNumberOfObjects and GetObjectInfo read that slot by index, and CloseObjectList frees it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using Amazon.S3;
using Amazon.S3.Model;


namespace AmazonS3Wrap
{
	[Guid("9FF7F9B1-CC75-47f1-82A5-717F236DF7B5")]
	[ComVisible(true)]
	public class CAmazonS3Wrapper : IAmazonS3Wrapper
	{
		private com.amazon.s3.AWSAuthConnection m_conn;
		private ArrayList m_results;
		private ArrayList m_paths;
		private Amazon.S3.Transfer.TransferUtility _transferUtility;
		/// <summary>
		/// Static, so every instance shares one client, and each Init call replaces it with one
		/// built from that instance's keys.
		/// </summary>
		private static Amazon.S3.AmazonS3 client;

		private string m_sAccessKeyId = "";
		private string m_sSecretAccessKey = "";
		private string m_bucketId = "";
		/// <summary>
		/// Caps the entries one listing gathers; OpenObjectList pages until it reaches this count,
		/// and GetUsedSpace passes it as the per-request key count.
		/// </summary>
		private int m_maxKeys = 32768;
		/// <summary>
		/// Both separators, used to trim trailing ones from listed names and to find a name's last
		/// segment.
		/// </summary>
		private char[] m_search = { '/', '\\' };

		public CAmazonS3Wrapper()
		{
		}

		public int MaxKeys
		{
			get
			{ return m_maxKeys; }
			set
			{ m_maxKeys = value; }
		}

		public string BucketId
		{
			get
			{ return m_bucketId; }
			set
			{ m_bucketId = value; }
		}
		public string AccessKeyId
		{
			get
			{ return m_sAccessKeyId; }
			set
			{ m_sAccessKeyId = value; }
		}
		public string SecretAccessKey
		{
			get
			{ return m_sSecretAccessKey; }
			set
			{ m_sSecretAccessKey = value; }
		}

		public string LastException
		{
			get
			{ return m_conn.lastException; }
			// The assigned value is ignored; any assignment clears the stored message.
			set
			{ m_conn.lastException = ""; }
		}

		public bool CheckCredentials()
		{
			try
			{
				// Replaces m_conn; the bucket listing fails unless the keys are accepted, and any
				// exception is reported as false.
				m_conn = new com.amazon.s3.AWSAuthConnection(m_sAccessKeyId, m_sSecretAccessKey);
				m_conn.listAllMyBuckets();
				return true;
			}
			catch
			{
				return false;
			}
		}


		public bool Init()
		{
			try
			{
				m_results = new ArrayList();
				m_paths = new ArrayList();

				m_conn = new com.amazon.s3.AWSAuthConnection(m_sAccessKeyId, m_sSecretAccessKey);
				// If this call throws, Init returns false before the transfer utility and client
				// are created.
				m_conn.createBucket(m_bucketId, null);

				_transferUtility = new Amazon.S3.Transfer.TransferUtility(m_sAccessKeyId, m_sSecretAccessKey);
				client = Amazon.AWSClientFactory.CreateAmazonS3Client(m_sAccessKeyId, m_sSecretAccessKey);

				return true;
			}
			catch
			{
				return false;
			}
		}

		public bool Deinit()
		{
			try
			{
				m_conn = null;
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Every path maps into m_bucketId, and path itself is left unchanged; "docs\\a.txt" gives
		/// key "docs/a.txt".
		/// </summary>
		void GetBucketKeyFromPath(out string bucket, out string key, ref string path)
		{
			// bucket is current bucket
			bucket = m_bucketId;

			// key is path
			// replace '\\' with '/'
			key = path.Replace('\\', '/');
		}

		public bool CreateFolder(string path)
		{
			try
			{
				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref path);

				// An empty path is the bucket root, which needs no marker object, so success is
				// reported without an upload.
				if (key.Length == 0)
				{
					// root dir
					// cannot create
					return true;
				}
				else
				{
					// For creating folder, we will upload an object with "/" char terminated path
					return UploadObject(path + "/", null, 32, 0, 0);
				}
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		public bool DeleteFolder(string path)
		{
			try
			{
				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref path);

				// Removes only the "key/" marker object; keys stored under the folder are not
				// touched.
				Status status = m_conn.delete(bucket, key + "/");
				if (status == null) return false;
				return true;
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		public bool DeleteObject(string path)
		{
			try
			{
				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref path);

				Status status = m_conn.delete(bucket, key);
				if (status == null) return false;
				return true;
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		/// <summary>
		/// LastModified, Attributes and Size are written as string metadata;
		/// GetObjectInfoFromMetadata later reads back LastModified and Attributes. A null local
		/// path uploads an empty body, which is how CreateFolder makes a marker with attributes 32.
		/// </summary>
		public bool UploadObject(string uploadPath, string localFilePath, int attributes, long size, long dtm)
		{
			try
			{
				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref uploadPath);

				NameValueCollection metaData  = new NameValueCollection();
				metaData.Add("LastModified", Convert.ToString(dtm));
				metaData.Add("Attributes", Convert.ToString(attributes));
				metaData.Add("Size", Convert.ToString(size));

				if (localFilePath == null)

				{
					try
					{
						string contentBody = "";
						PutObjectRequest request = new PutObjectRequest();

						request.WithContentBody(contentBody).WithBucketName(bucket).WithMetaData(metaData).WithKey(key);

						S3Response response = client.PutObject(request);

						if (response == null) return false;
					}
					catch (Exception e)
					{
                        m_conn.lastException = e.Message;
                        return false;
                    } 
				}

				else
				{
					try
					{
						Amazon.S3.Transfer.TransferUtilityUploadRequest request = new Amazon.S3.Transfer.TransferUtilityUploadRequest()
							.WithBucketName(bucket)
							.WithStorageClass(S3StorageClass.Standard)
							.WithFilePath(localFilePath)
							.WithKey(key)
							.WithMetadata(metaData);

						// File uploads go through the transfer utility with the Standard storage
						// class.
						_transferUtility.Upload(request);
					}
					catch (Exception e)
					{
						m_conn.lastException = e.Message;
						return false;
					} 
				}
				return true;
			}
			catch (Exception e)
			{
				m_conn.lastException = e.Message;
				return false;
			}
		}

		public bool DownloadObject(string downloadPath, string localFilePath)
		{
			try
			{
				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref downloadPath);

                Amazon.S3.Transfer.TransferUtilityDownloadRequest request = new Amazon.S3.Transfer.TransferUtilityDownloadRequest()
					.WithBucketName(bucket)
					.WithFilePath(localFilePath)
					.WithKey(key);
				_transferUtility.Download(request);

				return true;
			}
			catch (Exception e)
			{
				m_conn.lastException = e.Message;
				return false;
			}
		}

		public bool OpenObjectList(string path, ref int hFind)
		{
			try
			{
				// The first null slot is reused; otherwise a slot is appended to both lists so
				// their indexes stay paired. With slots [list, null, list] the handle is 1; with
				// three full slots it is 3.
				hFind = -1;
				// Find empty slot.
				for (int index = 0; index < m_results.Count; index++)
				{
					if (m_results[index] == null)
					{
						hFind = index;
						break;
					}
				}
				if (hFind == -1)
				{
					hFind = m_results.Add(null);
					m_paths.Add(null);
				}

				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref path);

				string prefix;
				// "docs" becomes prefix "docs/", and the root uses "". With delimiter "/", deeper
				// keys collapse into CommonPrefixes, so only direct children are listed.
				if (key.Length != 0)
				{
					prefix = key + "/";
				}
				else
				{
					prefix = key;
				}
				// Returns less than maxKeys objects contains prefix one by one.
				m_results[hFind] = m_conn.listBucket(bucket, prefix, "", m_maxKeys, "/");
				if (m_results[hFind] == null)
				{
					return false;
				}
				// S3 returns at most 1000 entries a request: while a listing is cut short below m_maxKeys,
				// the rest after its NextMarker is appended.
				ListBucketResult page = (ListBucketResult)m_results[hFind];
				// Each further request asks only for the remaining count. With m_maxKeys 32768 and
				// 1000 entries so far, the next request asks for 31768.
				while (page.IsTruncated && GetNumberOfObjects(hFind) < m_maxKeys)
				{
					page = m_conn.listBucket(bucket, prefix, page.NextMarker, m_maxKeys - GetNumberOfObjects(hFind), "/");
					ListBucketResult list = (ListBucketResult)m_results[hFind];
					list.CommonPrefixes = (list.CommonPrefixes ?? new PrefixEntry[0]).Concat(page.CommonPrefixes ?? new PrefixEntry[0]).ToArray();
					list.Contents = (list.Contents ?? new ListEntry[0]).Concat(page.Contents ?? new ListEntry[0]).ToArray();
				}
				// The caller's unconverted path is kept; GetObjectInfo compares name lengths
				// against it.
				m_paths[hFind] = path;
				return true;
			}
			catch (Exception e)
			{
				m_conn.lastException = e.Message;
				return false;
			}
		}

		public int GetNumberOfObjects(int hFind)
		{
			try
			{
				// An out-of-range or closed handle makes a cast or member access throw, and that
				// is reported as 0.
				int count = 0;
				if (((ListBucketResult)(m_results[hFind])).CommonPrefixes != null)
				{
					count += ((ListBucketResult)(m_results[hFind])).CommonPrefixes.Length;
				}
				if (((ListBucketResult)(m_results[hFind])).Contents != null)
				{
					count += ((ListBucketResult)(m_results[hFind])).Contents.Length;
				}
				return count;
			}
			catch (Exception e)
			{
				return 0;
			}
		}

		public bool GetObjectInfo(int hFind, int index, ref string name, ref long attributes, ref long size, ref long dtc)
		{
            
			// Indexes cover folders first, then files. With 2 prefixes and 3 contents, indexes 0
			// and 1 read CommonPrefixes and 2 to 4 read Contents[index - 2].
			if (index >= GetNumberOfObjects(hFind))
			{
				return false;
			}
			int numCommonPrefix;
			if (((ListBucketResult)(m_results[hFind])).CommonPrefixes != null)
			{
				numCommonPrefix = ((ListBucketResult)(m_results[hFind])).CommonPrefixes.Length;
			}
			else
			{
				numCommonPrefix = 0;
			}

			if (index < numCommonPrefix)
			{
				name = ((ListBucketResult)(m_results[hFind])).CommonPrefixes[index].Prefix;
				// Directory does not output a object not issued UploadObject(dir) so
				// fix info followings:
				size = 0;
				dtc = 0;
				// 32 is the value this class uses for folders, the same one CreateFolder stores.
				attributes = 32;
			}
			else
			{
				name = ((ListBucketResult)(m_results[hFind])).Contents[index - numCommonPrefix].Key;
				size = ((ListBucketResult)(m_results[hFind])).Contents[index - numCommonPrefix].Size;
				// Listing time converted to a UTC Windows file time; stored metadata may overwrite
				// it below.
				dtc = ((ListBucketResult)(m_results[hFind])).Contents[index - numCommonPrefix].LastModified.ToFileTimeUtc();

				//first try to get the Metadata.LastModified value out of S3
				if (size == 0)
				{
					// Only zero-size entries fetch metadata. When the object exists but carries
					// neither key, attributes and dtc are reset to 0 before attributes becomes 32.
					if (!GetObjectInfoFromMetadata(name, ref attributes, ref dtc))
					{
						//The item didn't have metadata because it is a folder - set to folder
						attributes = 32;
					}
				}
				else
				{
					//default to file if there was a size.
					attributes = 0;
				}
			}
			// Trailing separators are trimmed, so "docs/sub/" becomes "docs/sub".
			name = name.TrimEnd(m_search);

			// This rejects the listed folder's own marker: listing "docs" returns key "docs/",
			// which trims to "docs", no longer than the stored path.
			if (name.Length <= ((string)m_paths[hFind]).Length)
			{
				return false;
			}

			// index is reused for the last separator position, so "docs/sub" yields "sub".
			index = name.LastIndexOfAny(m_search);
			if (index != -1)
			{
                name = name.Substring(index + 1);
			}

			return true;
		}

		public bool CloseObjectList(int hFind)
		{
			// The slot is emptied for reuse by the next OpenObjectList; the lists never shrink.
			m_results[hFind] = null;
			m_paths[hFind] = null;
			return true;
		}

		public bool GetUsedSpace(ref long size)
		{
			try
			{
				// With no prefix or delimiter, this totals objects across the whole bucket, in
				// requests of at most m_maxKeys keys.
				ListBucketResult response = m_conn.listBucket(m_bucketId, null, null, m_maxKeys);
				while (response != null)
				{
					// Summenize size of items in current bucket only.
					if (response.Contents != null)
					{
						for (int index = 0; index < response.Contents.Length; index++)
						{
							size += response.Contents[index].Size;
						}
					}
					if (!response.IsTruncated)
					{
						return true;
					}
					// S3 returns at most 1000 keys a request: go on after the last one.
					response = m_conn.listBucket(m_bucketId, null, response.Contents[response.Contents.Length - 1].Key, m_maxKeys);
				}
				// Reached only when listBucket returns null.
				return false;
			}
			catch (Exception e)
			{
				return false;
			}
		}

		public bool GetObjectInfoFromMetadata(string path, ref long attributes, ref long dtm)
		{
			try
			{
				string bucket;
				string key;
				GetBucketKeyFromPath(out bucket, out key, ref path);

				bool isFound;
				GetObjectResult responseGetInfo = m_conn.getInfo(bucket, key);
				// A null result means the object was not found, reported as false.
				if (responseGetInfo != null)
				{
					attributes = 0;
					dtm = 0;
					isFound = false;
                    
                    if (responseGetInfo.Metadata != null)
                    {
						foreach (MetadataEntry entry in responseGetInfo.Metadata)
						{
                            
                            // Names are compared ignoring case; the Size entry written by
                            // UploadObject is not read here.
                            if (String.Compare(entry.Name, "LastModified", true) == 0)
							{
                                dtm = Convert.ToInt64(entry.Value);
								isFound = true;
							}
							if (String.Compare(entry.Name, "Attributes", true) == 0)
							{
								attributes = Convert.ToInt64(entry.Value);
								isFound = true;
							}
						}
					}
					// True when LastModified or Attributes was found; a missing one keeps its
					// reset value of 0.
					return isFound;
				}
				return false;
			}
			catch (Exception e)
			{
				return false;
			}
		}
	}
}
