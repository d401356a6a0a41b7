/*
 * Declares the managed face of a Java Mapper type whose methods all work on a MapperProgKey. The
 * getter and setter signatures pair up: GetIntentMapping returns an Intent and MapIntent takes
 * one, GetKeyMapping returns an int and MapKey takes one, and GetShortcutMapping returns a string
 * and MapShortcut takes one. GetMappingType returns a MapperMappingType for a key, and Remove and
 * RemoveAll take one key or none. Each Register attribute gives the Java method name, its JNI
 * signature and the handler in IMapperInvoker in the PeldaLio assembly that bridges the call.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Mapping
{
	/// <summary>
	/// The third argument names IMapperInvoker, the type the runtime uses to wrap a Java object of
	/// this type when no managed class implements it.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/Mapper", "", "FR.Ralsadex.Sdk.Mapping.IMapperInvoker")]
	public interface IMapper : global::Java.IO.ICloseable
	{

		bool IsClosed {
			// The signature ()Z means no arguments and a Java boolean result, so the Java isClosed
			// method is bound as a read-only property with no setter.
			[Register ("isClosed", "()Z", "GetIsClosedHandler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")] get;
		}

		/// <summary>
		/// Close is declared again here, with this interface's own handler, even though ICloseable
		/// already requires it.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		void Close ();

		/// <summary>
		/// The nested Java type Mapper$ProgKey appears in C# as MapperProgKey, with the $ separator
		/// folded into the name.
		/// </summary>
		[Register ("getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;", "GetGetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		global::Android.Content.Intent GetIntentMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0);

		/// <summary>
		/// The result is a Java int (I), the same type that MapKey takes as its second argument.
		/// </summary>
		[Register ("getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I", "GetGetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		int GetKeyMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0);

		[Register ("getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;", "GetGetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		global::FR.Ralsadex.Sdk.Mapping.MapperMappingType GetMappingType (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0);

		[Register ("getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;", "GetGetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		string GetShortcutMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0);

		[Register ("mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V", "GetMapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		void MapIntent (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0, global::Android.Content.Intent p1);

		[Register ("mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V", "GetMapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_IHandler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		void MapKey (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0, int p1);

		/// <summary>
		/// Unlike MapIntent and MapKey, this setter also needs a Context, so the arguments go in
		/// the order key, Context, string.
		/// </summary>
		[Register ("mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V", "GetMapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		void MapShortcut (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0, global::Android.Content.Context p1, string p2);

		[Register ("remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V", "GetRemove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		void Remove (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey p0);

		/// <summary>
		/// The signature ()V takes nothing and returns nothing, whereas Remove takes one key.
		/// </summary>
		[Register ("removeAll", "()V", "GetRemoveAllHandler:FR.Ralsadex.Sdk.Mapping.IMapperInvoker, PeldaLio")]
		void RemoveAll ();

	}
}
