// Stand-in for the Java side of com.lorvodor.sdk.fileSystem.FileSystemService: works on the real
// files and folders at the ISNFiles' paths, and keeps the files' attributes with the
// MetadataFileService it is made with (the binding gives it no constructor). A folder's files are
// listed by name, each with its name, path, size, last-modified time and kept attributes, a
// subfolder with its name, path and "files"; the metadata file itself is left out.
using System.IO;
using System.Linq;
using Jvm;

namespace JavaSdk.Sdk.FileSystem {
	[JavaClass ("com/lorvodor/sdk/fileSystem/FileSystemService")]
	public class FileSystemService : JObject {
		const string ISNFileSig = "Lcom/lorvodor/sdk/fileSystem/ISNFile;";
		readonly MetadataFileService metadata;

		public FileSystemService (MetadataFileService metadataFileService)
		{
			metadata = metadataFileService;
		}

		[JavaMember ("deleteFile", "(" + ISNFileSig + ")V")]
		public void deleteFile (ISNFile? isnFile)
		{
			var path = isnFile!.getPath ();
			if (File.Exists (path))
				File.Delete (path);
			metadata.Remove (path);
		}

		[JavaMember ("deleteFolder", "(" + ISNFileSig + ")V")]
		public void deleteFolder (ISNFile? isnFile)
		{
			var path = isnFile!.getPath ();
			if (Directory.Exists (path))
				Directory.Delete (path, true);
			metadata.Remove (path);
		}

		[JavaMember ("getFiles", "(" + ISNFileSig + ")Lorg/json/JSONObject;")]
		public JsonObject getFiles (ISNFile? isnFile) => Files (isnFile!.getPath ());

		JsonObject Files (string folder)
		{
			var files = new JsonObject ();
			if (!Directory.Exists (folder))
				return files;
			foreach (var entry in Directory.EnumerateFileSystemEntries (folder).OrderBy (e => e, System.StringComparer.Ordinal)) {
				var file = new ISNFile (entry);
				if (file.getPath () == metadata.MetadataFile)
					continue;
				var json = file.toJSONObject ();
				if (Directory.Exists (entry)) {
					json.put ("files", Files (file.getPath ()));
				} else {
					var info = new FileInfo (entry);
					json.put ("size", info.Length).put ("lastModified", new System.DateTimeOffset (info.LastWriteTimeUtc).ToUnixTimeMilliseconds ());
					foreach (var a in metadata.Attributes (file.getPath ()).Map)
						json.Map [a.Key] = a.Value;
				}
				files.put (file.getName (), json);
			}
			return files;
		}

		[JavaMember ("getTotalSizeOfFiles", "(" + ISNFileSig + ")J")]
		public long getTotalSizeOfFiles (ISNFile? isnFile)
		{
			var path = isnFile!.getPath ();
			if (File.Exists (path))
				return new FileInfo (path).Length;
			if (!Directory.Exists (path))
				return 0;
			return Directory.EnumerateFiles (path, "*", SearchOption.AllDirectories)
				.Where (f => new JFile (f).getPath () != metadata.MetadataFile).Sum (f => new FileInfo (f).Length);
		}

		[JavaMember ("updateAttributesOfFile", "(" + ISNFileSig + "Lorg/json/JSONObject;)V")]
		public void updateAttributesOfFile (ISNFile? isnFile, JsonObject? attributesToUpdate)
		{
			var path = isnFile!.getPath ();
			if (!File.Exists (path))
				throw new JavaThrowable ("java/io/FileNotFoundException", path + " (No such file or directory)");
			metadata.Update (path, attributesToUpdate!);
		}
	}
}
