// Stand-in for the Java side of com.lorvodor.mediationsdk.CachedResponse: a Kotlin data class of the
// cached app key, user id and settings, as given or set since.
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/CachedResponse")]
	public class CachedResponse : JObject {
		string? cachedAppKey, cachedUserId, cachedSettings;

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public CachedResponse (string? cachedAppKey, string? cachedUserId, string? cachedSettings)
		{
			this.cachedAppKey = cachedAppKey;
			this.cachedUserId = cachedUserId;
			this.cachedSettings = cachedSettings;
		}

		[JavaMember ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorvodor/mediationsdk/CachedResponse;")]
		public CachedResponse copy (string? cachedAppKey, string? cachedUserId, string? cachedSettings) => new CachedResponse (cachedAppKey, cachedUserId, cachedSettings);

		[JavaMember ("component1", "()Ljava/lang/String;")]
		public string? component1 () => cachedAppKey;

		[JavaMember ("component2", "()Ljava/lang/String;")]
		public string? component2 () => cachedUserId;

		[JavaMember ("component3", "()Ljava/lang/String;")]
		public string? component3 () => cachedSettings;

		[JavaMember ("getCachedAppKey", "()Ljava/lang/String;")]
		public string? getCachedAppKey () => cachedAppKey;

		[JavaMember ("setCachedAppKey", "(Ljava/lang/String;)V")]
		public void setCachedAppKey (string? value) => cachedAppKey = value;

		[JavaMember ("getCachedUserId", "()Ljava/lang/String;")]
		public string? getCachedUserId () => cachedUserId;

		[JavaMember ("setCachedUserId", "(Ljava/lang/String;)V")]
		public void setCachedUserId (string? value) => cachedUserId = value;

		[JavaMember ("getCachedSettings", "()Ljava/lang/String;")]
		public string? getCachedSettings () => cachedSettings;

		[JavaMember ("setCachedSettings", "(Ljava/lang/String;)V")]
		public void setCachedSettings (string? value) => cachedSettings = value;

		[JavaMember ("equals", "(Ljava/lang/Object;)Z")]
		public new bool equals (object? other)
			=> other is CachedResponse o && o.cachedAppKey == cachedAppKey && o.cachedUserId == cachedUserId && o.cachedSettings == cachedSettings;

		/// <summary>
		/// Seeded per process by System.HashCode.Combine, unlike a Kotlin data class's hash, which
		/// is fixed by its fields' Java string hashes.
		/// </summary>
		[JavaMember ("hashCode", "()I")]
		public new int hashCode () => System.HashCode.Combine (cachedAppKey, cachedUserId, cachedSettings);

		/// <summary>
		/// A null field prints empty here; a Kotlin data class prints null.
		/// </summary>
		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "CachedResponse(cachedAppKey=" + cachedAppKey + ", cachedUserId=" + cachedUserId + ", cachedSettings=" + cachedSettings + ")";
	}
}
