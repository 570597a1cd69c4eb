// Stand-in for the Java side of com.lorvodor.sdk.fileSystem.MetadataFileService: the attributes
// kept for the files under a cache root directory, in a JSON file there (metadata.json), keyed
// by the file's path.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jvm;

namespace JavaSdk.Sdk.FileSystem {
	[JavaClass ("com/lorvodor/sdk/fileSystem/MetadataFileService")]
	public class MetadataFileService : JObject {
		public readonly string MetadataFile;

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public MetadataFileService (string? cacheRootDirectory)
		{
			MetadataFile = new JFile (cacheRootDirectory, "metadata.json").getPath ();
		}

		JsonObject Read () => File.Exists (MetadataFile) ? new JsonObject (File.ReadAllText (MetadataFile)) : new JsonObject ();

		void Write (JsonObject metadata)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (Path.GetFullPath (MetadataFile))!);
			File.WriteAllText (MetadataFile, metadata.toString ());
		}

		/// <summary>The attributes kept for the file at <paramref name="path"/> (none: empty).</summary>
		public JsonObject Attributes (string path) => Read ().Map.GetValueOrDefault (path) as JsonObject ?? new JsonObject ();

		/// <summary>Sets the given attributes of the file at <paramref name="path"/>, keeping the others.</summary>
		public void Update (string path, JsonObject attributes)
		{
			var metadata = Read ();
			var kept = metadata.Map.GetValueOrDefault (path) as JsonObject ?? new JsonObject ();
			foreach (var e in attributes.Map)
				kept.Map [e.Key] = e.Value;
			Write (metadata.put (path, kept));
		}

		/// <summary>Forgets the attributes of the file at <paramref name="path"/> and of the files under it.</summary>
		public void Remove (string path)
		{
			if (!File.Exists (MetadataFile))
				return;
			var metadata = Read ();
			foreach (var key in metadata.Map.Keys.Where (k => k == path || k.StartsWith (path + "/")).ToList ())
				metadata.Map.Remove (key);
			Write (metadata);
		}
	}
}
