using System;
using Android.Content;
using FR.Ralsadex.Sdk.Mapping;
using FR.Ralsadex.Sdk.Mapping.Internal;
using FR.Ralsadex.Sdk.Mapping.Utils;
using TalsaliaJava.Device;
using Xunit;
using Connector = Talsalia.Tests.PeldaLio.KeyRemapTests.Connector;

namespace Talsalia.Tests.PeldaLio {
	/// <summary>The terminal's programmable-key mappings (P1..P3), which every mapper reads and writes.</summary>
	public class MapperTests {
		static readonly Context Ctx = Android.App.Application.Context;

		static MapperTests () => Terminal.InstallApp ("com.example.scan", "Scan", "com.example.scan.Main");

		[Fact]
		public void Gen1MapperMapsP1ToAKeyCodeAndLeavesP2Unmapped ()
		{
			var mapper = new FR.Ralsadex.Sdk.Mapping.Cone.Gen1.Gen1MapperImpl (Ctx);
			mapper.RemoveAll ();
			mapper.MapKey (MapperProgKey.P1, 66);
			Assert.Equal (66, mapper.GetKeyMapping (MapperProgKey.P1));
			Assert.Equal ("KEY", mapper.GetMappingType (MapperProgKey.P1).Name ());
			Assert.Equal ("NONE", mapper.GetMappingType (MapperProgKey.P2).Name ());
			Assert.Equal (-1, mapper.GetKeyMapping (MapperProgKey.P2));
			mapper.Close ();
		}

		[Fact]
		public void ManagersHandMappersOfTheSameKeysThatCloseWithTheirConnection ()
		{
			IMapper Open (FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager manager)
			{
				var connector = new Connector ();
				Assert.True (manager.GetConnector (Ctx, connector));
				return connector.Get<IMapper> ();
			}
			var coneGen2 = Open (FR.Ralsadex.Sdk.Mapping.Cone.Gen2.Gen2MapperImpl.Manager.Get ());
			var cfiveGen2 = Open (FR.Ralsadex.Sdk.Mapping.Cfive.Gen2.Gen2MapperImpl.Manager.Get ());
			var cfiveGen1 = Open (FR.Ralsadex.Sdk.Mapping.Cfive.Gen1.Gen1MapperImpl.Manager.Get ());

			coneGen2.MapShortcut (MapperProgKey.P2, Ctx, "com.example.scan");
			Assert.Equal ("SHORTCUT", cfiveGen2.GetMappingType (MapperProgKey.P2).Name ());
			Assert.Equal ("com.example.scan", cfiveGen1.GetShortcutMapping (MapperProgKey.P2));
			cfiveGen1.MapIntent (MapperProgKey.P3, new Intent ("android.intent.action.VIEW").SetClassName ("com.example.scan", "com.example.scan.Main"));
			var intent = coneGen2.GetIntentMapping (MapperProgKey.P3);
			Assert.Equal ("android.intent.action.VIEW com.example.scan.Main", $"{intent.Action} {intent.Component.ClassName}");

			foreach (var m in new [] { coneGen2, cfiveGen2, cfiveGen1 }) {
				Assert.False (m.IsClosed);
				m.Close ();
				Assert.True (m.IsClosed);
				Assert.ThrowsAny<Java.Lang.Throwable> (() => m.GetMappingType (MapperProgKey.P2));
			}
		}

		[Fact]
		public void RemoveAndRemoveAllClearTheMappingsAndBadMappingsAreRefused ()
		{
			var mapper = new DefaultMapper ();
			mapper.MapKey (MapperProgKey.P1, 29);
			mapper.MapShortcut (MapperProgKey.P2, Ctx, "com.example.scan");
			mapper.MapIntent (MapperProgKey.P3, new Intent ("android.intent.action.VIEW"));
			Assert.Equal ("INTENT", mapper.GetMappingType (MapperProgKey.P3).Name ());
			Assert.Null (mapper.GetShortcutMapping (MapperProgKey.P3));
			mapper.Remove (MapperProgKey.P1);
			Assert.Equal ("NONE", mapper.GetMappingType (MapperProgKey.P1).Name ());
			Assert.Equal ("SHORTCUT", mapper.GetMappingType (MapperProgKey.P2).Name ());
			mapper.RemoveAll ();
			Assert.All (MapperProgKey.Values (), k => Assert.Equal ("NONE", mapper.GetMappingType (k).Name ()));

			Assert.ThrowsAny<Java.Lang.Throwable> (() => mapper.MapKey (MapperProgKey.P1, 0));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => mapper.MapShortcut (MapperProgKey.P1, Ctx, "com.example.none"));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => mapper.MapIntent (null, new Intent ("android.intent.action.VIEW")));
			Assert.Equal ("NONE", mapper.GetMappingType (MapperProgKey.P1).Name ());

			Assert.Equal ("com.example.scan", MapperUtils.FromAppNameToApplicationId (Ctx, "Scan"));
			Assert.Equal ("com.example.scan.Main", MapperUtils.FromAppIdToIntent (Ctx, "com.example.scan").Component.ClassName);
			Assert.Equal (66, MapperUtils.KeyMap ["ENTER"]);
			Assert.Equal (MapperUtils.KeyTriggerAll, MapperUtils.KeyMap ["TRIGGER_ALL"]);
			Assert.Equal ("ENTER", FR.Ralsadex.Sdk.Mapping.Cone.KeyDefines.KeyEventToKeyDefine.Get (66).ToString ());
			Assert.Equal (294, FR.Ralsadex.Sdk.Mapping.Cone.KeyDefines.KeyDefineToKeyEvent ["P1"]);
			Assert.Null (FR.Ralsadex.Sdk.Mapping.Cfive.Gen1.KeyDefines.KeyEventToKeyDefine.Get (294));
			mapper.Close ();
			Assert.True (mapper.IsClosed);
		}
	}
}
