// Stand-in for Java's java.lang.CharSequence: not the real platform. Its text is ToString().
namespace Java.Lang
{
	public interface ICharSequence
	{
	}
}
