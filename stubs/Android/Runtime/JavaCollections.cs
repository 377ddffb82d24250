// Stand-in for Android's runtime (Mono.Android): not the real platform. Carries .NET collections and
// streams to the Java side and back: a dictionary becomes a Java-side java.util.HashMap; lists, sets
// and streams are carried as they are.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
	public static class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var jclass = JNIEnv.FindClass("java/util/HashMap");
			var map = JNIEnv.StartCreateInstance(jclass, JNIEnv.GetMethodID(jclass, "<init>", "()V"));
			var put = JNIEnv.GetMethodID(jclass, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			foreach (var pair in dictionary)
			{
				var key = JNIEnv.ToLocalJniHandle(pair.Key);
				var value = JNIEnv.ToLocalJniHandle(pair.Value);
				JNIEnv.DeleteLocalRef(JNIEnv.CallObjectMethod(map, put, new JValue(key), new JValue(value)));
				JNIEnv.DeleteLocalRef(key);
				JNIEnv.DeleteLocalRef(value);
			}
			return map;
		}
	}

	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle(IList<T> items)
		{
			// Carries a copied .NET List, where Mono.Android builds a java.util.ArrayList.
			return items == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle(items.Cast<object>().ToList());
		}

		public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored, so no handle is released, and the result is a
			// copy, not a live view of the Java side.
			return Items<T>(handle).ToList();
		}

		internal static IEnumerable<TItem> Items<TItem>(IntPtr handle)
		{
			var items = (System.Collections.IEnumerable)JNIEnv.ToJavaSide(handle);
			if (items == null)
				yield break;
			foreach (var item in items)
				yield return (TItem)JNIEnv.GetObject(JNIEnv.ToLocalJniHandle(item), JniHandleOwnership.DoNotTransfer, typeof(TItem));
		}
	}

	public static class JavaSet<T>
	{
		public static IntPtr ToLocalJniHandle(ICollection<T> items)
		{
			return items == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle(new HashSet<object>(items.Cast<object>()));
		}

		public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			return new HashSet<T>(JavaList<T>.Items<T>(handle));
		}
	}

	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			return (Stream)JNIEnv.ToJavaSide(handle);
		}
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle(Stream stream)
		{
			return JNIEnv.ToLocalJniHandle(stream);
		}
	}

	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			return (Stream)JNIEnv.ToJavaSide(handle);
		}
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle(Stream stream)
		{
			return JNIEnv.ToLocalJniHandle(stream);
		}
	}
}
