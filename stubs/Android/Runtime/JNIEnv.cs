// Stand-in for Android's JNI environment (Mono.Android): not the real platform. A table of handles
// plays the Java VM: a handle names a Java-side object (a C# class in JavaSide/ marked [JavaClass],
// a string, or a managed Java.Lang.Object that is its own Java side), a class or a method.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using JavaSide;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		private sealed class JavaClassRef
		{
			public string Name;
			public Type Type;
		}

		private sealed class MemberRef
		{
			public JavaClassRef Class;
			public string Name;
			public string Signature;
		}

		private sealed class LocalRef
		{
			public object Value;
		}

		private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		private static readonly object Sync = new object();
		private static readonly Dictionary<IntPtr, object> Targets = new Dictionary<IntPtr, object>();
		private static readonly Dictionary<IntPtr, IJavaObject> Peers = new Dictionary<IntPtr, IJavaObject>();
		private static readonly Dictionary<object, IntPtr> HandlesOf = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
		private static readonly Dictionary<string, IntPtr> Classes = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<string, IntPtr> Members = new Dictionary<string, IntPtr>();
		private static readonly object Unbound = new object();
		private static Dictionary<string, Type> _javaSideTypes;
		/// <summary>
		/// Handles are counters starting at 0x1001 kept in a table, not references into a Java VM;
		/// only string entries from NewString are ever removed, by DeleteLocalRef or GetString.
		/// </summary>
		private static long _next = 0x1000;

		private static IntPtr NewHandle(object target)
		{
			lock (Sync)
			{
				var handle = new IntPtr(++_next);
				Targets[handle] = target;
				if (target != null && target != Unbound && !(target is LocalRef))
					HandlesOf[target] = handle;
				return handle;
			}
		}

		private static object TargetOf(IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Sync)
			{
				object target;
				if (!Targets.TryGetValue(handle, out target))
					throw new InvalidOperationException("JNI: handle inconnu 0x" + handle.ToString("x"));
				var local = target as LocalRef;
				return local != null ? local.Value : target == Unbound ? null : target;
			}
		}

		/// <summary>
		/// Binds a managed peer to its handle; a handle made for a managed type (no Java-side class)
		/// takes the peer as its Java side.
		/// </summary>
		internal static IntPtr RegisterPeer(IJavaObject peer, IntPtr handle)
		{
			lock (Sync)
			{
				if (handle == IntPtr.Zero)
				{
					if (HandlesOf.TryGetValue(peer, out handle))
						return handle;
					handle = NewHandle(peer);
				}
				object target;
				if (Targets.TryGetValue(handle, out target) && target == Unbound)
				{
					Targets[handle] = peer;
					HandlesOf[peer] = handle;
				}
				if (!Peers.ContainsKey(handle))
					Peers[handle] = peer;
				return handle;
			}
		}

		/// <summary>
		/// The handle of a Java-side object (made on first use).
		/// </summary>
		public static IntPtr ToLocalJniHandle(object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var s = value as string;
			if (s != null)
				return NewString(s);
			var peer = value as IJavaObject;
			// Returns the peer's own handle, where Mono.Android makes a new local reference to it.
			if (peer != null && peer.Handle != IntPtr.Zero)
				return peer.Handle;
			lock (Sync)
			{
				IntPtr handle;
				if (HandlesOf.TryGetValue(value, out handle))
					return handle;
				return peer != null ? RegisterPeer(peer, IntPtr.Zero) : NewHandle(value);
			}
		}

		public static IntPtr ToLocalJniHandle(IJavaObject value)
		{
			return ToLocalJniHandle((object)value);
		}

		/// <summary>
		/// The Java-side object behind a handle: a string, a JavaSide object or a managed object.
		/// </summary>
		public static object ToJavaSide(IntPtr handle)
		{
			return TargetOf(handle);
		}

		public static IntPtr NewString(string text)
		{
			return text == null ? IntPtr.Zero : NewHandle(new LocalRef { Value = text });
		}

		public static string GetString(IntPtr handle, JniHandleOwnership transfer)
		{
			var text = (string)TargetOf(handle);
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				DeleteLocalRef(handle);
			return text;
		}

		public static void DeleteLocalRef(IntPtr handle)
		{
			lock (Sync)
			{
				object target;
				// Removes only string handles made by NewString; on any other handle this does
				// nothing, unlike JNI, which frees every local reference.
				if (Targets.TryGetValue(handle, out target) && target is LocalRef)
					Targets.Remove(handle);
			}
		}

		public static IntPtr NewGlobalRef(IntPtr handle)
		{
			// Gives back the same handle, where JNI makes a new global reference with its own
			// value.
			return handle;
		}

		/// <summary>
		/// Does nothing, where JNI frees the global reference.
		/// </summary>
		public static void DeleteGlobalRef(IntPtr handle)
		{
		}

		public static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Sync)
			{
				IJavaObject peer;
				if (Peers.TryGetValue(handle, out peer) && type.IsInstanceOfType(peer))
					return peer;
			}
			var target = TargetOf(handle);
			if (type.IsInstanceOfType(target))
				return target;
			var wrapper = WrapperType(type);
			var ctor = wrapper.GetConstructor(AnyInstance, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException("JNI: pas de constructeur (IntPtr, JniHandleOwnership) dans " + wrapper);
			return Unwrap(() => ctor.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer }));
		}

		private static Type WrapperType(Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var register = type.GetCustomAttribute<RegisterAttribute>(false);
			if (register != null && !string.IsNullOrEmpty(register.Connector))
			{
				var named = type.Assembly.GetType(register.Connector.Replace('/', '+'));
				if (named != null)
					return named;
			}
			var name = type.FullName + "Invoker";
			return type.Assembly.GetType(name)
				?? type.Assembly.GetTypes().FirstOrDefault(t => t.Namespace == type.Namespace && t.Name == type.Name + "Invoker")
				?? throw new InvalidCastException("JNI: pas d'Invoker pour " + type);
		}

		public static string GetJniName(Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute>(false);
			return register != null ? register.Name : type.FullName.Replace('.', '/');
		}

		// Classes, methods and fields

		private static Dictionary<string, Type> JavaSideTypes
		{
			get
			{
				if (_javaSideTypes == null)
				{
					_javaSideTypes = typeof(JNIEnv).Assembly.GetTypes()
						.Select(t => new { Type = t, Attribute = t.GetCustomAttribute<JavaClassAttribute>(false) })
						.Where(x => x.Attribute != null)
						.ToDictionary(x => x.Attribute.Name, x => x.Type);
				}
				return _javaSideTypes;
			}
		}

		public static IntPtr FindClass(string className)
		{
			lock (Sync)
			{
				IntPtr handle;
				// An unknown class name still gets a handle, bound to no type, where JNI FindClass
				// fails with NoClassDefFoundError; static calls on such a class then throw here,
				// and constructing one gives an unbound handle.
				if (!Classes.TryGetValue(className, out handle))
				{
					Type type;
					JavaSideTypes.TryGetValue(className, out type);
					handle = NewHandle(new JavaClassRef { Name = className, Type = type });
					Classes[className] = handle;
				}
				return handle;
			}
		}

		public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass(className);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass(Type type)
		{
			return FindClass(GetJniName(type));
		}

		private static IntPtr Member(IntPtr jclass, string name, string signature, string kind)
		{
			var cls = (JavaClassRef)TargetOf(jclass);
			var key = kind + ":" + cls.Name + ":" + name + ":" + signature;
			lock (Sync)
			{
				IntPtr handle;
				if (!Members.TryGetValue(key, out handle))
				{
					handle = NewHandle(new MemberRef { Class = cls, Name = name, Signature = signature });
					Members[key] = handle;
				}
				return handle;
			}
		}

		public static IntPtr GetMethodID(IntPtr jclass, string name, string signature)
		{
			// Never checks that the method exists, and neither do GetStaticMethodID and
			// GetStaticFieldID: a missing member shows up only at call time as
			// MissingMethodException or MissingFieldException, where JNI fails at once with
			// NoSuchMethodError or NoSuchFieldError.
			return Member(jclass, name, signature, "m");
		}

		public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string signature)
		{
			return Member(jclass, name, signature, "s");
		}

		public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string signature)
		{
			return Member(jclass, name, signature, "f");
		}

		public static IntPtr GetObjectClass(IntPtr jobject)
		{
			// Gives the first name JavaNames yields, the nearest type up the base chain with a
			// [JavaClass] or [Register] name, else java/lang/Object, rather than the object's
			// exact class as JNI does.
			return FindClass(JavaNames(TargetOf(jobject).GetType()).First());
		}

		public static string GetClassNameFromInstance(IntPtr jobject)
		{
			return JavaNames(TargetOf(jobject).GetType()).First().Replace('/', '.');
		}

		public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass)
		{
			var target = TargetOf(jobject);
			var cls = (JavaClassRef)TargetOf(jclass);
			// A null object gives false here; JNI IsInstanceOf gives true for null with any class.
			if (target == null)
				return false;
			return cls.Name == "java/lang/Object" || JavaNames(target.GetType()).Contains(cls.Name);
		}

		/// <summary>
		/// The Java names of a type: its [JavaClass] or [Register] names, its bases' and its
		/// interfaces'.
		/// </summary>
		private static IEnumerable<string> JavaNames(Type type)
		{
			if (type == typeof(string))
				yield return "java/lang/String";
			foreach (var t in BaseTypes(type).Concat(type.GetInterfaces()))
			{
				var javaClass = t.GetCustomAttribute<JavaClassAttribute>(false);
				if (javaClass != null)
				{
					yield return javaClass.Name;
					foreach (var name in javaClass.Implements)
						yield return name;
				}
				var register = t.GetCustomAttribute<RegisterAttribute>(false);
				if (register != null)
					yield return register.Name;
			}
			yield return "java/lang/Object";
		}

		private static IEnumerable<Type> BaseTypes(Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
		}

		// Creation

		public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var cls = (JavaClassRef)TargetOf(jclass);
			if (cls.Type == null)
				return NewHandle(Unbound);
			var member = (MemberRef)TargetOf(constructorId);
			var ctor = cls.Type.GetConstructors(AnyInstance).FirstOrDefault(c => Matches(c, "<init>", member.Signature))
				?? throw new MissingMethodException("JNI: " + cls.Name + ".<init>" + member.Signature);
			// Runs the constructor here, where Mono.Android only allocates the object and leaves
			// the constructor call to FinishCreateInstance, which is empty in this stub.
			var instance = Unwrap(() => ctor.Invoke(Arguments(ctor.GetParameters(), member.Signature, constructorParameters)));
			return NewHandle(instance);
		}

		public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature, params JValue[] constructorParameters)
		{
			var jclass = FindClass(jniClassName);
			return StartCreateInstance(jclass, GetMethodID(jclass, "<init>", constructorSignature), constructorParameters);
		}

		/// <summary>
		/// A managed subclass: its Java side is the managed object itself, bound when it takes the
		/// handle.
		/// </summary>
		public static IntPtr StartCreateInstance(Type type, string constructorSignature, params JValue[] constructorParameters)
		{
			// Calls no constructor: the handle's Java side is bound later to the managed peer, by
			// RegisterPeer.
			return NewHandle(Unbound);
		}

		/// <summary>
		/// Does nothing; in Mono.Android this step runs the Java constructor.
		/// </summary>
		public static void FinishCreateInstance(IntPtr instance, string constructorSignature, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		// Calls

		private static object Call(IntPtr jobject, IntPtr jclass, IntPtr methodId, JValue[] args)
		{
			var member = (MemberRef)TargetOf(methodId);
			if (jobject == IntPtr.Zero)
			{
				var type = member.Class.Type ?? throw new MissingMethodException("JNI: pas de classe Java " + member.Class.Name);
				var method = type.GetMethods(AnyStatic).FirstOrDefault(m => Matches(m, member.Name, member.Signature))
					?? throw new MissingMethodException("JNI: " + member.Class.Name + "." + member.Name + member.Signature);
				return Unwrap(() => method.Invoke(null, Arguments(method.GetParameters(), member.Signature, args)));
			}
			var target = TargetOf(jobject) ?? throw new NullReferenceException("JNI: objet Java nul");
			var found = FindMethod(target.GetType(), member.Name, member.Signature)
				?? throw new MissingMethodException("JNI: " + target.GetType().Name + "." + member.Name + member.Signature);
			return Unwrap(() => found.Invoke(target, Arguments(found.GetParameters(), member.Signature, args)));
		}

		/// <summary>
		/// A Java-side call into any object: a JavaSide object, or a managed object (a listener)
		/// through the member whose [Register] name and signature match.
		/// </summary>
		public static object CallJava(object target, string name, string signature, params object[] args)
		{
			var values = new JValue[args.Length];
			var types = ParameterCodes(signature);
			for (int i = 0; i < args.Length; i++)
				values[i] = ToJValue(types[i], args[i]);
			var method = FindMethod(target.GetType(), name, signature)
				?? throw new MissingMethodException("JNI: " + target.GetType().Name + "." + name + signature);
			return Unwrap(() => method.Invoke(target, Arguments(method.GetParameters(), signature, values)));
		}

		private static JValue ToJValue(string code, object value)
		{
			switch (code[0])
			{
				case 'Z': return new JValue(Convert.ToBoolean(value));
				case 'B': return new JValue(Convert.ToSByte(value));
				case 'C': return new JValue(Convert.ToChar(value));
				case 'S': return new JValue(Convert.ToInt16(value));
				case 'I': return new JValue(Convert.ToInt32(value));
				case 'J': return new JValue(Convert.ToInt64(value));
				case 'F': return new JValue(Convert.ToSingle(value));
				case 'D': return new JValue(Convert.ToDouble(value));
				default: return new JValue(ToLocalJniHandle(value));
			}
		}

		private static MethodInfo FindMethod(Type type, string name, string signature)
		{
			foreach (var t in BaseTypes(type))
			{
				var method = t.GetMethods(AnyInstance | BindingFlags.DeclaredOnly).FirstOrDefault(m => Matches(m, name, signature));
				if (method != null)
					return method;
			}
			foreach (var t in type.GetInterfaces())
			{
				var method = t.GetMethods().FirstOrDefault(m => Matches(m, name, signature));
				if (method != null)
					return method;
			}
			return null;
		}

		private static bool Matches(MemberInfo member, string name, string signature)
		{
			var register = member.GetCustomAttribute<RegisterAttribute>(false);
			return register != null && register.Name == name && register.Signature == signature;
		}

		private static object[] Arguments(ParameterInfo[] parameters, string signature, JValue[] args)
		{
			var codes = ParameterCodes(signature);
			var result = new object[parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
			{
				var type = parameters[i].ParameterType;
				var arg = i < args.Length ? args[i] : default(JValue);
				switch (codes[i][0])
				{
					case 'Z': result[i] = arg.z; break;
					case 'B': result[i] = arg.b; break;
					case 'C': result[i] = arg.c; break;
					case 'S': result[i] = arg.s; break;
					case 'I': result[i] = arg.i; break;
					case 'J': result[i] = arg.j; break;
					case 'F': result[i] = arg.f; break;
					case 'D': result[i] = arg.d; break;
					default:
						result[i] = typeof(IJavaObject).IsAssignableFrom(type)
							? GetObject(arg.l, JniHandleOwnership.DoNotTransfer, type)
							: TargetOf(arg.l);
						break;
				}
			}
			return result;
		}

		private static List<string> ParameterCodes(string signature)
		{
			var codes = new List<string>();
			int i = 1;
			while (signature[i] != ')')
			{
				int start = i;
				while (signature[i] == '[')
					i++;
				if (signature[i] == 'L')
					i = signature.IndexOf(';', i);
				i++;
				codes.Add(signature.Substring(start, i - start));
			}
			return codes;
		}

		private static object Unwrap(Func<object> call)
		{
			try
			{
				return call();
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		private static unsafe JValue[] Copy(IntPtr jmethod, JValue* parms)
		{
			var count = ParameterCodes(((MemberRef)TargetOf(jmethod)).Signature).Count;
			var values = new JValue[count];
			for (int i = 0; i < count; i++)
				values[i] = parms[i];
			return values;
		}

		public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { CallVoidMethod(jobject, jmethod, Copy(jmethod, parms)); }
		public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return CallObjectMethod(jobject, jmethod, Copy(jmethod, parms)); }
		public static unsafe void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { CallNonvirtualVoidMethod(jobject, jclass, jmethod, Copy(jmethod, parms)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return CallNonvirtualObjectMethod(jobject, jclass, jmethod, Copy(jmethod, parms)); }

		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call(jobject, IntPtr.Zero, jmethod, parms); }
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return ToLocalJniHandle(Call(jobject, IntPtr.Zero, jmethod, parms)); }
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return (bool)Call(jobject, IntPtr.Zero, jmethod, parms); }
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Convert.ToInt32(Call(jobject, IntPtr.Zero, jmethod, parms)); }
		public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Convert.ToInt64(Call(jobject, IntPtr.Zero, jmethod, parms)); }
		public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return Convert.ToSingle(Call(jobject, IntPtr.Zero, jmethod, parms)); }

		/// <summary>
		/// The class argument is ignored: the method is sought from the object's runtime type
		/// upward, so this dispatches virtually, unlike JNI's nonvirtual calls, which run the named
		/// class's own implementation.
		/// </summary>
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(jobject, jclass, jmethod, parms); }
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return ToLocalJniHandle(Call(jobject, jclass, jmethod, parms)); }
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return (bool)Call(jobject, jclass, jmethod, parms); }
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Convert.ToInt32(Call(jobject, jclass, jmethod, parms)); }
		public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Convert.ToInt64(Call(jobject, jclass, jmethod, parms)); }

		public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call(IntPtr.Zero, jclass, jmethod, parms); }
		public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return ToLocalJniHandle(Call(IntPtr.Zero, jclass, jmethod, parms)); }
		public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return (bool)Call(IntPtr.Zero, jclass, jmethod, parms); }
		public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Convert.ToInt32(Call(IntPtr.Zero, jclass, jmethod, parms)); }
		public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return Convert.ToInt64(Call(IntPtr.Zero, jclass, jmethod, parms)); }

		// Static fields

		private static MemberInfo StaticField(IntPtr jfieldID, out MemberRef member)
		{
			member = (MemberRef)TargetOf(jfieldID);
			var type = member.Class.Type ?? throw new MissingFieldException("JNI: pas de classe Java " + member.Class.Name);
			var name = member.Name;
			// Matches the static member by [Register] name alone, ignoring the field signature
			// that JNI also matches on, and reads properties as well as fields.
			return type.GetMembers(AnyStatic).FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>(false)?.Name == name)
				?? throw new MissingFieldException("JNI: " + member.Class.Name + "." + name);
		}

		private static object GetStaticField(IntPtr jfieldID)
		{
			MemberRef member;
			var field = StaticField(jfieldID, out member);
			return field is FieldInfo f ? f.GetValue(null) : ((PropertyInfo)field).GetValue(null);
		}

		private static void SetStaticFieldValue(IntPtr jfieldID, object value)
		{
			MemberRef member;
			var field = StaticField(jfieldID, out member);
			if (field is FieldInfo f)
				f.SetValue(null, value);
			else
				((PropertyInfo)field).SetValue(null, value);
		}

		public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) { return (bool)GetStaticField(jfieldID); }
		public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) { return ToLocalJniHandle(GetStaticField(jfieldID)); }
		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) { SetStaticFieldValue(jfieldID, val); }
		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) { SetStaticFieldValue(jfieldID, TargetOf(val)); }

		public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (System.Collections.IList)TargetOf(array_ptr);
			if (items == null)
				return null;
			var result = Array.CreateInstance(element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue(GetObject(ToLocalJniHandle(items[i]), JniHandleOwnership.DoNotTransfer, element_type), i);
			return result;
		}
	}
}
