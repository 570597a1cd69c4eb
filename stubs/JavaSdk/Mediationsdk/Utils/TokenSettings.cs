// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.TokenSettings: how a bidding token
// is made (one token or one per network, compressed or not, its generic params, its network
// settings and the key params opted into it), as set; getDefault gives new settings with none set.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/TokenSettings")]
	public class TokenSettings : JObject {
		bool compressToken, oneToken;
		JsonObject? genericParams = new JsonObject ();
		object? networkSettings;
		readonly List<object?> optInKeyParams = new List<object?> ();

		[JavaMember ("getDefault", "()Lcom/lorvodor/mediationsdk/utils/TokenSettings;")]
		public static TokenSettings getDefault () => new TokenSettings ();

		[JavaMember ("isCompressToken", "()Z")]
		public bool isCompressToken () => compressToken;

		[JavaMember ("setCompressToken", "(Z)V")]
		public void setCompressToken (bool compressToken) => this.compressToken = compressToken;

		[JavaMember ("isOneToken", "()Z")]
		public bool isOneToken () => oneToken;

		[JavaMember ("setOneToken", "(Z)V")]
		public void setOneToken (bool oneToken) => this.oneToken = oneToken;

		[JavaMember ("getGenericParams", "()Lorg/json/JSONObject;")]
		public JsonObject? getGenericParams () => genericParams;

		[JavaMember ("setGenericParams", "(Lorg/json/JSONObject;)V")]
		public void setGenericParams (JsonObject? genericParams) => this.genericParams = genericParams;

		[JavaMember ("getNetworkSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? getNetworkSettings () => networkSettings;

		[JavaMember ("setNetworkSettings", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V")]
		public void setNetworkSettings (object? networkSettings) => this.networkSettings = networkSettings;

		[JavaMember ("addOptInKeyParam", "(Ljava/lang/String;)V")]
		public void addOptInKeyParam (string? keyParam) => optInKeyParams.Add (keyParam);

		[JavaMember ("getOptInKeyParamsTokenArray", "()Ljava/util/ArrayList;")]
		public List<object?> getOptInKeyParamsTokenArray () => optInKeyParams;
	}
}
