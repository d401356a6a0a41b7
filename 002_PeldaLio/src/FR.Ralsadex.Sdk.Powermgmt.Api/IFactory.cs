/*
 * Binds a Java builder in which WithHolder takes an AttributeHolder and returns an IFactory, so
 * calls can chain, and Build ends the chain by returning an IPowerMgmt. The Java build method
 * returns the PowerMgmt type, which is surfaced here as its I-prefixed interface.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Api
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/Factory", "", "FR.Ralsadex.Sdk.Powermgmt.Api.IFactoryInvoker")]
	public interface IFactory : global::Android.Runtime.IJavaObject
	{

		[Register ("build", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmt;", "GetBuildHandler:FR.Ralsadex.Sdk.Powermgmt.Api.IFactoryInvoker, PeldaLio")]
		global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt Build ();

		[Register ("withHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)Lfr/ralsadex/sdk/powermgmt/api/Factory;", "GetWithHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_Handler:FR.Ralsadex.Sdk.Powermgmt.Api.IFactoryInvoker, PeldaLio")]
		global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory WithHolder (global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder p0);

	}
}
