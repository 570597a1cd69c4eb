// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.DemandOnlySmash: one
// demand-only network instance (its name, sub-provider id and adapter configuration, which gives its
// ad unit settings, instance type and whether it bids), the auction data of its current load, its
// SMASH_STATE, and the manager that hears of it. Auction URLs are not sent: each is logged.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlySmash")]
	public class DemandOnlySmash : JObject {
		[JavaMember ("mAdapterConfig", "Lcom/lorvodor/mediationsdk/model/AdapterConfig;")]
		public object? mAdapterConfig;
		[JavaMember ("mAdUnitSettings", "Lorg/json/JSONObject;")]
		public JsonObject? mAdUnitSettings;
		[JavaMember ("mAuctionId", "Ljava/lang/String;")]
		public string? mAuctionId;
		[JavaMember ("mBUrl", "Ljava/util/List;")]
		public List<object?>? mBUrl;
		[JavaMember ("mDynamicDemandSourceId", "Ljava/lang/String;")]
		public string? mDynamicDemandSourceId;
		[JavaMember ("mGenericParams", "Lorg/json/JSONObject;")]
		public JsonObject? mGenericParams;

		readonly string? instanceName, subProviderId;
		bool isOneFlow;
		long loadStart;
		public SMASH_STATE State = SMASH_STATE.NOT_LOADED;
		/// <summary>The manager this smash reports to.</summary>
		public object? Manager;

		public DemandOnlySmash (object? adapterConfig, string? instanceName, string? subProviderId)
		{
			mAdapterConfig = adapterConfig;
			if (adapterConfig != null)
				mAdUnitSettings = (JsonObject?) Vm.Call (adapterConfig, "getAdUnitSettings", "()Lorg/json/JSONObject;");
			this.instanceName = instanceName;
			this.subProviderId = subProviderId;
		}

		[JavaMember ("getAdapterConfig", "()Lcom/lorvodor/mediationsdk/model/AdapterConfig;")]
		public object? getAdapterConfig () => mAdapterConfig;

		[JavaMember ("getInstanceName", "()Ljava/lang/String;")]
		public string? getInstanceName () => instanceName;

		[JavaMember ("getSubProviderId", "()Ljava/lang/String;")]
		public string? getSubProviderId () => subProviderId;

		[JavaMember ("getInstanceType", "()I")]
		public int getInstanceType () => (int) Vm.Call (mAdapterConfig!, "getInstanceType", "()I")!;

		[JavaMember ("isBidder", "()Z")]
		public bool isBidder () => (bool) Vm.Call (mAdapterConfig!, "isBidder", "()Z")!;

		[JavaMember ("getAuctionId", "()Ljava/lang/String;")]
		public string? getAuctionId () => mAuctionId;

		[JavaMember ("setAuctionId", "(Ljava/lang/String;)V")]
		public void setAuctionId (string? auctionId) => mAuctionId = auctionId;

		[JavaMember ("getbURL", "()Ljava/util/List;")]
		public List<object?>? getbURL () => mBUrl;

		[JavaMember ("setGenericParams", "(Lorg/json/JSONObject;)V")]
		public void setGenericParams (JsonObject? genericParams) => mGenericParams = genericParams;

		[JavaMember ("getIsOneFlow", "()Z")]
		public bool getIsOneFlow () => isOneFlow;

		[JavaMember ("setIsOneFlow", "(Z)V")]
		public void setIsOneFlow (bool isOneFlow) => this.isOneFlow = isOneFlow;

		// The server data of a bidding load names the dynamic demand source it is for.
		[JavaMember ("setDynamicDemandSourceIdByServerData", "(Ljava/lang/String;)V")]
		public void setDynamicDemandSourceIdByServerData (string? serverData) => mDynamicDemandSourceId = serverData;

		[JavaMember ("getProviderEventData", "()Ljava/util/Map;")]
		public Dictionary<object, object?> getProviderEventData () => new Dictionary<object, object?> {
			["instanceName"] = instanceName, ["subProviderId"] = subProviderId, ["instanceType"] = getInstanceType (),
			["auctionId"] = mAuctionId, ["dynamicDemandSourceId"] = mDynamicDemandSourceId, ["isOneFlow"] = isOneFlow,
		};

		[JavaMember ("sendAuctionUrls", "(Ljava/util/List;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V")]
		public void sendAuctionUrls (List<object?>? urls, string? instanceName, int instanceType, string? dynamicDemandSourceId, string? methodName)
		{
			foreach (var url in urls ?? new List<object?> ())
				DemandOnlyLog.Report ("DemandOnlySmash.sendAuctionUrls", ("url", url), ("instanceName", instanceName), ("instanceType", instanceType),
					("dynamicDemandSourceId", dynamicDemandSourceId), ("methodName", methodName));
		}

		/// <summary>Starts a load with the given auction data.</summary>
		public void StartLoad (string? serverData, string? auctionId, JsonObject? genericParams, List<object?>? bURL)
		{
			State = SMASH_STATE.LOAD_IN_PROGRESS;
			setDynamicDemandSourceIdByServerData (serverData);
			mAuctionId = auctionId;
			mGenericParams = genericParams;
			mBUrl = bURL;
			loadStart = System.Environment.TickCount64;
		}

		/// <summary>Milliseconds since the current load started.</summary>
		public long LoadDuration => System.Environment.TickCount64 - loadStart;

		[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE")]
		public class SMASH_STATE : JEnum {
			const string Sig = "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;";

			SMASH_STATE (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("LOADED", Sig)]
			public static readonly SMASH_STATE LOADED = new SMASH_STATE ("LOADED", 0);
			[JavaMember ("LOAD_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE LOAD_IN_PROGRESS = new SMASH_STATE ("LOAD_IN_PROGRESS", 1);
			[JavaMember ("NOT_LOADED", Sig)]
			public static readonly SMASH_STATE NOT_LOADED = new SMASH_STATE ("NOT_LOADED", 2);
			[JavaMember ("SHOW_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE SHOW_IN_PROGRESS = new SMASH_STATE ("SHOW_IN_PROGRESS", 3);

			static readonly SMASH_STATE [] all = { LOADED, LOAD_IN_PROGRESS, NOT_LOADED, SHOW_IN_PROGRESS };

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => all.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static SMASH_STATE valueOf (string? name) => ValueOf (all, name);
		}
	}
}
