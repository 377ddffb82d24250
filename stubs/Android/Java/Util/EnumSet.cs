// Stand-in for Java's java.util.EnumSet peer (Mono.Android): not the real platform.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract class EnumSet : Java.Lang.Object
	{
		protected EnumSet(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
