/*
 * Declares the managed side of the callback and completion interfaces nested in the Java class
 * com/dratanex/api/Veldaria. Each interface carries one method whose Register attribute gives the
 * Java method name, its JNI signature and a connector string naming a handler getter and an
 * invoker type. The Java signature must match the C# parameter list position by position. Each
 * interface extends IJavaObject, so a managed implementation needs a Java peer, which in practice
 * means deriving from Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace TalviRio {
    public partial class Veldaria : Java.Lang.Object {
        /// <summary>
        /// The first Register argument is the Java binary name, where the $ marks a type nested in
        /// Veldaria. The third names the invoker type used when a Java object implementing this
        /// interface is handed to managed code.
        /// </summary>
        [Register("com/dratanex/api/Veldaria$LoadUpdatesFromChannelCompletion", "", "TalviRio.Veldaria/ILoadUpdatesFromChannelCompletionInvoker")]
        public interface ILoadUpdatesFromChannelCompletion : IJavaObject, IDisposable {
            /// <summary>
            /// The Java method takes an ArrayList, which appears here as an IList of
            /// VeldariaFirmwareUpdateInfo. Since p0 is declared nullable, implementations must cope
            /// with a null list.
            /// </summary>
            [Register ("exec", "(Ljava/util/ArrayList;)V", "GetExec_Ljava_util_ArrayList_Handler:TalviRio.Veldaria/ILoadUpdatesFromChannelCompletionInvoker, ZalbeBex")]
            void Exec (IList<VeldariaFirmwareUpdateInfo>? p0);
        }
        [Register("com/dratanex/api/Veldaria$LoggingCallback", "", "TalviRio.Veldaria/ILoggingCallbackInvoker")]
        public interface ILoggingCallback : IJavaObject, IDisposable {
            [Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:TalviRio.Veldaria/ILoggingCallbackInvoker, ZalbeBex")]
            void Log (string? p0);
        }
        [Register("com/dratanex/api/Veldaria$ReportConnectionStateAndBatteryInfoPeriodicallyCallback", "", "TalviRio.Veldaria/IReportConnectionStateAndBatteryInfoPeriodicallyCallbackInvoker")]
        public interface IReportConnectionStateAndBatteryInfoPeriodicallyCallback : IJavaObject, IDisposable {
            [Register ("exec", "(Lcom/dratanex/api/Veldaria$ConnectionStates;Lcom/dratanex/api/Veldaria$OngoingOperations;ZZZZZZZZZILjava/lang/String;)V", "GetExec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_Handler:TalviRio.Veldaria/IReportConnectionStateAndBatteryInfoPeriodicallyCallbackInvoker, ZalbeBex")]
            void Exec (Veldaria.ConnectionStates p0, Veldaria.OngoingOperations p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, int p11, string? p12);
        }
        [Register("com/dratanex/api/Veldaria$ResetGrokkerCompletion", "", "TalviRio.Veldaria/IResetGrokkerCompletionInvoker")]
        public interface IResetGrokkerCompletion : IJavaObject, IDisposable {
            /// <summary>
            /// ResetGrokkerCompletion, SetRegionCompletion and TuneAntennaCompletion all share the
            /// (Z)V signature and the handler name GetExec_ZHandler. Only the invoker type in the
            /// connector string tells them apart.
            /// </summary>
            [Register ("exec", "(Z)V", "GetExec_ZHandler:TalviRio.Veldaria/IResetGrokkerCompletionInvoker, ZalbeBex")]
            void Exec (bool p0);
        }
        [Register("com/dratanex/api/Veldaria$SetGrokkerPasswordCompletion", "", "TalviRio.Veldaria/ISetGrokkerPasswordCompletionInvoker")]
        public interface ISetGrokkerPasswordCompletion : IJavaObject, IDisposable {
            /// <summary>
            /// GrokkerPasswordReturnValues is passed as an object reference (an L...; descriptor),
            /// not a primitive, so the argument is a bound Java type.
            /// </summary>
            [Register ("exec", "(Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;)V", "GetExec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_Handler:TalviRio.Veldaria/ISetGrokkerPasswordCompletionInvoker, ZalbeBex")]
            void Exec (Veldaria.GrokkerPasswordReturnValues p0);
        }
        [Register("com/dratanex/api/Veldaria$SetRegionCompletion", "", "TalviRio.Veldaria/ISetRegionCompletionInvoker")]
        public interface ISetRegionCompletion : IJavaObject, IDisposable {
            [Register ("exec", "(Z)V", "GetExec_ZHandler:TalviRio.Veldaria/ISetRegionCompletionInvoker, ZalbeBex")]
            void Exec (bool p0);
        }
        [Register("com/dratanex/api/Veldaria$TestConnectionCompletion", "", "TalviRio.Veldaria/ITestConnectionCompletionInvoker")]
        public interface ITestConnectionCompletion : IJavaObject, IDisposable {
            [Register ("exec", "(Lcom/dratanex/api/Veldaria$TestConnectionResults;II)V", "GetExec_Lcom_dratanex_api_Veldaria_TestConnectionResults_IIHandler:TalviRio.Veldaria/ITestConnectionCompletionInvoker, ZalbeBex")]
            void Exec (Veldaria.TestConnectionResults p0, int p1, int p2);
        }
        [Register("com/dratanex/api/Veldaria$TestConnectionProgressCompletion", "", "TalviRio.Veldaria/ITestConnectionProgressCompletionInvoker")]
        public interface ITestConnectionProgressCompletion : IJavaObject, IDisposable {
            /// <summary>
            /// With three ints and no object arguments, the handler getter name is built from the
            /// descriptors alone, as GetExec_IIIHandler.
            /// </summary>
            [Register ("exec", "(III)V", "GetExec_IIIHandler:TalviRio.Veldaria/ITestConnectionProgressCompletionInvoker, ZalbeBex")]
            void Exec (int p0, int p1, int p2);
        }
        [Register("com/dratanex/api/Veldaria$TuneAntennaCompletion", "", "TalviRio.Veldaria/ITuneAntennaCompletionInvoker")]
        public interface ITuneAntennaCompletion : IJavaObject, IDisposable {
            [Register ("exec", "(Z)V", "GetExec_ZHandler:TalviRio.Veldaria/ITuneAntennaCompletionInvoker, ZalbeBex")]
            void Exec (bool p0);
        }
        [Register("com/dratanex/api/Veldaria$TuneAntennaOneFrequencyTunedCompletion", "", "TalviRio.Veldaria/ITuneAntennaOneFrequencyTunedCompletionInvoker")]
        public interface ITuneAntennaOneFrequencyTunedCompletion : IJavaObject, IDisposable {
            /// <summary>
            /// This is the only method in these interfaces that returns a value: the Z in (IIII)Z
            /// maps to the bool that the implementation hands back to the Java caller.
            /// </summary>
            [Register ("exec", "(IIII)Z", "GetExec_IIIIHandler:TalviRio.Veldaria/ITuneAntennaOneFrequencyTunedCompletionInvoker, ZalbeBex")]
            bool Exec (int p0, int p1, int p2, int p3);
        }
    }
}
