using Android.Runtime;

namespace FR.Ralsadex.Sdk.Utils.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']"
	[Register ("fr/ralsadex/sdk/utils/time/TrustedTime", "", "FR.Ralsadex.Sdk.Utils.Time.ITrustedTimeInvoker")]
	public partial interface ITrustedTime : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The "()J" signature marks the Java method as returning a long. The C# type must stay
		/// long, or the registered signature no longer matches the Java method.
		/// </summary>
		long CacheAge {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']/method[@name='getCacheAge' and count(parameter)=0]"
			[Register ("getCacheAge", "()J", "GetGetCacheAgeHandler:FR.Ralsadex.Sdk.Utils.Time.ITrustedTimeInvoker, PelveLio")]
			get;
		}

		/// <summary>
		/// Each handler string names ITrustedTimeInvoker and the PelveLio assembly by text.
		/// Renaming that type or assembly breaks the lookup without a compile error.
		/// </summary>
		long CacheCertainty {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']/method[@name='getCacheCertainty' and count(parameter)=0]"
			[Register ("getCacheCertainty", "()J", "GetGetCacheCertaintyHandler:FR.Ralsadex.Sdk.Utils.Time.ITrustedTimeInvoker, PelveLio")]
			get;
		}

		/// <summary>
		/// "()Z" is the JNI boolean signature for hasCache, exposed here as a getter.
		/// </summary>
		bool HasCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']/method[@name='hasCache' and count(parameter)=0]"
			[Register ("hasCache", "()Z", "GetHasCacheHandler:FR.Ralsadex.Sdk.Utils.Time.ITrustedTimeInvoker, PelveLio")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']/method[@name='currentTimeMillis' and count(parameter)=0]"
		[Register ("currentTimeMillis", "()J", "GetCurrentTimeMillisHandler:FR.Ralsadex.Sdk.Utils.Time.ITrustedTimeInvoker, PelveLio")]
		long CurrentTimeMillis ();

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']/method[@name='forceRefresh' and count(parameter)=0]"
		[Register ("forceRefresh", "()Z", "GetForceRefreshHandler:FR.Ralsadex.Sdk.Utils.Time.ITrustedTimeInvoker, PelveLio")]
		bool ForceRefresh ();

	}
}
