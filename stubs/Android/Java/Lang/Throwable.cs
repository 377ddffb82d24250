// Stand-in for Java's java.lang.Throwable peer (Mono.Android): not the real platform. As in
// Mono.Android it is a .NET exception and a Java object at once.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		public Throwable()
		{
			Handle = JNIEnv.RegisterPeer(this, IntPtr.Zero);
		}

		public Throwable(string message)
			: base(message)
		{
			Handle = JNIEnv.RegisterPeer(this, IntPtr.Zero);
		}

		public Throwable(string message, System.Exception innerException)
			: base(message, innerException)
		{
			Handle = JNIEnv.RegisterPeer(this, IntPtr.Zero);
		}

		public Throwable(IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.RegisterPeer(this, handle);
		}

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// The .NET exception a Throwable stands for: the wrapped one for a Throwable made from a
		/// .NET exception, else the Throwable itself.
		/// </summary>
		public static System.Exception ToException(Throwable e)
		{
			if (e == null)
				return null;
			var proxy = e as JavaProxyThrowable;
			return proxy != null ? proxy.InnerException : e;
		}

		public static Throwable FromException(System.Exception e)
		{
			return e as Throwable ?? new JavaProxyThrowable(e);
		}

		public virtual void PrintStackTrace()
		{
			System.Console.Error.WriteLine(ToString());
		}

		public void Dispose()
		{
		}
	}

	internal sealed class JavaProxyThrowable : Throwable
	{
		public JavaProxyThrowable(System.Exception innerException)
			: base(innerException.Message, innerException)
		{
		}
	}

	[Register("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception()
		{
		}

		public Exception(string message)
			: base(message)
		{
		}

		public Exception(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}
}
