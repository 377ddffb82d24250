// Stand-in for Java's java.lang.Object peer (Mono.Android): not the real platform.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Object : IJavaObject
	{
		public Object()
		{
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
