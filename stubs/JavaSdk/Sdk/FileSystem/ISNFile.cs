// Stand-in for the Java side of com.lorvodor.sdk.fileSystem: ISNFile, a java.io.File that renders
// itself as JSON, and StorageConfigurations, the storage flags read from a JSON configuration
// (keys named as the flags' getters).
using Jvm;

namespace JavaSdk.Sdk.FileSystem {
	[JavaClass ("com/lorvodor/sdk/fileSystem/ISNFile")]
	public class ISNFile : JFile {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public ISNFile (string? pathname) : base (pathname)
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public ISNFile (string? path, string? fileName) : base (path, fileName)
		{
		}

		[JavaMember ("toJSONObject", "()Lorg/json/JSONObject;")]
		public JsonObject toJSONObject () => new JsonObject ().put ("name", getName ()).put ("path", getPath ());
	}

	[JavaClass ("com/lorvodor/sdk/fileSystem/StorageConfigurations")]
	public class StorageConfigurations : JObject {
		readonly JsonObject config;

		[JavaMember ("<init>", "(Lorg/json/JSONObject;)V")]
		public StorageConfigurations (JsonObject? config)
		{
			this.config = config ?? new JsonObject ();
		}

		[JavaMember ("allowUseExternalStorage", "()Z")]
		public bool allowUseExternalStorage () => config.optBoolean ("allowUseExternalStorage");

		[JavaMember ("shouldDeleteCacheDir", "()Z")]
		public bool shouldDeleteCacheDir () => config.optBoolean ("shouldDeleteCacheDir");

		[JavaMember ("shouldDeleteFilesDir", "()Z")]
		public bool shouldDeleteFilesDir () => config.optBoolean ("shouldDeleteFilesDir");

		[JavaMember ("shouldUseDeviceCacheDir", "()Z")]
		public bool shouldUseDeviceCacheDir () => config.optBoolean ("shouldUseDeviceCacheDir");

		[JavaMember ("skipTrvCheck", "()Z")]
		public bool skipTrvCheck () => config.optBoolean ("skipTrvCheck");
	}
}
