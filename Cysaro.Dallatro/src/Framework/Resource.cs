namespace Cysaro.Framework
{
	/// <summary>
	/// The framework's resource ids; the app's Resource.UpdateIdValues sets them.
	/// </summary>
	public class Resource
	{
		public class String
		{
			public static int Common_Cancel;

			public static int Common_OK;
		}
	}
}
