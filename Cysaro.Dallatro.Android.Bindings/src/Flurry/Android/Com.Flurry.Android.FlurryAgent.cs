/*
 * Makes the Java analytics agent class com/flurry/android/FlurryAgent callable from C# through
 * static members that forward each call over JNI. Each member takes the same path: it gets the
 * Java class handle from class_ref, looks up its own static method ID once and keeps it in a
 * static field, and converts string and dictionary arguments into JNI local references. It then
 * invokes the Java method and deletes the local references it created. Context, Criteria and
 * Throwable arguments are passed through the handles their managed wrappers already hold, so they
 * are neither created nor freed here. The class handle and all cached method IDs are static, so
 * every caller shares them for the life of the process.
 */
using System;
using Android.Runtime;

namespace Com.Flurry.Android {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']"
	[global::Android.Runtime.Register ("com/flurry/android/FlurryAgent", DoNotGenerateAcw=true)]
	public sealed class FlurryAgent : global::Java.Lang.Object {
				/// <summary>
				/// Holds the Java class handle. It starts as IntPtr.Zero; FindClass fills it
				/// through the ref parameter on first use and returns the stored handle on later
				/// calls, so the class lookup happens only once.
				/// </summary>
				internal	static	IntPtr			java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through this property, so
		/// whichever member is touched first is the one that triggers loading the Java class.
		/// </summary>
		internal	static	IntPtr			class_ref {
			get {
				return JNIEnv.FindClass ("com/flurry/android/FlurryAgent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this wrapper binds. Keep them in step with class_ref and with
		/// this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlurryAgent); }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; transfer states whether the new wrapper
		/// takes over that handle. No public constructor exists and every other member is static,
		/// so C# code reaches the agent only through the class itself.
		/// </summary>
		internal FlurryAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		
				/// <summary>
				/// Each id_ field holds a JNI method ID and stays IntPtr.Zero until the first call
				/// that needs it. The suffix of each field name mirrors the parameter part of the
				/// JNI signature, so overloads that share a Java name each get their own field.
				/// </summary>
				static	IntPtr			id_getAgentVersion;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='getAgentVersion' and count(parameter)=0]"
		public static unsafe int AgentVersion {
			// The Register attribute records the Java method name and its JNI signature. "()I"
			// means no arguments and an int return, which is why the getter reads the result with
			// CallStaticIntMethod.
			[global::Android.Runtime.Register ("getAgentVersion", "()I", "GetGetAgentVersionHandler")]
			get {
				// The check makes the lookup lazy. Two threads making the first call together may
				// both perform the lookup; each stores the ID of the same method, so the field
				// still ends up holding the right value.
				if (id_getAgentVersion == IntPtr.Zero)
					id_getAgentVersion = JNIEnv.GetStaticMethodID (class_ref, "getAgentVersion", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getAgentVersion);
			}
		}

		static	IntPtr			id_getReleaseVersion;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='getReleaseVersion' and count(parameter)=0]"
		public static unsafe string ReleaseVersion {
			// "()Ljava/lang/String;" returns a Java object, so the getter calls
			// CallStaticObjectMethod, which yields a local reference to the returned string.
			[global::Android.Runtime.Register ("getReleaseVersion", "()Ljava/lang/String;", "GetGetReleaseVersionHandler")]
			get {
				if (id_getReleaseVersion == IntPtr.Zero)
					id_getReleaseVersion = JNIEnv.GetStaticMethodID (class_ref, "getReleaseVersion", "()Ljava/lang/String;");
				// TransferLocalRef hands that local reference to GetString, which builds the
				// managed string and releases the reference. That is why this getter has no
				// DeleteLocalRef of its own.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReleaseVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter are separate Java methods with signatures ()Z and (Z)V, so the
		/// property needs one cached ID for each.
		/// </summary>
		static	IntPtr			id_getUseHttps;
		static	IntPtr			id_setUseHttps_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='getUseHttps' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setUseHttps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public static unsafe bool UseHttps {
			[global::Android.Runtime.Register ("getUseHttps", "()Z", "GetGetUseHttpsHandler")]
			get {
				if (id_getUseHttps == IntPtr.Zero)
					id_getUseHttps = JNIEnv.GetStaticMethodID (class_ref, "getUseHttps", "()Z");
				// Z is the JNI boolean, so the getter reads it back with CallStaticBooleanMethod.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getUseHttps);
			}
	
			[global::Android.Runtime.Register ("setUseHttps", "(Z)V", "GetSetUseHttps_ZHandler")]
			set {
				if (id_setUseHttps_Z == IntPtr.Zero)
					id_setUseHttps_Z = JNIEnv.GetStaticMethodID (class_ref, "setUseHttps", "(Z)V");
				// value is a primitive bool wrapped directly in a JValue. Primitive arguments need
				// no local reference, so nothing is freed afterwards.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setUseHttps_Z, new JValue (value));
			}
		}

		static	IntPtr			id_endTimedEvent_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='endTimedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endTimedEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void EndTimedEvent (string p0)
		{
			if (id_endTimedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_endTimedEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "endTimedEvent", "(Ljava/lang/String;)V");
			// NewString copies p0 into a new Java string and returns a local reference. This
			// method owns that reference and must release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_endTimedEvent_Ljava_lang_String_, new JValue (native_p0));
			// Local references stay alive until they are freed or the native frame ends, and only
			// a limited number may exist at once. Each wrapper therefore frees what it created
			// right after the Java call returns, before control goes back to the caller.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// This two-argument endTimedEvent is a separate Java overload, so it caches its own ID
		/// under its own signature.
		/// </summary>
		static	IntPtr			id_endTimedEvent_Ljava_lang_String_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='endTimedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("endTimedEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void EndTimedEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_endTimedEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_endTimedEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "endTimedEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle builds a Java map from the dictionary's string entries and returns
			// a local reference. Like the converted string, this method owns it and deletes it
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// JValues must follow the order of the JNI signature, here String then Map. Swapping
			// them would pass a map where Java expects a string.
			JNIEnv.CallStaticVoidMethod (class_ref, id_endTimedEvent_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			// Both references created above are released here. Any new converted argument needs a
			// matching DeleteLocalRef in this same place.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Four logEvent overloads share one Java name. JNI resolves a method by name plus
		/// signature, so (Ljava/lang/String;)V and (Ljava/lang/String;Z)V are different methods,
		/// and each overload needs its own cached ID.
		/// </summary>
		static	IntPtr			id_logEvent_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string p0)
		{
			if (id_logEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_logEvent_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static	IntPtr			id_logEvent_Ljava_lang_String_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void LogEvent (string p0, bool p1)
		{
			if (id_logEvent_Ljava_lang_String_Z == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// p1 is a primitive boolean and goes into its JValue directly, so only the converted
			// string needs freeing.
			JNIEnv.CallStaticVoidMethod (class_ref, id_logEvent_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static	IntPtr			id_logEvent_Ljava_lang_String_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void LogEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same conversion as the endTimedEvent map overload: the map handle is local and is
			// freed after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_logEvent_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static	IntPtr			id_logEvent_Ljava_lang_String_Ljava_util_Map_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/util/Map;Z)V", "")]
		public static unsafe void LogEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, bool p2)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_util_Map_Z == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_util_Map_Z = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/util/Map;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// The three JValues follow the signature order String, Map, boolean. The boolean,
			// being primitive, leaves nothing to free.
			JNIEnv.CallStaticVoidMethod (class_ref, id_logEvent_Ljava_lang_String_Ljava_util_Map_Z, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static	IntPtr			id_onEndSession_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onEndSession' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onEndSession", "(Landroid/content/Context;)V", "")]
		public static unsafe void OnEndSession (global::Android.Content.Context p0)
		{
			if (id_onEndSession_Landroid_content_Context_ == IntPtr.Zero)
				id_onEndSession_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "onEndSession", "(Landroid/content/Context;)V");
			// p0 is a managed wrapper around an existing Java Context. The JValue carries the
			// wrapper's handle, so no local reference is created and nothing is deleted.
			JNIEnv.CallStaticVoidMethod (class_ref, id_onEndSession_Landroid_content_Context_, new JValue (p0));
		}

		static	IntPtr			id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void OnError (string p0, string p1, string p2)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All three strings are converted before the call, and all three references are
			// deleted after it, in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// This onError overload differs from the previous one only in its third parameter type, so
		/// its signature, and with it its cached ID, is distinct.
		/// </summary>
		static	IntPtr			id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void OnError (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the two strings get new local references. The Throwable is passed through its
			// wrapper's handle and stays owned by that wrapper, so only two deletes follow the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static	IntPtr			id_onEvent_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void OnEvent (string p0)
		{
			// Single-string onEvent follows the same convert, call, delete sequence as the
			// single-string logEvent.
			if (id_onEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onEvent_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static	IntPtr			id_onEvent_Ljava_lang_String_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void OnEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "onEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The map conversion here creates a second local reference that is freed together with
			// the string's.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onEvent_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static	IntPtr			id_onPageView;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onPageView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPageView", "()V", "")]
		public static unsafe void OnPageView ()
		{
			// onPageView takes no arguments, so the method is just the cached lookup followed by
			// the call, with nothing to convert or free.
			if (id_onPageView == IntPtr.Zero)
				id_onPageView = JNIEnv.GetStaticMethodID (class_ref, "onPageView", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onPageView);
		}

		static	IntPtr			id_onStartSession_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='onStartSession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStartSession", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OnStartSession (global::Android.Content.Context p0, string p1)
		{
			if (id_onStartSession_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onStartSession_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "onStartSession", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string argument is converted. The Context goes in through its existing
			// handle, and the JValues keep the signature order Context then String.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onStartSession_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static	IntPtr			id_setAge_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAge", "(I)V", "")]
		public static unsafe void SetAge (int p0)
		{
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetStaticMethodID (class_ref, "setAge", "(I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_setAge_I, new JValue (p0));
		}

		static	IntPtr			id_setCaptureUncaughtExceptions_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setCaptureUncaughtExceptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCaptureUncaughtExceptions", "(Z)V", "")]
		public static unsafe void SetCaptureUncaughtExceptions (bool p0)
		{
			if (id_setCaptureUncaughtExceptions_Z == IntPtr.Zero)
				id_setCaptureUncaughtExceptions_Z = JNIEnv.GetStaticMethodID (class_ref, "setCaptureUncaughtExceptions", "(Z)V");
			// Like the other boolean setters below, this one passes the flag as a primitive JValue
			// and creates no references.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setCaptureUncaughtExceptions_Z, new JValue (p0));
		}

		static	IntPtr			id_setContinueSessionMillis_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setContinueSessionMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setContinueSessionMillis", "(J)V", "")]
		public static unsafe void SetContinueSessionMillis (long p0)
		{
			if (id_setContinueSessionMillis_J == IntPtr.Zero)
				id_setContinueSessionMillis_J = JNIEnv.GetStaticMethodID (class_ref, "setContinueSessionMillis", "(J)V");
			// J is the JNI 64-bit long, so the full range of a C# long reaches Java unchanged.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setContinueSessionMillis_J, new JValue (p0));
		}

		static	IntPtr			id_setGender_B;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setGender", "(B)V", "")]
		public static unsafe void SetGender (sbyte p0)
		{
			if (id_setGender_B == IntPtr.Zero)
				id_setGender_B = JNIEnv.GetStaticMethodID (class_ref, "setGender", "(B)V");
			// A C# sbyte matches the JNI signed byte B, so the Constants values Female (0), Male
			// (1) and Unknown (-1) arrive as the same numbers. For example, -1 stays -1 on the
			// Java side rather than becoming 255.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setGender_B, new JValue (p0));
		}

		static	IntPtr			id_setLocationCriteria_Landroid_location_Criteria_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setLocationCriteria' and count(parameter)=1 and parameter[1][@type='android.location.Criteria']]"
		[global::Android.Runtime.Register ("setLocationCriteria", "(Landroid/location/Criteria;)V", "")]
		public static unsafe void SetLocationCriteria (global::Android.Locations.Criteria p0)
		{
			if (id_setLocationCriteria_Landroid_location_Criteria_ == IntPtr.Zero)
				id_setLocationCriteria_Landroid_location_Criteria_ = JNIEnv.GetStaticMethodID (class_ref, "setLocationCriteria", "(Landroid/location/Criteria;)V");
			// Criteria is passed through its wrapper's handle in the same way as Context, with no
			// conversion and no delete.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setLocationCriteria_Landroid_location_Criteria_, new JValue (p0));
		}

		static	IntPtr			id_setLogEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setLogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLogEnabled", "(Z)V", "")]
		public static unsafe void SetLogEnabled (bool p0)
		{
			if (id_setLogEnabled_Z == IntPtr.Zero)
				id_setLogEnabled_Z = JNIEnv.GetStaticMethodID (class_ref, "setLogEnabled", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_setLogEnabled_Z, new JValue (p0));
		}

		static	IntPtr			id_setLogEvents_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setLogEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLogEvents", "(Z)V", "")]
		public static unsafe void SetLogEvents (bool p0)
		{
			if (id_setLogEvents_Z == IntPtr.Zero)
				id_setLogEvents_Z = JNIEnv.GetStaticMethodID (class_ref, "setLogEvents", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_setLogEvents_Z, new JValue (p0));
		}

		static	IntPtr			id_setLogLevel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogLevel", "(I)V", "")]
		public static unsafe void SetLogLevel (int p0)
		{
			if (id_setLogLevel_I == IntPtr.Zero)
				id_setLogLevel_I = JNIEnv.GetStaticMethodID (class_ref, "setLogLevel", "(I)V");
			// The level is passed as a raw int. This code neither checks it nor maps it to any
			// range.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setLogLevel_I, new JValue (p0));
		}

		static	IntPtr			id_setReportLocation_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setReportLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setReportLocation", "(Z)V", "")]
		public static unsafe void SetReportLocation (bool p0)
		{
			if (id_setReportLocation_Z == IntPtr.Zero)
				id_setReportLocation_Z = JNIEnv.GetStaticMethodID (class_ref, "setReportLocation", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_setReportLocation_Z, new JValue (p0));
		}

		static	IntPtr			id_setReportUrl_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setReportUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReportUrl", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetReportUrl (string p0)
		{
			if (id_setReportUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setReportUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setReportUrl", "(Ljava/lang/String;)V");
			// The string setters from here on repeat the same convert, call, delete sequence, each
			// under its own cached method ID.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setReportUrl_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static	IntPtr			id_setUserId_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserId (string p0)
		{
			if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
			// p0 becomes a fresh Java string, and the reference is released right after setUserId
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setUserId_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static	IntPtr			id_setVersionName_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.flurry.android']/class[@name='FlurryAgent']/method[@name='setVersionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setVersionName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetVersionName (string p0)
		{
			if (id_setVersionName_Ljava_lang_String_ == IntPtr.Zero)
				id_setVersionName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setVersionName", "(Ljava/lang/String;)V");
			// This is the last string setter. Its local reference is freed before the method
			// returns, just as in the ones above.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setVersionName_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
