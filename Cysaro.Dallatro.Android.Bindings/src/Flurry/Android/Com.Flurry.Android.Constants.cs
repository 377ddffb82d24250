namespace Com.Flurry.Android {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.flurry.android']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/flurry/android/Constants")]
	public abstract class Constants {

				// The following are fields from: com.flurry.android.Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.flurry.android']/class[@name='Constants']/field[@name='FEMALE']"
		[global::Android.Runtime.Register ("FEMALE")]
		public const sbyte Female = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.flurry.android']/class[@name='Constants']/field[@name='MALE']"
		[global::Android.Runtime.Register ("MALE")]
		public const sbyte Male = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.flurry.android']/class[@name='Constants']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const sbyte Unknown = -1;

		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or subclassing
		/// Constants. The const values are copied into callers at compile time, so changing one
		/// requires rebuilding them.
		/// </summary>
		internal Constants ()
		{
		}
	}

	/// <summary>
	/// This alias derives from Constants, so the same consts are reachable through either name.
	/// </summary>
	[global::System.Obsolete ("Use the 'Constants' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class ConstantsConsts : global::Com.Flurry.Android.Constants {

		/// <summary>
		/// The private constructor means nothing outside this type can create or subclass it.
		/// </summary>
		private ConstantsConsts ()
		{
		}
	}
}
