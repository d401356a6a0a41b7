using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string [] package_com_prinelio_keyremap_mappings;
		static string [] package_com_prinelio_simswitchservice_mappings;
		static string [] package_fr_ralsadex_sdk_core_mappings;
		static string [] package_fr_ralsadex_sdk_hdk_idplatform_system_mappings;
		static string [] package_fr_ralsadex_sdk_hdk_system_mappings;
		static string [] package_fr_ralsadex_sdk_keyboardwedge_mappings;
		static string [] package_fr_ralsadex_sdk_keyremapper_mappings;
		static string [] package_fr_ralsadex_sdk_mapping_mappings;
		static string [] package_fr_ralsadex_sdk_net_wifi_mappings;
		static string [] package_fr_ralsadex_sdk_power_utils_mappings;
		static string [] package_fr_ralsadex_sdk_serial_mappings;
		static string [] package_fr_ralsadex_service_serial_mappings;
		static string [] package_utilities_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new [] { "com/prinelio/keyremap", "com/prinelio/simswitchservice", "fr/ralsadex/sdk/core", "fr/ralsadex/sdk/hdk/idplatform/system", "fr/ralsadex/sdk/hdk/system", "fr/ralsadex/sdk/keyboardwedge", "fr/ralsadex/sdk/keyremapper", "fr/ralsadex/sdk/mapping", "fr/ralsadex/sdk/net/wifi", "fr/ralsadex/sdk/power/utils", "fr/ralsadex/sdk/serial", "fr/ralsadex/service/serial", "utilities" },
					new Converter<string, Type> [] {
						lookup_com_prinelio_keyremap_package,
						lookup_com_prinelio_simswitchservice_package,
						lookup_fr_ralsadex_sdk_core_package,
						lookup_fr_ralsadex_sdk_hdk_idplatform_system_package,
						lookup_fr_ralsadex_sdk_hdk_system_package,
						lookup_fr_ralsadex_sdk_keyboardwedge_package,
						lookup_fr_ralsadex_sdk_keyremapper_package,
						lookup_fr_ralsadex_sdk_mapping_package,
						lookup_fr_ralsadex_sdk_net_wifi_package,
						lookup_fr_ralsadex_sdk_power_utils_package,
						lookup_fr_ralsadex_sdk_serial_package,
						lookup_fr_ralsadex_service_serial_package,
						lookup_utilities_package
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var p = TypeManager.LookupTypeMapping (mappings, javaType);
			if (p == null) {
				return null;
			}

			return Type.GetType (p);
		}

		static Type lookup_com_prinelio_keyremap_package (string klass)
		{
			if (package_com_prinelio_keyremap_mappings == null) {
				package_com_prinelio_keyremap_mappings = new string [] {
					"com/prinelio/keyremap/IRemapAPI$Stub:Com.Prinelio.Keyremap.RemapAPIStub",
				};
			}
			return Lookup (package_com_prinelio_keyremap_mappings, klass);
		}

		static Type lookup_com_prinelio_simswitchservice_package (string klass)
		{
			if (package_com_prinelio_simswitchservice_mappings == null) {
				package_com_prinelio_simswitchservice_mappings = new string [] {
					"com/prinelio/simswitchservice/ISimSwitchAPI$Stub:Com.Prinelio.Simswitchservice.SimSwitchAPIStub",
				};
			}
			return Lookup (package_com_prinelio_simswitchservice_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_core_package (string klass)
		{
			if (package_fr_ralsadex_sdk_core_mappings == null) {
				package_fr_ralsadex_sdk_core_mappings = new string [] {
					"fr/ralsadex/sdk/core/ISettings$Stub:FR.Ralsadex.Sdk.Core.SettingsStub",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_core_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_hdk_idplatform_system_package (string klass)
		{
			if (package_fr_ralsadex_sdk_hdk_idplatform_system_mappings == null) {
				package_fr_ralsadex_sdk_hdk_idplatform_system_mappings = new string [] {
					"fr/ralsadex/sdk/hdk/idplatform/system/IHal$Stub:FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_hdk_idplatform_system_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_hdk_system_package (string klass)
		{
			if (package_fr_ralsadex_sdk_hdk_system_mappings == null) {
				package_fr_ralsadex_sdk_hdk_system_mappings = new string [] {
					"fr/ralsadex/sdk/hdk/system/IGpio$Stub:FR.Ralsadex.Sdk.Hdk.System.GpioStub",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_hdk_system_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_keyboardwedge_package (string klass)
		{
			if (package_fr_ralsadex_sdk_keyboardwedge_mappings == null) {
				package_fr_ralsadex_sdk_keyboardwedge_mappings = new string [] {
					"fr/ralsadex/sdk/keyboardwedge/EventSender$Factory:FR.Ralsadex.Sdk.Keyboardwedge.EventSenderFactory",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_keyboardwedge_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_keyremapper_package (string klass)
		{
			if (package_fr_ralsadex_sdk_keyremapper_mappings == null) {
				package_fr_ralsadex_sdk_keyremapper_mappings = new string [] {
					"fr/ralsadex/sdk/keyremapper/IKeyMapper$Stub:FR.Ralsadex.Sdk.Keyremapper.KeyMapperStub",
				"fr/ralsadex/sdk/keyremapper/KeyMapper$Factory:FR.Ralsadex.Sdk.Keyremapper.KeyMapperFactory",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_keyremapper_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_mapping_package (string klass)
		{
			if (package_fr_ralsadex_sdk_mapping_mappings == null) {
				package_fr_ralsadex_sdk_mapping_mappings = new string [] {
					"fr/ralsadex/sdk/mapping/Mapper$Factory:FR.Ralsadex.Sdk.Mapping.MapperFactory",
				"fr/ralsadex/sdk/mapping/Mapper$MappingType:FR.Ralsadex.Sdk.Mapping.MapperMappingType",
				"fr/ralsadex/sdk/mapping/Mapper$ProgKey:FR.Ralsadex.Sdk.Mapping.MapperProgKey",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_mapping_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_net_wifi_package (string klass)
		{
			if (package_fr_ralsadex_sdk_net_wifi_mappings == null) {
				package_fr_ralsadex_sdk_net_wifi_mappings = new string [] {
					"fr/ralsadex/sdk/net/wifi/IWifi$Stub:FR.Ralsadex.Sdk.Net.Wifi.WifiStub",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_net_wifi_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_power_utils_package (string klass)
		{
			if (package_fr_ralsadex_sdk_power_utils_mappings == null) {
				package_fr_ralsadex_sdk_power_utils_mappings = new string [] {
					"fr/ralsadex/sdk/power/utils/Led$DefaultImpls:FR.Ralsadex.Sdk.Power.Utils.LedDefaultImpls",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_power_utils_mappings, klass);
		}

		static Type lookup_fr_ralsadex_sdk_serial_package (string klass)
		{
			if (package_fr_ralsadex_sdk_serial_mappings == null) {
				package_fr_ralsadex_sdk_serial_mappings = new string [] {
					"fr/ralsadex/sdk/serial/SerialCom$RetCode:FR.Ralsadex.Sdk.Serial.SerialComRetCode",
				"fr/ralsadex/sdk/serial/SerialCom$Type:FR.Ralsadex.Sdk.Serial.SerialComType",
				};
			}
			return Lookup (package_fr_ralsadex_sdk_serial_mappings, klass);
		}

		static Type lookup_fr_ralsadex_service_serial_package (string klass)
		{
			if (package_fr_ralsadex_service_serial_mappings == null) {
				package_fr_ralsadex_service_serial_mappings = new string [] {
					"fr/ralsadex/service/serial/IMultipleSerialCommunicationService$Stub:FR.Ralsadex.Service.Serial.MultipleSerialCommunicationServiceStub",
				"fr/ralsadex/service/serial/ISerialCommunicationService$Stub:FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub",
				};
			}
			return Lookup (package_fr_ralsadex_service_serial_mappings, klass);
		}

		static Type lookup_utilities_package (string klass)
		{
			if (package_utilities_mappings == null) {
				package_utilities_mappings = new string [] {
					"utilities/IRemapAPI$Stub:Utilities.RemapAPIStub",
				};
			}
			return Lookup (package_utilities_mappings, klass);
		}
	}
}
