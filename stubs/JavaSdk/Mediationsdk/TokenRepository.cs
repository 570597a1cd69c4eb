// Stand-in for the Java side of com.lorvodor.mediationsdk.TokenRepository: the bidding data for a
// context is the token service's raw token for it (only the opted-in key params when the token
// settings name any) with the settings' generic params added.
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Utils;
using JavaSdk.Sdk.Service;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/TokenRepository")]
	public class TokenRepository : JObject {
		[JavaMember ("<init>", "()V")]
		public TokenRepository ()
		{
		}

		[JavaMember ("getBiddingData", "(Landroid/content/Context;Lcom/lorvodor/mediationsdk/utils/TokenSettings;)Lorg/json/JSONObject;")]
		public JsonObject getBiddingData (object? context, TokenSettings tokenSettings)
		{
			var keys = tokenSettings.getOptInKeyParamsTokenArray ();
			var data = new JsonObject ();
			foreach (var p in TokenService.getInstance ().getRawToken (context).Map.Where (p => keys.Count == 0 || keys.Contains (p.Key)))
				data.put (p.Key, p.Value);
			if (tokenSettings.getGenericParams () is { } generic)
				foreach (var p in generic.Map)
					data.put (p.Key, p.Value);
			return data;
		}
	}
}
