// Plays the part of the COM host that loads CAmazonS3Wrapper: it sets the keys and the bucket from its
// command line and runs one command a call through IAmazonS3Wrapper.
using System;
using System.IO;
using AmazonS3Wrap;

namespace Example
{
	class Program
	{
		const string Usage = "usage: Example.exe <accessKeyId> <secretAccessKey> <bucket> "
			+ "check | ls [path] | mkdir path | rmdir path | put localFile path | get path localFile | rm path | du | info path";

		static int Main(string[] args)
		{
			// Keys, secret, bucket and command are all required; exit code 2 marks a usage error,
			// 1 a failed command.
			if (args.Length < 4)
			{
				Console.Error.WriteLine(Usage);
				return 2;
			}
			IAmazonS3Wrapper s3 = new CAmazonS3Wrapper();
			s3.AccessKeyId = args[0];
			s3.SecretAccessKey = args[1];
			s3.BucketId = args[2];
			// check runs before Init and prints the result of CheckCredentials as True or False;
			// the exit code is 0 either way.
			if (args[3] == "check")
			{
				Console.WriteLine(s3.CheckCredentials());
				return 0;
			}
			// Every other command needs Init to succeed first; if it fails, Run is skipped and
			// LastException is printed.
			if (s3.Init() && Run(s3, args[3], args))
			{
				return 0;
			}
			Console.WriteLine("failed: " + s3.LastException);
			return 1;
		}

		static bool Run(IAmazonS3Wrapper s3, string command, string[] args)
		{
			// The fifth argument, or empty when absent; put reads it as the local file and get as
			// the object path, each taking the other side from args[5].
			string path = args.Length > 4 ? args[4] : "";
			long attributes = 0, size = 0, time = 0;
			switch (command)
			{
			case "ls":
				int hFind = 0;
				// The listing is read through the handle in order: open, count, each entry by
				// index from 0, close; the result of CloseObjectList is the command's result, and
				// entries whose info call fails are skipped.
				if (!s3.OpenObjectList(path, ref hFind))
				{
					return false;
				}
				int count = s3.GetNumberOfObjects(hFind);
				for (int index = 0; index < count; index++)
				{
					string name = "";
					if (s3.GetObjectInfo(hFind, index, ref name, ref attributes, ref size, ref time))
					{
						Console.WriteLine("{0,4} {1,12} {2,-19} {3}", attributes, size, Time(time), name);
					}
				}
				return s3.CloseObjectList(hFind);
			case "mkdir":
				return s3.CreateFolder(path);
			case "rmdir":
				return s3.DeleteFolder(path);
			case "rm":
				return s3.DeleteObject(path);
			case "put":
				FileInfo file = new FileInfo(path);
				return s3.UploadObject(args[5], file.FullName, (int)file.Attributes, file.Length, file.LastWriteTimeUtc.ToFileTimeUtc());
			case "get":
				return s3.DownloadObject(path, args[5]);
			case "du":
				if (!s3.GetUsedSpace(ref size))
				{
					return false;
				}
				Console.WriteLine(size);
				return true;
			case "info":
				if (!s3.GetObjectInfoFromMetadata(path, ref attributes, ref time))
				{
					return false;
				}
				Console.WriteLine("attributes {0}, modified {1}", attributes, Time(time));
				return true;
			}
			Console.Error.WriteLine(Usage);
			return false;
		}

		/// <summary>
		/// A Windows file time as UTC, or "-" for none.
		/// </summary>
		static string Time(long fileTime)
		{
			return fileTime == 0 ? "-" : DateTime.FromFileTimeUtc(fileTime).ToString("yyyy-MM-dd HH:mm:ss");
		}
	}
}
