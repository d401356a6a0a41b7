// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Interop's peer members, through the in-process JVM.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using Jvm;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type; }
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] long j;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed partial class JniPeerType {
		internal JniPeerType (JClass c) { Class = c; PeerReference = new JniObjectReference (Vm.NewRef (c), JniObjectReferenceType.Global); }
		internal JClass Class { get; }
		public JniObjectReference PeerReference { get; }
		public string Name => Class.Name;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed partial class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public partial class JniPeerMembers {
		JniPeerType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniPeerType JniPeerType => type ??= Jni.Guard (() => new JniPeerType (Vm.FindClass (JniPeerTypeName)));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string sig) Split (string encodedMember)
		{
			var dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JNIEnv.StartCreateInstance (declaringType, constructorSignature, (JValue*) parameters));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			T Invoke<T> (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool? @virtual)
			{
				var (name, sig) = Split (encodedMember);
				return Jni.Guard (() => {
					var target = Vm.Deref (self.PeerReference.Handle);
					bool virt = @virtual ?? self.GetType () == m.ManagedPeerType;
					var c = virt || @virtual == false ? m.JniPeerType.Class : self.JniPeerMembers.JniPeerType.Class;
					var method = c.FindMethod (name, sig) ?? Vm.Method (Vm.MethodId (c, name, sig, false));
					var r = Vm.Call (target, method, Jni.Read (sig, parameters), virt);
					return (T) Jni.Ret (r, typeof (T));
				});
			}

			JniObjectReference Obj (IntPtr h) => new JniObjectReference (h);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<object> (encodedMember, self, parameters, null);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (Invoke<IntPtr> (encodedMember, self, parameters, null));
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<bool> (encodedMember, self, parameters, null);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<sbyte> (encodedMember, self, parameters, null);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<int> (encodedMember, self, parameters, null);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<long> (encodedMember, self, parameters, null);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<float> (encodedMember, self, parameters, null);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<double> (encodedMember, self, parameters, null);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<object> (encodedMember, self, parameters, true);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (Invoke<IntPtr> (encodedMember, self, parameters, true));
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<bool> (encodedMember, self, parameters, true);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<int> (encodedMember, self, parameters, true);

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<object> (encodedMember, self, parameters, false);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Obj (Invoke<IntPtr> (encodedMember, self, parameters, false));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke<int> (encodedMember, self, parameters, false);
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			T Invoke<T> (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return Jni.Guard (() => {
					var method = Vm.Method (Vm.MethodId (m.JniPeerType.Class, name, sig, true));
					return (T) Jni.Ret (method.Body (null, Jni.Read (sig, parameters)), typeof (T));
				});
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke<object> (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Invoke<IntPtr> (encodedMember, parameters));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Invoke<bool> (encodedMember, parameters);
			public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => Invoke<sbyte> (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Invoke<int> (encodedMember, parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Invoke<long> (encodedMember, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Invoke<float> (encodedMember, parameters);
		}

		public sealed partial class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			JField Field (string encodedMember)
			{
				var (name, sig) = Split (encodedMember);
				return Vm.Field (Vm.FieldId (m.JniPeerType.Class, name, sig, false));
			}

			T Get<T> (string encodedMember, IJavaPeerable self)
				=> Jni.Guard (() => (T) Jni.Ret (Field (encodedMember).Info.GetValue (Vm.Deref (self.PeerReference.Handle)), typeof (T)));

			void Set (string encodedMember, IJavaPeerable self, object value)
				=> Jni.Guard<object> (() => { var f = Field (encodedMember); f.Info.SetValue (Vm.Deref (self.PeerReference.Handle), Vm.Coerce (value, f.Info.FieldType)); return null; });

			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get<int> (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get<long> (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Deref (value.Handle));
		}

		public sealed partial class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			JField Field (string encodedMember)
			{
				var (name, sig) = Split (encodedMember);
				return Vm.Field (Vm.FieldId (m.JniPeerType.Class, name, sig, true));
			}

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (Jni.Guard (() => Vm.NewRef (Field (encodedMember).Info.GetValue (null))));
			public int GetInt32Value (string encodedMember) => Jni.Guard (() => (int) Vm.Coerce (Field (encodedMember).Info.GetValue (null), typeof (int)));

			void Set (string encodedMember, object value)
				=> Jni.Guard<object> (() => { var f = Field (encodedMember); f.Info.SetValue (null, Vm.Coerce (value, f.Info.FieldType)); return null; });

			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Vm.Deref (value.Handle));
		}
	}

	/// <summary>The type maps that an app's generated __TypeRegistrations hands to the runtime.</summary>
	public static class TypeManager {
		static readonly List<(string[] packages, Converter<string, Type>[] lookups)> registered = new List<(string[], Converter<string, Type>[])> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (registered)
				registered.Add ((packages, lookups));
		}

		/// <summary>mappings holds "java/Type:Managed.Type" entries.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.Length > javaType.Length && m [javaType.Length] == ':' && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			lock (registered)
				foreach (var (packages, lookups) in registered)
					for (int i = 0; i < packages.Length && i < lookups.Length; i++)
						if (javaType.StartsWith (packages [i] + "/") && lookups [i] (javaType) is Type t)
							return t;
			return null;
		}
	}
}
