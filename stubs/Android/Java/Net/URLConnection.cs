// Stand-in for Java's java.net peers (Mono.Android): not the real platform.
using System;
using Android.Runtime;

namespace Java.Net
{
	/// <summary>
	/// Has none of URLConnection's members, such as getInputStream; only the peer constructor
	/// exists.
	/// </summary>
	[Register("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract class URLConnection : Java.Lang.Object
	{
		protected URLConnection(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("java/net/URLStreamHandler", DoNotGenerateAcw = true)]
	public abstract class URLStreamHandler : Java.Lang.Object
	{
		protected URLStreamHandler(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
