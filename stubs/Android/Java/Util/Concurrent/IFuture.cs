// Stand-in for Java's java.util.concurrent.Future peer (Mono.Android): not the real platform.
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	public interface IFuture : IJavaObject
	{
	}
}
