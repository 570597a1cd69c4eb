/*
 * Exposes a Java enum type to C# as a sealed subclass of Java.Lang.Enum whose constants are read
 * over JNI each time they are asked for, with no constant values stored on the managed side. Each
 * static property looks up one Java static field through the shared _members table and wraps the
 * returned local reference as a managed AdUnitEvents. ValueOf and Values call the Java static
 * methods of the same names, marshalling a string in and a single reference or an array out. The
 * peer-member overrides, the internal class_ref and the internal handle constructor give the
 * Java.Lang.Object base what it needs to find the Java class and build wrappers for references it
 * receives.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events
{
    /// <summary>
    /// The JNI class name here must match the Java class exactly. DoNotGenerateAcw stops the
    /// Android build from emitting a Java callable wrapper, since the Java class already exists and
    /// this type only mirrors it.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/AdUnitEvents", DoNotGenerateAcw=true)]
    public sealed class AdUnitEvents : global::Java.Lang.Enum {
        /// <summary>
        /// The name in each property's Register attribute is the Java field name, and it must stay
        /// equal to the part before the dot in the getter's lookup key, or the recorded binding and
        /// the field actually read will disagree.
        /// </summary>
        [global::Android.Runtime.Register ("AD_AVAILABILITY_CHANGED_FALSE")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdAvailabilityChangedFalse {
            // Nothing is cached in this class: every read of any of these properties crosses JNI
            // again, so code that uses a constant many times in a loop can read it once into a
            // local.
            get {
                // GetObjectValue takes a key made of the field name, a dot, then the field's JNI
                // type descriptor, and returns a local reference to the field's object. GetObject
                // with TransferLocalRef takes ownership of that reference, so the caller has
                // nothing to release. A misspelled name or descriptor is not caught at build time;
                // it fails on the first read of the property.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_AVAILABILITY_CHANGED_FALSE.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdAvailabilityChangedTrue and AdAvailabilityChangedFalse are two separate Java fields
        /// rather than one constant with a flag; which one you get is fixed by the field name in
        /// the getter, not by any argument.
        /// </summary>
        [global::Android.Runtime.Register ("AD_AVAILABILITY_CHANGED_TRUE")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdAvailabilityChangedTrue {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_AVAILABILITY_CHANGED_TRUE.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdClicked starts the run of constants whose Java names begin with AD_. They differ only
        /// in the field-name string, so adding one means copying a block and changing both the
        /// Register name and the lookup key together.
        /// </summary>
        [global::Android.Runtime.Register ("AD_CLICKED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdClicked {
            get {
                // Reading AdClicked looks up the key made of AD_CLICKED, a dot and the class
                // descriptor; only the part before the dot changes from one property to the next.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_CLICKED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AD_CLOSED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdClosed {
            get {
                // Java keeps a single object per enum constant, so two reads of AdClosed refer to
                // the same Java object even though each read goes through JNI separately.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_CLOSED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdDismissScreen and AdPresentScreen form a pair by name only; they are distinct Java
        /// fields, and nothing in this class links one to the other.
        /// </summary>
        [global::Android.Runtime.Register ("AD_DISMISS_SCREEN")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdDismissScreen {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_DISMISS_SCREEN.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdEnded and AdStarted are likewise unrelated here beyond their names; any ordering
        /// between such events is up to the code that uses them.
        /// </summary>
        [global::Android.Runtime.Register ("AD_ENDED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdEnded {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_ENDED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed name drops the underscores and changes the case of the Java name:
        /// AD_LEFT_APPLICATION becomes AdLeftApplication. ValueOf needs the Java form, not this
        /// one.
        /// </summary>
        [global::Android.Runtime.Register ("AD_LEFT_APPLICATION")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdLeftApplication {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_LEFT_APPLICATION.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdOpened is a different field from AdPresentScreen and AdVisible; code that switches on
        /// these constants has to handle each one on its own.
        /// </summary>
        [global::Android.Runtime.Register ("AD_OPENED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdOpened {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_OPENED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AD_PRESENT_SCREEN")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdPresentScreen {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_PRESENT_SCREEN.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdRewarded is read the same way as the others; the type carries no extra data such as an
        /// amount, only the identity of the constant.
        /// </summary>
        [global::Android.Runtime.Register ("AD_REWARDED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdRewarded {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_REWARDED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AD_STARTED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdStarted {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_STARTED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdUnitCapped, PlacementCapped and SessionCapped are three separate constants spread
        /// through this listing, because the properties are sorted by Java field name rather than
        /// grouped by meaning.
        /// </summary>
        [global::Android.Runtime.Register ("AD_UNIT_CAPPED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdUnitCapped {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_UNIT_CAPPED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AdVisible is the last AD_ constant; sorting by Java name places it before AUCTION_
        /// because D sorts before U.
        /// </summary>
        [global::Android.Runtime.Register ("AD_VISIBLE")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AdVisible {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AD_VISIBLE.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AuctionFailed starts the AUCTION_ group, which runs through AuctionSuccess.
        /// </summary>
        [global::Android.Runtime.Register ("AUCTION_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AuctionFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AUCTION_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AuctionRequest and AuctionRequestWaterfall have overlapping Java names; the full field
        /// name in the lookup key keeps them apart, so a key cut short at the first word would read
        /// the wrong constant.
        /// </summary>
        [global::Android.Runtime.Register ("AUCTION_REQUEST")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AuctionRequest {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AUCTION_REQUEST.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AUCTION_REQUEST_WATERFALL")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AuctionRequestWaterfall {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AUCTION_REQUEST_WATERFALL.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AuctionResultWaterfall sorts after AuctionRequestWaterfall because RESULT follows
        /// REQUEST in the Java names.
        /// </summary>
        [global::Android.Runtime.Register ("AUCTION_RESULT_WATERFALL")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AuctionResultWaterfall {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AUCTION_RESULT_WATERFALL.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AUCTION_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents AuctionSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("AUCTION_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CollectToken uses the singular field name COLLECT_TOKEN, while the two that follow use
        /// COLLECT_TOKENS_; the keys must keep that exact spelling to resolve.
        /// </summary>
        [global::Android.Runtime.Register ("COLLECT_TOKEN")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents CollectToken {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("COLLECT_TOKEN.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CollectTokensCompleted and CollectTokensFailed are the outcome constants for the plural
        /// COLLECT_TOKENS_ names.
        /// </summary>
        [global::Android.Runtime.Register ("COLLECT_TOKENS_COMPLETED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents CollectTokensCompleted {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("COLLECT_TOKENS_COMPLETED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("COLLECT_TOKENS_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents CollectTokensFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("COLLECT_TOKENS_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DestroyAd is read with the same field lookup as every other constant; no cleanup happens
        /// here.
        /// </summary>
        [global::Android.Runtime.Register ("DESTROY_AD")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents DestroyAd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("DESTROY_AD.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// InitEnded, InitFailed, InitStarted and InitSuccess are four distinct constants;
        /// InitEnded is a separate field from both InitSuccess and InitFailed, so it is neither one
        /// of them.
        /// </summary>
        [global::Android.Runtime.Register ("INIT_ENDED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InitEnded {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INIT_ENDED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INIT_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InitFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INIT_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// InitStarted sorts after InitFailed only because the properties follow the Java names;
        /// their position in this class says nothing about when they occur.
        /// </summary>
        [global::Android.Runtime.Register ("INIT_STARTED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InitStarted {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INIT_STARTED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INIT_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InitSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INIT_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The INSTANCE_COLLECT_TOKEN group mirrors CollectToken but adds a timed-out constant that
        /// the COLLECT_TOKENS_ group does not have.
        /// </summary>
        [global::Android.Runtime.Register ("INSTANCE_COLLECT_TOKEN")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InstanceCollectToken {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INSTANCE_COLLECT_TOKEN.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INSTANCE_COLLECT_TOKEN_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InstanceCollectTokenFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INSTANCE_COLLECT_TOKEN_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INSTANCE_COLLECT_TOKEN_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InstanceCollectTokenSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INSTANCE_COLLECT_TOKEN_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// InstanceCollectTokenTimedOut is its own field, separate from InstanceCollectTokenFailed,
        /// so code handling failures may need to check both.
        /// </summary>
        [global::Android.Runtime.Register ("INSTANCE_COLLECT_TOKEN_TIMED_OUT")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents InstanceCollectTokenTimedOut {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("INSTANCE_COLLECT_TOKEN_TIMED_OUT.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// LoadAd begins the LOAD_AD group of five constants; its Java name is also the prefix of
        /// the other four.
        /// </summary>
        [global::Android.Runtime.Register ("LOAD_AD")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents LoadAd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("LOAD_AD.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// LoadAdFailed and LoadAdFailedWithReason are different fields, so a test for one does not
        /// match the other.
        /// </summary>
        [global::Android.Runtime.Register ("LOAD_AD_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents LoadAdFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("LOAD_AD_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("LOAD_AD_FAILED_WITH_REASON")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents LoadAdFailedWithReason {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("LOAD_AD_FAILED_WITH_REASON.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// LoadAdNoFill is a separate constant from both failure constants above.
        /// </summary>
        [global::Android.Runtime.Register ("LOAD_AD_NO_FILL")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents LoadAdNoFill {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("LOAD_AD_NO_FILL.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("LOAD_AD_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents LoadAdSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("LOAD_AD_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PlacementCapped lies between LOAD_ and RELOAD_ here because P sorts between L and R.
        /// </summary>
        [global::Android.Runtime.Register ("PLACEMENT_CAPPED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents PlacementCapped {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("PLACEMENT_CAPPED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The RELOAD_AD group matches the LOAD_AD group except that it has no plain failed
        /// constant, only ReloadAdFailedWithReason.
        /// </summary>
        [global::Android.Runtime.Register ("RELOAD_AD")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ReloadAd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("RELOAD_AD.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RELOAD_AD_FAILED_WITH_REASON")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ReloadAdFailedWithReason {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("RELOAD_AD_FAILED_WITH_REASON.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RELOAD_AD_NO_FILL")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ReloadAdNoFill {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("RELOAD_AD_NO_FILL.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ReloadAdSuccess ends the RELOAD_AD group; SkipReloadAd, which starts with SKIP_, sorts
        /// further down.
        /// </summary>
        [global::Android.Runtime.Register ("RELOAD_AD_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ReloadAdSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("RELOAD_AD_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// SessionCapped is the third capped constant, alongside AdUnitCapped and PlacementCapped.
        /// </summary>
        [global::Android.Runtime.Register ("SESSION_CAPPED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents SessionCapped {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("SESSION_CAPPED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ShowAd starts the SHOW_AD group; ShowAdChance is a separate constant from ShowAd, not
        /// another name for it.
        /// </summary>
        [global::Android.Runtime.Register ("SHOW_AD")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ShowAd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("SHOW_AD.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHOW_AD_CHANCE")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ShowAdChance {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("SHOW_AD_CHANCE.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ShowAdFailed and ShowAdSuccess give the two outcomes for the SHOW_AD names.
        /// </summary>
        [global::Android.Runtime.Register ("SHOW_AD_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ShowAdFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("SHOW_AD_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SHOW_AD_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ShowAdSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("SHOW_AD_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// SkipReloadAd is read with the field name SKIP_RELOAD_AD, not under the RELOAD_AD prefix.
        /// </summary>
        [global::Android.Runtime.Register ("SKIP_RELOAD_AD")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents SkipReloadAd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("SKIP_RELOAD_AD.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Two prefixes appear from here on: TROUBLESHOOTING_ for this constant and the next one,
        /// TROUBLESHOOT_ for the rest. Each key must keep its own prefix exactly; for example,
        /// TroubleshootingWaterfallOverhead reads TROUBLESHOOTING_WATERFALL_OVERHEAD while
        /// TroubleshootAdExpired reads TROUBLESHOOT_AD_EXPIRED.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOTING_BN_RELOAD_EXCEPTION")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootingBnReloadException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOTING_BN_RELOAD_EXCEPTION.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOTING_WATERFALL_OVERHEAD")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootingWaterfallOverhead {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOTING_WATERFALL_OVERHEAD.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_ADAPTER_REPOSITORY_INTERNAL_ERROR")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootAdapterRepositoryInternalError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_ADAPTER_REPOSITORY_INTERNAL_ERROR.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_AD_EXPIRED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootAdExpired {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_AD_EXPIRED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_AUCTION_SUCCESSFUL_RECOVERY_ERROR")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootAuctionSuccessfulRecoveryError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_AUCTION_SUCCESSFUL_RECOVERY_ERROR.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_BIDDING_DATA_MISSING")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootBiddingDataMissing {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_BIDDING_DATA_MISSING.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TroubleshootInternalError is a different field from
        /// TroubleshootAdapterRepositoryInternalError even though the end of the name is the same.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOT_INTERNAL_ERROR")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootInternalError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_INTERNAL_ERROR.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TroubleshootLoadFailed is separate from both LoadAdFailed and
        /// TroubleshootUnexpectedLoadFailed; all three are distinct Java fields.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOT_LOAD_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootLoadFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_LOAD_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_NOTIFICATION_ERROR")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootNotificationError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_NOTIFICATION_ERROR.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_PROVIDER_SETTINGS_MISSING")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootProviderSettingsMissing {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_PROVIDER_SETTINGS_MISSING.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The TROUBLESHOOT_UNEXPECTED_ constants run to the end of the list, and most have a
        /// counterpart among the ordinary constants, such as UnexpectedAuctionFailed alongside
        /// AuctionFailed. They are still separate fields and do not compare equal to those
        /// counterparts.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_AUCTION_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedAuctionFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_AUCTION_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_AUCTION_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedAuctionSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_AUCTION_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_CLOSED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedClosed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_CLOSED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TroubleshootUnexpectedInitFailed and TroubleshootUnexpectedInitSuccess are two fields,
        /// one for each init outcome under the unexpected prefix.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_INIT_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedInitFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_INIT_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_INIT_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedInitSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_INIT_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_LOAD_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedLoadFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_LOAD_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_LOAD_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedLoadSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_LOAD_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_OPENED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedOpened {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_OPENED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TroubleshootUnexpectedReloadFailed has no WithReason form, unlike the ordinary
        /// ReloadAdFailedWithReason.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_RELOAD_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedReloadFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_RELOAD_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_RELOAD_SUCCESS")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedReloadSuccess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_RELOAD_SUCCESS.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_SHOW_FAILED")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedShowFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_SHOW_FAILED.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TroubleshootUnexpectedTimeout is the last constant, after which come the members the
        /// base class uses.
        /// </summary>
        [global::Android.Runtime.Register ("TROUBLESHOOT_UNEXPECTED_TIMEOUT")]
        public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents TroubleshootUnexpectedTimeout {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents>(_members.StaticFields.GetObjectValue ("TROUBLESHOOT_UNEXPECTED_TIMEOUT.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by every property and both static methods. It is bound to the JNI class name and
        /// this managed type, and its StaticFields and StaticMethods accessors resolve members by
        /// the key strings used throughout. Because it is a static readonly field read by every
        /// getter, it is initialized before any of them can use it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/AdUnitEvents", typeof (AdUnitEvents));

        /// <summary>
        /// Returns the raw JNI handle of the bound Java class. It is internal, so it is used only
        /// within this assembly, and it reads the same class reference that ThresholdClass returns.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the shared _members table through this virtual property;
        /// the attributes hide it from debugger and editor listings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and which managed
        /// type this binding stands for. Both are read from _members, so they stay in step with the
        /// field and method lookups above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This is the handle-and-ownership constructor that the runtime uses when GetObject has to
        /// build a new wrapper around an existing Java reference. The transfer argument says
        /// whether the wrapper takes over javaReference. The base class stores the reference, so
        /// this body has nothing left to do.
        /// </summary>
        internal AdUnitEvents (global::System.IntPtr javaReference, JniHandleOwnership transfer)
        : base (javaReference, transfer)
        {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;", "")]
        public static unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents ValueOf (string name)
        {
            // Converts name into a new Java string local reference. The finally block deletes it
            // after the call, whether the call returns or throws, so no local reference is left
            // behind on either path.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                // The key is the method name, a dot, then the JNI signature: one java.lang.String
                // parameter, returning this enum type.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;";
                // Reserves one argument slot on the stack for the call. The stackalloc is why the
                // method is marked unsafe, and the buffer lasts only until the method returns.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Calls the Java static valueOf. The name must be the Java constant name: for
                // example, "AD_CLICKED" yields the constant that AdClicked reads, while the
                // managed spelling "AdClicked" matches no constant, and the Java side throws
                // instead of returning a value.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // As in the property getters, the returned local reference is handed to the
                // wrapper, and the wrapper then owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEvents']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;", "")]
        public static unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents[] Values ()
        {
            // The signature has no parameters and returns an array of this enum type.
            const string __id = "values.()[Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;";
            // Passing null for the arguments is correct here because values takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray converts the Java array into a managed array with one wrapper per element
            // and releases the array's local reference. The element order is whatever the Java
            // side returns, which need not match the Java-name order of the properties in this
            // class.
            return (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents));
        }

    }
}
