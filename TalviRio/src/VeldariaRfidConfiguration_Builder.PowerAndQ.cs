/*
 * Exposes the setters of a Java RFID configuration builder to C# through JNI. The setters cover
 * history depth and interval, power-level and Q-value limits, listen-before-talk, byte limits for
 * reserved, TID and user memory, and rounds per second. Each public With method resolves its Java
 * method ID once, packs its single argument into a stack JValue, calls the Java method and wraps
 * the returned builder reference as a managed Builder, which can take the next call. The paired
 * static Get…Handler and n_… methods carry calls the other way: the Register attribute names the
 * handler, and the handler gives the runtime a cached delegate over n_…, so a Java call on a
 * managed subclass reaches the C# virtual method. GetType() is compared with ThresholdType to tell
 * a plain Builder from a managed subclass, and for a subclass the Java method is invoked
 * nonvirtually on ThresholdClass.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	/// <summary>Encapsulates the current RFID configuration.</summary>
	/// <remarks>
	/// <para>A typical RFID session involves constructing an RFID configuration object using the <see cref="!:VeldariaRfidConfiguration.Builder" />
	/// class, and then passing the object to the <see cref="!:VeldariaManager.startRfidOperation" /> method. The session will
	/// remain open until the <see cref="!:VeldariaManager.stopRfidOperation" /> method is called, or the RFID antenna is otherwise
	/// closed. Any tags read during a session are passed to the <see cref="!:VeldariaInventoryHandler.tagFound" /> method.
	/// </para>
	/// <para>An application should limit an inventory session to a particular tag type <see cref="!:VeldariaRfidConfiguration.TagSelect" />,
	/// and only read the data actually needed by the application. The application can also specify a filter to only read
	/// tags with a particular serial number within the tag.</para>
	/// </remarks>
	public partial class VeldariaRfidConfiguration : global::Java.Lang.Object {
		/// <summary>Builder class that creates a configured <see cref="!:VeldariaRfidConfiguration" /> object.</summary>
		///     <remarks>
		///     <para>To configure an Rfid session, first create a <see cref="!:VeldariaRfidConfiguration" /> object using the <see cref="!:VeldariaRfidConfiguration.Builder" />
		///     class, and then pass the resulting object to the <see cref="!:VeldariaManager.startRfidOperation" /> method.
		///     An application should limit an
		///     inventory session to a particular tag type (<see cref="!:VeldariaRfidConfiguration.TagSelect" />), and only read the data actually needed
		///     by the application. The application can also specify a filter to only read tags with a particular serial number.</para>
		///     </remarks>
		public partial class Builder : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withHistoryDepth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withHistoryDepth", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithHistoryDepth_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithHistoryDepth (int p0)
				{
			// Resolves the JNI method ID for withHistoryDepth(int) against class_ref on first use
			// and keeps it in id_withHistoryDepth_I, with IntPtr.Zero meaning not yet resolved, so
			// later calls skip the lookup. The signature string must match the Java declaration
			// exactly (one int, Builder return), or the lookup fails.
			if (id_withHistoryDepth_I == IntPtr.Zero)
				id_withHistoryDepth_I = JNIEnv.GetMethodID (class_ref, "withHistoryDepth", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// The argument array is allocated on the stack and lives only until this method
			// returns, which is enough because JNI reads the arguments during the call. It has one
			// slot for the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// When the runtime type is exactly ThresholdType, a normal virtual JNI call is made
			// with the cached ID. For a managed subclass the else branch calls the method
			// nonvirtually on ThresholdClass, so the Java implementation runs instead of Java
			// dispatching back into a C# override. In both branches TransferLocalRef hands the
			// returned local reference to GetObject, which wraps it as a Builder.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withHistoryDepth_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withHistoryDepth", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on WithHistoryIntervalMSec names. The
		/// runtime uses it to route Java calls to a managed override. The delegate is built once
		/// and stored in cb_withHistoryIntervalMSec_I, so every request gets the same instance, and
		/// the static field keeps it referenced while native code may call it.
		/// </summary>
		static Delegate GetWithHistoryIntervalMSec_IHandler ()
		{
			// The Func<IntPtr, IntPtr, int, IntPtr> cast fixes the shape native code calls: JNIEnv
			// pointer, Java this reference, the int argument, and a returned object reference.
			// JNINativeWrapper.CreateDelegate wraps n_WithHistoryIntervalMSec_I for calls from
			// native code.
			if (cb_withHistoryIntervalMSec_I == null)
				cb_withHistoryIntervalMSec_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithHistoryIntervalMSec_I);
			return cb_withHistoryIntervalMSec_I;
		}

		/// <summary>
		/// Native entry for withHistoryIntervalMSec on a managed peer. It maps the raw Java this to
		/// its managed Builder, runs the managed virtual method (possibly an override), and returns
		/// the result as a JNI reference.
		/// </summary>
		static IntPtr n_WithHistoryIntervalMSec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller, because that reference
			// belongs to the calling frame and must not be released here.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Builder returned by the C# method into a local
			// JNI reference, which becomes the Java caller's return value.
			return JNIEnv.ToLocalJniHandle (__this.WithHistoryIntervalMSec (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withHistoryIntervalMSec' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withHistoryIntervalMSec", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithHistoryIntervalMSec_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithHistoryIntervalMSec (int p0)
				{
			// The ID in id_withHistoryIntervalMSec_I is resolved against class_ref once and is
			// used only on the virtual path below.
			if (id_withHistoryIntervalMSec_I == IntPtr.Zero)
				id_withHistoryIntervalMSec_I = JNIEnv.GetMethodID (class_ref, "withHistoryIntervalMSec", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// One stack slot holds the int argument for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Worked case: if class MyBuilder : Builder overrides WithHistoryIntervalMSec and
			// calls base.WithHistoryIntervalMSec(500), GetType() is MyBuilder, not ThresholdType.
			// The else branch then calls withHistoryIntervalMSec nonvirtually on ThresholdClass,
			// and the Java method runs once with 500 instead of re-entering MyBuilder's override
			// through n_WithHistoryIntervalMSec_I. The else branch looks up its method ID against
			// ThresholdClass on every call; id_withHistoryIntervalMSec_I is not used there.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withHistoryIntervalMSec_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withHistoryIntervalMSec", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for withInitialPowerLevel, built on first request and
		/// kept in cb_withInitialPowerLevel_D.
		/// </summary>
		static Delegate GetWithInitialPowerLevel_DHandler ()
		{
			// The parameter in this delegate shape is double, matching the D in the Java
			// signature; an int shape here would not fit the native call.
			if (cb_withInitialPowerLevel_D == null)
				cb_withInitialPowerLevel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_WithInitialPowerLevel_D);
			return cb_withInitialPowerLevel_D;
		}

		/// <summary>
		/// Runs when Java invokes withInitialPowerLevel(double) on a managed peer. The double
		/// arrives already converted by JNI and is passed straight to the managed virtual method.
		/// </summary>
		static IntPtr n_WithInitialPowerLevel_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The this reference is borrowed from the caller, so no ownership moves
			// (DoNotTransfer).
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Builder goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithInitialPowerLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withInitialPowerLevel' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("withInitialPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithInitialPowerLevel_DHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithInitialPowerLevel (double p0)
				{
			// Caches the ID for withInitialPowerLevel, whose signature takes a double (D); the
			// type letter here and the JValue constructor below must agree.
			if (id_withInitialPowerLevel_D == IntPtr.Zero)
				id_withInitialPowerLevel_D = JNIEnv.GetMethodID (class_ref, "withInitialPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Single stack slot for the double argument.
			JValue* __args = stackalloc JValue [1];
			// The double overload of JValue stores p0 as a Java double with no rounding or
			// clamping on this side.
			__args [0] = new JValue (p0);

			// Plain Builder instances take the cached virtual call. Subclasses take the nonvirtual
			// call on ThresholdClass, which keeps Java from dispatching back into a managed
			// override. The returned local reference is handed over with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withInitialPowerLevel_D, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withInitialPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides and caches in cb_withInitialQValue_I the delegate that connects Java calls of
		/// withInitialQValue to n_WithInitialQValue_I.
		/// </summary>
		static Delegate GetWithInitialQValue_IHandler ()
		{
			// Delegate shape (env, this, int) → object reference, matching the (I) signature.
			if (cb_withInitialQValue_I == null)
				cb_withInitialQValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithInitialQValue_I);
			return cb_withInitialQValue_I;
		}

		/// <summary>
		/// Callback for Java calls to withInitialQValue on a managed peer; the int is forwarded as
		/// is to the virtual C# method.
		/// </summary>
		static IntPtr n_WithInitialQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The borrowed this reference stays owned by the caller.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithInitialQValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withInitialQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withInitialQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithInitialQValue_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithInitialQValue (int p0)
				{
			// Method ID for withInitialQValue(int), resolved once against class_ref.
			if (id_withInitialQValue_I == IntPtr.Zero)
				id_withInitialQValue_I = JNIEnv.GetMethodID (class_ref, "withInitialQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Stack storage for the single int argument.
			JValue* __args = stackalloc JValue [1];
			// p0 is stored as a Java int; any limits on the value are left to the Java side.
			__args [0] = new JValue (p0);

			// The exact-type check picks between the cached virtual call and a nonvirtual call on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withInitialQValue_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withInitialQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for withListenBeforeTalk, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetWithListenBeforeTalk_ZHandler ()
		{
			// This delegate takes a bool, mirroring the Z (boolean) letter in the Java signature.
			if (cb_withListenBeforeTalk_Z == null)
				cb_withListenBeforeTalk_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithListenBeforeTalk_Z);
			return cb_withListenBeforeTalk_Z;
		}

		/// <summary>
		/// Called from Java for withListenBeforeTalk(boolean) on a managed peer. JNI has already
		/// converted the Java boolean to a C# bool before this runs.
		/// </summary>
		static IntPtr n_WithListenBeforeTalk_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// No ownership change for the caller's this reference.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.WithListenBeforeTalk (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withListenBeforeTalk' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("withListenBeforeTalk", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithListenBeforeTalk_ZHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithListenBeforeTalk (bool p0)
				{
			// Resolves withListenBeforeTalk with signature (Z), a single Java boolean, and caches
			// it in id_withListenBeforeTalk_Z.
			if (id_withListenBeforeTalk_Z == IntPtr.Zero)
				id_withListenBeforeTalk_Z = JNIEnv.GetMethodID (class_ref, "withListenBeforeTalk", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Allocates one argument slot on the stack for the boolean.
			JValue* __args = stackalloc JValue [1];
			// The bool overload of JValue encodes p0 as a Java boolean, matching Z.
			__args [0] = new JValue (p0);

			// Example: on a plain Builder, WithListenBeforeTalk(true) takes the first branch and
			// calls the Java method virtually. On a managed subclass it takes the else branch and
			// calls it nonvirtually on ThresholdClass. Both branches wrap the returned reference
			// and take ownership of it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withListenBeforeTalk_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withListenBeforeTalk", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds once and then reuses the delegate for withMaxPowerLevel callbacks.
		/// </summary>
		static Delegate GetWithMaxPowerLevel_DHandler ()
		{
			// The double-typed delegate matches the (D) signature of withMaxPowerLevel.
			if (cb_withMaxPowerLevel_D == null)
				cb_withMaxPowerLevel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_WithMaxPowerLevel_D);
			return cb_withMaxPowerLevel_D;
		}

		/// <summary>
		/// Java-to-C# bridge for withMaxPowerLevel: it resolves the managed Builder and calls its
		/// virtual method with the double.
		/// </summary>
		static IntPtr n_WithMaxPowerLevel_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The caller's reference is borrowed, not adopted.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Builder becomes a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxPowerLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMaxPowerLevel' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("withMaxPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMaxPowerLevel_DHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMaxPowerLevel (double p0)
				{
			// Caches the method ID for withMaxPowerLevel(double). Whether a maximum below the
			// minimum set by WithMinPowerLevel is accepted is decided by the Java side, not here.
			if (id_withMaxPowerLevel_D == IntPtr.Zero)
				id_withMaxPowerLevel_D = JNIEnv.GetMethodID (class_ref, "withMaxPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// One argument slot, valid only during this call.
			JValue* __args = stackalloc JValue [1];
			// Stores the double p0 for JNI without validation.
			__args [0] = new JValue (p0);

			// Chooses the virtual or the nonvirtual JNI call by comparing the exact runtime type
			// with ThresholdType. The returned reference is adopted with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMaxPowerLevel_D, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for withMaxQValue, cached in cb_withMaxQValue_I after the first call.
		/// </summary>
		static Delegate GetWithMaxQValue_IHandler ()
		{
			// The int delegate shape matches the (I) signature.
			if (cb_withMaxQValue_I == null)
				cb_withMaxQValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxQValue_I);
			return cb_withMaxQValue_I;
		}

		/// <summary>
		/// Entry for Java calls of withMaxQValue on a managed peer; the managed override, if any,
		/// receives the int argument.
		/// </summary>
		static IntPtr n_WithMaxQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The this reference remains the caller's.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Builder result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxQValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMaxQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMaxQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMaxQValue_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMaxQValue (int p0)
				{
			// Resolves and caches the ID for withMaxQValue(int). The bounds it and WithMinQValue
			// set are not compared on this side.
			if (id_withMaxQValue_I == IntPtr.Zero)
				id_withMaxQValue_I = JNIEnv.GetMethodID (class_ref, "withMaxQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Stack slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// p0 is passed to Java unchanged as an int.
			__args [0] = new JValue (p0);

			// The virtual call applies to exact Builder instances, and subclasses use the
			// nonvirtual call on ThresholdClass. The else branch resolves its own method ID on
			// each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMaxQValue_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for withMaxReservedBytes callbacks, creating it only once.
		/// </summary>
		static Delegate GetWithMaxReservedBytes_IHandler ()
		{
			// Delegate shape: env, this and one int, returning an object reference.
			if (cb_withMaxReservedBytes_I == null)
				cb_withMaxReservedBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxReservedBytes_I);
			return cb_withMaxReservedBytes_I;
		}

		/// <summary>
		/// Native callback for withMaxReservedBytes that forwards to the managed virtual method.
		/// </summary>
		static IntPtr n_WithMaxReservedBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The incoming this reference stays owned by JNI.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxReservedBytes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMaxReservedBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMaxReservedBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMaxReservedBytes_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMaxReservedBytes (int p0)
				{
			// Method ID for withMaxReservedBytes(int), cached after the first lookup.
			if (id_withMaxReservedBytes_I == IntPtr.Zero)
				id_withMaxReservedBytes_I = JNIEnv.GetMethodID (class_ref, "withMaxReservedBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// One stack-allocated argument for the byte count.
			JValue* __args = stackalloc JValue [1];
			// The count goes to Java as an int; negative or zero values are not filtered here.
			__args [0] = new JValue (p0);

			// Exact ThresholdType instances use the cached ID, and subclasses call the Java method
			// nonvirtually so an override is not re-entered. The result reference is adopted.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMaxReservedBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxReservedBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates on demand and caches the delegate for withMaxRoundsPerSecond callbacks.
		/// </summary>
		static Delegate GetWithMaxRoundsPerSecond_IHandler ()
		{
			// The int parameter in the delegate mirrors the (I) signature.
			if (cb_withMaxRoundsPerSecond_I == null)
				cb_withMaxRoundsPerSecond_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxRoundsPerSecond_I);
			return cb_withMaxRoundsPerSecond_I;
		}

		/// <summary>
		/// Java calls withMaxRoundsPerSecond on a managed peer through this method, which passes
		/// the int to the C# virtual method.
		/// </summary>
		static IntPtr n_WithMaxRoundsPerSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer: the this reference is borrowed for the duration of the call.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed return value becomes a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxRoundsPerSecond (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMaxRoundsPerSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMaxRoundsPerSecond", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMaxRoundsPerSecond_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMaxRoundsPerSecond (int p0)
				{
			// Caches the ID for withMaxRoundsPerSecond(int) on first use.
			if (id_withMaxRoundsPerSecond_I == IntPtr.Zero)
				id_withMaxRoundsPerSecond_I = JNIEnv.GetMethodID (class_ref, "withMaxRoundsPerSecond", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Single argument slot on the stack.
			JValue* __args = stackalloc JValue [1];
			// The rate value p0 goes to Java as an int with no check here.
			__args [0] = new JValue (p0);

			// Same dispatch choice as the other setters: a virtual call for an exact Builder, and
			// a nonvirtual call on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMaxRoundsPerSecond_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxRoundsPerSecond", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for withMaxTidBytes, making it on the first request.
		/// </summary>
		static Delegate GetWithMaxTidBytes_IHandler ()
		{
			// Delegate shape with one int argument, matching (I).
			if (cb_withMaxTidBytes_I == null)
				cb_withMaxTidBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxTidBytes_I);
			return cb_withMaxTidBytes_I;
		}

		/// <summary>
		/// Bridges Java calls of withMaxTidBytes on a managed peer to the C# virtual method.
		/// </summary>
		static IntPtr n_WithMaxTidBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// No ownership of native__this is taken.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the resulting Builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxTidBytes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMaxTidBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMaxTidBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMaxTidBytes_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMaxTidBytes (int p0)
				{
			// Resolves withMaxTidBytes(int) once against class_ref.
			if (id_withMaxTidBytes_I == IntPtr.Zero)
				id_withMaxTidBytes_I = JNIEnv.GetMethodID (class_ref, "withMaxTidBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// One stack slot for the TID byte limit.
			JValue* __args = stackalloc JValue [1];
			// p0 is stored as a Java int, unchanged.
			__args [0] = new JValue (p0);

			// The runtime-type check sends subclasses through the nonvirtual call on
			// ThresholdClass, which keeps managed overrides from being re-entered through Java
			// dispatch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMaxTidBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxTidBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached delegate for withMaxUserBytes callbacks.
		/// </summary>
		static Delegate GetWithMaxUserBytes_IHandler ()
		{
			// Int-argument delegate shape matching the Java signature.
			if (cb_withMaxUserBytes_I == null)
				cb_withMaxUserBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxUserBytes_I);
			return cb_withMaxUserBytes_I;
		}

		/// <summary>
		/// Native entry for withMaxUserBytes on a managed peer; it forwards the int to the managed
		/// virtual method.
		/// </summary>
		static IntPtr n_WithMaxUserBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The this reference is borrowed from the JNI caller.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxUserBytes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMaxUserBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMaxUserBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMaxUserBytes_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMaxUserBytes (int p0)
				{
			// Method ID for withMaxUserBytes(int), resolved on first call and reused afterwards.
			if (id_withMaxUserBytes_I == IntPtr.Zero)
				id_withMaxUserBytes_I = JNIEnv.GetMethodID (class_ref, "withMaxUserBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Stack storage for the single argument.
			JValue* __args = stackalloc JValue [1];
			// The user-memory byte limit is passed to Java as an int without validation.
			__args [0] = new JValue (p0);

			// Virtual call for exact Builder instances and a nonvirtual call on ThresholdClass for
			// subclasses; the returned reference is adopted in both cases.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMaxUserBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMaxUserBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for withMinPowerLevel callbacks, creating and caching it once.
		/// </summary>
		static Delegate GetWithMinPowerLevel_DHandler ()
		{
			// A double-typed delegate, matching the (D) signature of withMinPowerLevel.
			if (cb_withMinPowerLevel_D == null)
				cb_withMinPowerLevel_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_WithMinPowerLevel_D);
			return cb_withMinPowerLevel_D;
		}

		/// <summary>
		/// Runs for Java calls of withMinPowerLevel(double) on a managed peer and forwards the
		/// double to the managed method.
		/// </summary>
		static IntPtr n_WithMinPowerLevel_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Ownership of the caller's this reference is unchanged.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Builder goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMinPowerLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMinPowerLevel' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("withMinPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMinPowerLevel_DHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMinPowerLevel (double p0)
				{
			// Caches the withMinPowerLevel(double) ID; the D letter must match the double JValue
			// below.
			if (id_withMinPowerLevel_D == IntPtr.Zero)
				id_withMinPowerLevel_D = JNIEnv.GetMethodID (class_ref, "withMinPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// One stack slot for the double argument.
			JValue* __args = stackalloc JValue [1];
			// Stores p0 as a Java double with no range check.
			__args [0] = new JValue (p0);

			// The exact-type test selects the virtual path; the else branch makes the nonvirtual
			// call for managed subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMinPowerLevel_D, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMinPowerLevel", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use and then returns the cached delegate for withMinQValue.
		/// </summary>
		static Delegate GetWithMinQValue_IHandler ()
		{
			// Delegate with env, this and one int, returning an object reference.
			if (cb_withMinQValue_I == null)
				cb_withMinQValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMinQValue_I);
			return cb_withMinQValue_I;
		}

		/// <summary>
		/// Forwards Java calls of withMinQValue on a managed peer to the C# virtual method.
		/// </summary>
		static IntPtr n_WithMinQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The this reference stays owned by the caller.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is converted into a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WithMinQValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMinQValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMinQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMinQValue_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMinQValue (int p0)
				{
			// Resolves and caches the ID for withMinQValue(int).
			if (id_withMinQValue_I == IntPtr.Zero)
				id_withMinQValue_I = JNIEnv.GetMethodID (class_ref, "withMinQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Argument slot on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			// p0 goes to Java as an int without validation.
			__args [0] = new JValue (p0);

			// An exact Builder takes the cached virtual call, and a subclass takes the nonvirtual
			// call on ThresholdClass; the returned local reference is adopted.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMinQValue_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMinQValue", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for withMinReservedBytes callbacks, created once and kept in
		/// cb_withMinReservedBytes_I.
		/// </summary>
		static Delegate GetWithMinReservedBytes_IHandler ()
		{
			// Int-argument delegate shape, matching (I).
			if (cb_withMinReservedBytes_I == null)
				cb_withMinReservedBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMinReservedBytes_I);
			return cb_withMinReservedBytes_I;
		}

		/// <summary>
		/// Java-to-C# bridge for withMinReservedBytes on a managed peer.
		/// </summary>
		static IntPtr n_WithMinReservedBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// No ownership transfer for the borrowed this reference.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMinReservedBytes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/class[@name='Builder']/method[@name='withMinReservedBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withMinReservedBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMinReservedBytes_IHandler")]

		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMinReservedBytes (int p0)
				{
			// Caches the ID for withMinReservedBytes(int) after the first lookup.
			if (id_withMinReservedBytes_I == IntPtr.Zero)
				id_withMinReservedBytes_I = JNIEnv.GetMethodID (class_ref, "withMinReservedBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

			// Single stack slot for the byte count.
			JValue* __args = stackalloc JValue [1];
			// The count goes to Java as an int; its relation to WithMaxReservedBytes is not
			// checked here.
			__args [0] = new JValue (p0);

			// Dispatch mirrors the other setters: virtual for an exact Builder, nonvirtual on
			// ThresholdClass for a subclass, with the result reference adopted.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMinReservedBytes_I, __args), JniHandleOwnership.TransferLocalRef);
			else
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMinReservedBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for withMinTidBytes, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetWithMinTidBytes_IHandler ()
		{
			// The delegate takes one int, matching the Java withMinTidBytes(int) signature.
			if (cb_withMinTidBytes_I == null)
				cb_withMinTidBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMinTidBytes_I);
			return cb_withMinTidBytes_I;
		}

		/// <summary>
		/// Native entry for Java calls of withMinTidBytes on a managed peer. It resolves the
		/// managed Builder and calls its virtual WithMinTidBytes.
		/// </summary>
		static IntPtr n_WithMinTidBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer keeps the caller's this reference owned by JNI.
			global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithMinTidBytes (p0));
		}
#pragma warning restore 0169
		}
	}
}
