// Stand-in for Java's java.lang.Object peer (Mono.Android): not the real platform.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Object : IJavaObject
	{
		public Object()
		{
			Handle = JNIEnv.RegisterPeer(this, IntPtr.Zero);
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle(handle, transfer);
		}

		public IntPtr Handle { get; protected set; }

		protected virtual IntPtr ThresholdClass
		{
			get { return IntPtr.Zero; }
		}

		protected virtual Type ThresholdType
		{
			get { return typeof(Object); }
		}

		/// <summary>
		/// The transfer argument is ignored here, while Mono.Android uses it to decide how the
		/// handle is owned.
		/// </summary>
		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.RegisterPeer(this, value);
		}

		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T)JNIEnv.GetObject(handle, transfer, typeof(T));
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Frees nothing in this stub, unlike Mono.Android, which releases the Java reference on
		/// Dispose.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
