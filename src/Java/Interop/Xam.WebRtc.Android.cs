/*
 * Lets the Android runtime map Java class names from three org/webrtc packages to .NET types. It
 * also declares the delegate shapes used for Java-to-.NET callbacks and binds several Java
 * interfaces as .NET interfaces with invoker classes. RegisterPackages gives TypeManager each
 * package prefix together with a lookup method. That method builds its package's "java:managed"
 * table on first use and resolves entries through Lookup. Each invoker works both ways: Java
 * reaches the static n_ methods through delegates that the Register attributes point to, and .NET
 * calls go back out through JNIEnv using the Java class captured in the constructor.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Java.Interop {
	/// <summary>
	/// Provides the mapping between registered type names and Type instances.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its package is first queried, so a package that is never
		/// asked about never allocates its strings; after the first call the same array is reused.
		/// </summary>
		static string[] package_org_webrtc_audio_mappings;
		static string[] package_org_webrtc_mappings;
		static string[] package_org_webrtc_voiceengine_mappings;

		/// <summary>
		/// The package array and the converter array are parallel: the converter at each index
		/// answers for the prefix at the same index, so reordering or adding a package means
		/// changing both arrays in step.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[] {"org/webrtc/audio", "org/webrtc", "org/webrtc/voiceengine"},
					new global::System.Converter<string, global::System.Type> [] {new global::System.Converter<string, global::System.Type>(lookup_org_webrtc_audio_package), new global::System.Converter<string, global::System.Type>(lookup_org_webrtc_package), new global::System.Converter<string, global::System.Type>(lookup_org_webrtc_voiceengine_package)}
			);
		}

		/// <summary>
		/// Shared by all three package lookups: the mapping search yields the managed type name
		/// paired with javaType, or null when the table has no entry, and only a found name is
		/// passed on to be resolved.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check avoids calling Type.GetType with null, which throws
			// ArgumentNullException; a name that is found but cannot be loaded makes Type.GetType
			// return null instead of throwing, so callers always see null for an unknown class.
			return type == null ? null : global::System.Type.GetType (type);
		}

		/// <summary>
		/// Each entry is a Java name and a managed name joined by a colon, and Java nested classes
		/// appear with "$" where the managed side uses "/". For example, klass
		/// "org/webrtc/audio/JavaAudioDeviceModule$Builder" pairs with
		/// "Xam.WebRtc.Android.Audio.JavaAudioDeviceModule/Builder", which is then handed to
		/// Type.GetType.
		/// </summary>
		static global::System.Type lookup_org_webrtc_audio_package (string klass)
		{
			// The table is built only on the first call, and the assignment keeps it for every
			// later lookup in this package.
			if (package_org_webrtc_audio_mappings == null) {
				package_org_webrtc_audio_mappings = new string[] {
					"org/webrtc/audio/JavaAudioDeviceModule:Xam.WebRtc.Android.Audio.JavaAudioDeviceModule",
					"org/webrtc/audio/JavaAudioDeviceModule$AudioRecordStartErrorCode:Xam.WebRtc.Android.Audio.JavaAudioDeviceModule/AudioRecordStartErrorCode",
					"org/webrtc/audio/JavaAudioDeviceModule$AudioSamples:Xam.WebRtc.Android.Audio.JavaAudioDeviceModule/AudioSamples",
					"org/webrtc/audio/JavaAudioDeviceModule$AudioTrackStartErrorCode:Xam.WebRtc.Android.Audio.JavaAudioDeviceModule/AudioTrackStartErrorCode",
					"org/webrtc/audio/JavaAudioDeviceModule$Builder:Xam.WebRtc.Android.Audio.JavaAudioDeviceModule/Builder"
				};
			}
			return Lookup (package_org_webrtc_audio_mappings, klass);
		}

		/// <summary>
		/// The managed half of an entry cannot always be derived from the Java half.
		/// "CameraSession$FailureType" becomes the flat "CameraSessionFailureType",
		/// "NetworkChangeDetector$Observer" becomes the interface name
		/// "INetworkChangeDetectorObserver", and "EncodedImage$FrameType" becomes
		/// "EncodedImage/VideoFrameType". So a renamed or new binding needs its exact managed name
		/// written here.
		/// </summary>
		static global::System.Type lookup_org_webrtc_package (string klass)
		{
			// Entries in this and the other tables are listed in ordinal order of their Java
			// names, with uppercase before lowercase, so "NV21Buffer" comes before
			// "NetworkChangeDetector"; new entries should keep that order.
			if (package_org_webrtc_mappings == null) {
				package_org_webrtc_mappings = new string[] {
					"org/webrtc/AudioSource:Xam.WebRtc.Android.AudioSource",
					"org/webrtc/AudioTrack:Xam.WebRtc.Android.AudioTrack",
					"org/webrtc/BuiltinAudioDecoderFactoryFactory:Xam.WebRtc.Android.BuiltinAudioDecoderFactoryFactory",
					"org/webrtc/BuiltinAudioEncoderFactoryFactory:Xam.WebRtc.Android.BuiltinAudioEncoderFactoryFactory",
					"org/webrtc/CallSessionFileRotatingLogSink:Xam.WebRtc.Android.CallSessionFileRotatingLogSink",
					"org/webrtc/Camera1Capturer:Xam.WebRtc.Android.Camera1Capturer",
					"org/webrtc/Camera1Enumerator:Xam.WebRtc.Android.Camera1Enumerator",
					"org/webrtc/Camera2Capturer:Xam.WebRtc.Android.Camera2Capturer",
					"org/webrtc/Camera2Enumerator:Xam.WebRtc.Android.Camera2Enumerator",
					"org/webrtc/CameraEnumerationAndroid:Xam.WebRtc.Android.CameraEnumerationAndroid",
					"org/webrtc/CameraEnumerationAndroid$CaptureFormat:Xam.WebRtc.Android.CameraEnumerationAndroid/CaptureFormat",
					"org/webrtc/CameraEnumerationAndroid$CaptureFormat$FramerateRange:Xam.WebRtc.Android.CameraEnumerationAndroid/CaptureFormat/FramerateRange",
					"org/webrtc/CameraSession$FailureType:Xam.WebRtc.Android.CameraSessionFailureType",
					"org/webrtc/CameraVideoCapturer$CameraStatistics:Xam.WebRtc.Android.CameraVideoCapturerCameraStatistics",
					"org/webrtc/CandidatePairChangeEvent:Xam.WebRtc.Android.CandidatePairChangeEvent",
					"org/webrtc/ContextUtils:Xam.WebRtc.Android.ContextUtils",
					"org/webrtc/CryptoOptions:Xam.WebRtc.Android.CryptoOptions",
					"org/webrtc/CryptoOptions$Builder:Xam.WebRtc.Android.CryptoOptions/Builder",
					"org/webrtc/CryptoOptions$SFrame:Xam.WebRtc.Android.CryptoOptions/SFrame",
					"org/webrtc/CryptoOptions$Srtp:Xam.WebRtc.Android.CryptoOptions/Srtp",
					"org/webrtc/DataChannel:Xam.WebRtc.Android.DataChannel",
					"org/webrtc/DataChannel$Buffer:Xam.WebRtc.Android.DataChannel/Buffer",
					"org/webrtc/DataChannel$Init:Xam.WebRtc.Android.DataChannel/Init",
					"org/webrtc/DataChannel$State:Xam.WebRtc.Android.DataChannel/State",
					"org/webrtc/DefaultVideoDecoderFactory:Xam.WebRtc.Android.DefaultVideoDecoderFactory",
					"org/webrtc/DefaultVideoEncoderFactory:Xam.WebRtc.Android.DefaultVideoEncoderFactory",
					"org/webrtc/DtmfSender:Xam.WebRtc.Android.DtmfSender",
					"org/webrtc/EglBase$ConfigBuilder:Xam.WebRtc.Android.EglBaseConfigBuilder",
					"org/webrtc/EglRenderer:Xam.WebRtc.Android.EglRenderer",
					"org/webrtc/EncodedImage:Xam.WebRtc.Android.EncodedImage",
					"org/webrtc/EncodedImage$Builder:Xam.WebRtc.Android.EncodedImage/Builder",
					"org/webrtc/EncodedImage$FrameType:Xam.WebRtc.Android.EncodedImage/VideoFrameType",
					"org/webrtc/FileVideoCapturer:Xam.WebRtc.Android.FileVideoCapturer",
					"org/webrtc/GlRectDrawer:Xam.WebRtc.Android.GlRectDrawer",
					"org/webrtc/GlShader:Xam.WebRtc.Android.GlShader",
					"org/webrtc/GlTextureFrameBuffer:Xam.WebRtc.Android.GlTextureFrameBuffer",
					"org/webrtc/GlUtil:Xam.WebRtc.Android.GlUtil",
					"org/webrtc/GlUtil$GlOutOfMemoryException:Xam.WebRtc.Android.GlUtil/GlOutOfMemoryException",
					"org/webrtc/HardwareVideoDecoderFactory:Xam.WebRtc.Android.HardwareVideoDecoderFactory",
					"org/webrtc/HardwareVideoEncoderFactory:Xam.WebRtc.Android.HardwareVideoEncoderFactory",
					"org/webrtc/IceCandidate:Xam.WebRtc.Android.IceCandidate",
					"org/webrtc/IceCandidateErrorEvent:Xam.WebRtc.Android.IceCandidateErrorEvent",
					"org/webrtc/JavaI420Buffer:Xam.WebRtc.Android.JavaI420Buffer",
					"org/webrtc/JniCommon:Xam.WebRtc.Android.JniCommon",
					"org/webrtc/LibaomAv1Encoder:Xam.WebRtc.Android.LibaomAv1Encoder",
					"org/webrtc/LibvpxVp8Decoder:Xam.WebRtc.Android.LibvpxVp8Decoder",
					"org/webrtc/LibvpxVp8Encoder:Xam.WebRtc.Android.LibvpxVp8Encoder",
					"org/webrtc/LibvpxVp9Decoder:Xam.WebRtc.Android.LibvpxVp9Decoder",
					"org/webrtc/LibvpxVp9Encoder:Xam.WebRtc.Android.LibvpxVp9Encoder",
					"org/webrtc/Logging:Xam.WebRtc.Android.Logging",
					"org/webrtc/Logging$Severity:Xam.WebRtc.Android.Logging/Severity",
					"org/webrtc/Logging$TraceLevel:Xam.WebRtc.Android.Logging/TraceLevel",
					"org/webrtc/MediaConstraints:Xam.WebRtc.Android.MediaConstraints",
					"org/webrtc/MediaConstraints$KeyValuePair:Xam.WebRtc.Android.MediaConstraints/KeyValuePair",
					"org/webrtc/MediaSource:Xam.WebRtc.Android.MediaSource",
					"org/webrtc/MediaSource$State:Xam.WebRtc.Android.MediaSource/State",
					"org/webrtc/MediaStream:Xam.WebRtc.Android.MediaStream",
					"org/webrtc/MediaStreamTrack:Xam.WebRtc.Android.MediaStreamTrack",
					"org/webrtc/MediaStreamTrack$MediaType:Xam.WebRtc.Android.MediaStreamTrack/MediaType",
					"org/webrtc/MediaStreamTrack$State:Xam.WebRtc.Android.MediaStreamTrack/State",
					"org/webrtc/Metrics:Xam.WebRtc.Android.Metrics",
					"org/webrtc/Metrics$HistogramInfo:Xam.WebRtc.Android.Metrics/HistogramInfo",
					"org/webrtc/NV12Buffer:Xam.WebRtc.Android.NV12Buffer",
					"org/webrtc/NV21Buffer:Xam.WebRtc.Android.NV21Buffer",
					"org/webrtc/NetworkChangeDetector$ConnectionType:Xam.WebRtc.Android.NetworkChangeDetectorConnectionType",
					"org/webrtc/NetworkChangeDetector$IPAddress:Xam.WebRtc.Android.NetworkChangeDetectorIPAddress",
					"org/webrtc/NetworkChangeDetector$NetworkInformation:Xam.WebRtc.Android.NetworkChangeDetectorNetworkInformation",
					"org/webrtc/NetworkChangeDetector$Observer:Xam.WebRtc.Android.INetworkChangeDetectorObserver",
					"org/webrtc/NetworkMonitor:Xam.WebRtc.Android.NetworkMonitor",
					"org/webrtc/NetworkMonitorAutoDetect:Xam.WebRtc.Android.NetworkMonitorAutoDetect",
					"org/webrtc/PeerConnection:Xam.WebRtc.Android.PeerConnection",
					"org/webrtc/PeerConnection$AdapterType:Xam.WebRtc.Android.PeerConnection/AdapterType",
					"org/webrtc/PeerConnection$BundlePolicy:Xam.WebRtc.Android.PeerConnection/BundlePolicy",
					"org/webrtc/PeerConnection$CandidateNetworkPolicy:Xam.WebRtc.Android.PeerConnection/CandidateNetworkPolicy",
					"org/webrtc/PeerConnection$ContinualGatheringPolicy:Xam.WebRtc.Android.PeerConnection/ContinualGatheringPolicy",
					"org/webrtc/PeerConnection$IceConnectionState:Xam.WebRtc.Android.PeerConnection/IceConnectionState",
					"org/webrtc/PeerConnection$IceGatheringState:Xam.WebRtc.Android.PeerConnection/IceGatheringState",
					"org/webrtc/PeerConnection$IceServer:Xam.WebRtc.Android.PeerConnection/IceServer",
					"org/webrtc/PeerConnection$IceServer$Builder:Xam.WebRtc.Android.PeerConnection/IceServer/Builder",
					"org/webrtc/PeerConnection$IceTransportsType:Xam.WebRtc.Android.PeerConnection/IceTransportsType",
					"org/webrtc/PeerConnection$KeyType:Xam.WebRtc.Android.PeerConnection/KeyType",
					"org/webrtc/PeerConnection$PeerConnectionState:Xam.WebRtc.Android.PeerConnection/PeerConnectionState",
					"org/webrtc/PeerConnection$PortPrunePolicy:Xam.WebRtc.Android.PeerConnection/PortPrunePolicy",
					"org/webrtc/PeerConnection$RTCConfiguration:Xam.WebRtc.Android.PeerConnection/RTCConfiguration",
					"org/webrtc/PeerConnection$RtcpMuxPolicy:Xam.WebRtc.Android.PeerConnection/RtcpMuxPolicy",
					"org/webrtc/PeerConnection$SdpSemantics:Xam.WebRtc.Android.PeerConnection/SdpSemantics",
					"org/webrtc/PeerConnection$SignalingState:Xam.WebRtc.Android.PeerConnection/SignalingState",
					"org/webrtc/PeerConnection$TcpCandidatePolicy:Xam.WebRtc.Android.PeerConnection/TcpCandidatePolicy",
					"org/webrtc/PeerConnection$TlsCertPolicy:Xam.WebRtc.Android.PeerConnection/TlsCertPolicy",
					"org/webrtc/PeerConnectionDependencies:Xam.WebRtc.Android.PeerConnectionDependencies",
					"org/webrtc/PeerConnectionDependencies$Builder:Xam.WebRtc.Android.PeerConnectionDependencies/Builder",
					"org/webrtc/PeerConnectionFactory:Xam.WebRtc.Android.PeerConnectionFactory",
					"org/webrtc/PeerConnectionFactory$Builder:Xam.WebRtc.Android.PeerConnectionFactory/Builder",
					"org/webrtc/PeerConnectionFactory$InitializationOptions:Xam.WebRtc.Android.PeerConnectionFactory/InitializationOptions",
					"org/webrtc/PeerConnectionFactory$InitializationOptions$Builder:Xam.WebRtc.Android.PeerConnectionFactory/InitializationOptions/Builder",
					"org/webrtc/PeerConnectionFactory$Options:Xam.WebRtc.Android.PeerConnectionFactory/Options",
					"org/webrtc/PlatformSoftwareVideoDecoderFactory:Xam.WebRtc.Android.PlatformSoftwareVideoDecoderFactory",
					"org/webrtc/RTCStats:Xam.WebRtc.Android.RTCStats",
					"org/webrtc/RTCStatsReport:Xam.WebRtc.Android.RTCStatsReport",
					"org/webrtc/RendererCommon:Xam.WebRtc.Android.RendererCommon",
					"org/webrtc/RendererCommon$ScalingType:Xam.WebRtc.Android.RendererCommon/ScalingType",
					"org/webrtc/RendererCommon$VideoLayoutMeasure:Xam.WebRtc.Android.RendererCommon/VideoLayoutMeasure",
					"org/webrtc/RtcCertificatePem:Xam.WebRtc.Android.RtcCertificatePem",
					"org/webrtc/RtpParameters:Xam.WebRtc.Android.RtpParameters",
					"org/webrtc/RtpParameters$Codec:Xam.WebRtc.Android.RtpParameters/Codec",
					"org/webrtc/RtpParameters$DegradationPreference:Xam.WebRtc.Android.RtpParameters/DegradationPreference",
					"org/webrtc/RtpParameters$Encoding:Xam.WebRtc.Android.RtpParameters/Encoding",
					"org/webrtc/RtpParameters$HeaderExtension:Xam.WebRtc.Android.RtpParameters/HeaderExtension",
					"org/webrtc/RtpParameters$Rtcp:Xam.WebRtc.Android.RtpParameters/Rtcp",
					"org/webrtc/RtpReceiver:Xam.WebRtc.Android.RtpReceiver",
					"org/webrtc/RtpSender:Xam.WebRtc.Android.RtpSender",
					"org/webrtc/RtpTransceiver:Xam.WebRtc.Android.RtpTransceiver",
					"org/webrtc/RtpTransceiver$RtpTransceiverDirection:Xam.WebRtc.Android.RtpTransceiver/RtpTransceiverDirection",
					"org/webrtc/RtpTransceiver$RtpTransceiverInit:Xam.WebRtc.Android.RtpTransceiver/RtpTransceiverInit",
					"org/webrtc/ScreenCapturerAndroid:Xam.WebRtc.Android.ScreenCapturerAndroid",
					"org/webrtc/SessionDescription:Xam.WebRtc.Android.SessionDescription",
					"org/webrtc/SessionDescription$Type:Xam.WebRtc.Android.SessionDescription/SdpType",
					"org/webrtc/Size:Xam.WebRtc.Android.Size",
					"org/webrtc/SoftwareVideoDecoderFactory:Xam.WebRtc.Android.SoftwareVideoDecoderFactory",
					"org/webrtc/SoftwareVideoEncoderFactory:Xam.WebRtc.Android.SoftwareVideoEncoderFactory",
					"org/webrtc/StatsReport:Xam.WebRtc.Android.StatsReport",
					"org/webrtc/StatsReport$Value:Xam.WebRtc.Android.StatsReport/Value",
					"org/webrtc/SurfaceEglRenderer:Xam.WebRtc.Android.SurfaceEglRenderer",
					"org/webrtc/SurfaceTextureHelper:Xam.WebRtc.Android.SurfaceTextureHelper",
					"org/webrtc/SurfaceViewRenderer:Xam.WebRtc.Android.SurfaceViewRenderer",
					"org/webrtc/TextureBufferImpl:Xam.WebRtc.Android.TextureBufferImpl",
					"org/webrtc/ThreadUtils:Xam.WebRtc.Android.ThreadUtils",
					"org/webrtc/ThreadUtils$ThreadChecker:Xam.WebRtc.Android.ThreadUtils/ThreadChecker",
					"org/webrtc/TimestampAligner:Xam.WebRtc.Android.TimestampAligner",
					"org/webrtc/TurnCustomizer:Xam.WebRtc.Android.TurnCustomizer",
					"org/webrtc/VideoCodecInfo:Xam.WebRtc.Android.VideoCodecInfo",
					"org/webrtc/VideoCodecStatus:Xam.WebRtc.Android.VideoCodecStatus",
					"org/webrtc/VideoDecoder$DecodeInfo:Xam.WebRtc.Android.VideoDecoderDecodeInfo",
					"org/webrtc/VideoDecoder$Settings:Xam.WebRtc.Android.VideoDecoderSettings",
					"org/webrtc/VideoDecoderFallback:Xam.WebRtc.Android.VideoDecoderFallback",
					"org/webrtc/VideoEncoder$BitrateAllocation:Xam.WebRtc.Android.VideoEncoderBitrateAllocation",
					"org/webrtc/VideoEncoder$Capabilities:Xam.WebRtc.Android.VideoEncoderCapabilities",
					"org/webrtc/VideoEncoder$CodecSpecificInfo:Xam.WebRtc.Android.VideoEncoderCodecSpecificInfo",
					"org/webrtc/VideoEncoder$CodecSpecificInfoAV1:Xam.WebRtc.Android.VideoEncoderCodecSpecificInfoAV1",
					"org/webrtc/VideoEncoder$CodecSpecificInfoH264:Xam.WebRtc.Android.VideoEncoderCodecSpecificInfoH264",
					"org/webrtc/VideoEncoder$CodecSpecificInfoVP8:Xam.WebRtc.Android.VideoEncoderCodecSpecificInfoVP8",
					"org/webrtc/VideoEncoder$CodecSpecificInfoVP9:Xam.WebRtc.Android.VideoEncoderCodecSpecificInfoVP9",
					"org/webrtc/VideoEncoder$EncodeInfo:Xam.WebRtc.Android.VideoEncoderEncodeInfo",
					"org/webrtc/VideoEncoder$EncoderInfo:Xam.WebRtc.Android.VideoEncoderEncoderInfo",
					"org/webrtc/VideoEncoder$RateControlParameters:Xam.WebRtc.Android.VideoEncoderRateControlParameters",
					"org/webrtc/VideoEncoder$ResolutionBitrateLimits:Xam.WebRtc.Android.VideoEncoderResolutionBitrateLimits",
					"org/webrtc/VideoEncoder$ScalingSettings:Xam.WebRtc.Android.VideoEncoderScalingSettings",
					"org/webrtc/VideoEncoder$Settings:Xam.WebRtc.Android.VideoEncoderSettings",
					"org/webrtc/VideoEncoderFallback:Xam.WebRtc.Android.VideoEncoderFallback",
					"org/webrtc/VideoFileRenderer:Xam.WebRtc.Android.VideoFileRenderer",
					"org/webrtc/VideoFrame:Xam.WebRtc.Android.VideoFrame",
					"org/webrtc/VideoFrame$TextureBuffer$Type:Xam.WebRtc.Android.VideoFrame/TextureBufferType",
					"org/webrtc/VideoFrameDrawer:Xam.WebRtc.Android.VideoFrameDrawer",
					"org/webrtc/VideoProcessor$FrameAdaptationParameters:Xam.WebRtc.Android.VideoProcessorFrameAdaptationParameters",
					"org/webrtc/VideoSource:Xam.WebRtc.Android.VideoSource",
					"org/webrtc/VideoSource$AspectRatio:Xam.WebRtc.Android.VideoSource/AspectRatio",
					"org/webrtc/VideoTrack:Xam.WebRtc.Android.VideoTrack",
					"org/webrtc/WrappedNativeVideoDecoder:Xam.WebRtc.Android.WrappedNativeVideoDecoder",
					"org/webrtc/WrappedNativeVideoEncoder:Xam.WebRtc.Android.WrappedNativeVideoEncoder",
					"org/webrtc/YuvConverter:Xam.WebRtc.Android.YuvConverter",
					"org/webrtc/YuvHelper:Xam.WebRtc.Android.YuvHelper"
				};
			}
			// A klass missing from this table, including one that belongs to the audio or
			// voiceengine subpackage, yields null here.
			return Lookup (package_org_webrtc_mappings, klass);
		}

		/// <summary>
		/// Resolves classes under org/webrtc/voiceengine; these map into the
		/// Xam.WebRtc.Android.VoiceEngine namespace, with nested Java classes again written with
		/// "/" on the managed side.
		/// </summary>
		static global::System.Type lookup_org_webrtc_voiceengine_package (string klass)
		{
			// Built lazily on first use in the same way as the other two tables.
			if (package_org_webrtc_voiceengine_mappings == null) {
				package_org_webrtc_voiceengine_mappings = new string[] {
					"org/webrtc/voiceengine/BuildInfo:Xam.WebRtc.Android.VoiceEngine.BuildInfo",
					"org/webrtc/voiceengine/WebRtcAudioEffects:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioEffects",
					"org/webrtc/voiceengine/WebRtcAudioManager:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioManager",
					"org/webrtc/voiceengine/WebRtcAudioRecord:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioRecord",
					"org/webrtc/voiceengine/WebRtcAudioRecord$AudioRecordStartErrorCode:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioRecord/AudioRecordStartErrorCode",
					"org/webrtc/voiceengine/WebRtcAudioRecord$AudioSamples:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioRecord/AudioSamples",
					"org/webrtc/voiceengine/WebRtcAudioTrack:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioTrack",
					"org/webrtc/voiceengine/WebRtcAudioTrack$AudioTrackStartErrorCode:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioTrack/AudioTrackStartErrorCode",
					"org/webrtc/voiceengine/WebRtcAudioUtils:Xam.WebRtc.Android.VoiceEngine.WebRtcAudioUtils"
				};
			}
			return Lookup (package_org_webrtc_voiceengine_mappings, klass);
		}
	}
}

/// <summary>
/// Each of these delegates gives the exact native signature of one callback shape. The first
/// pointer is the JNI environment, and the second is the Java receiver, which is the object itself
/// for instance callbacks such as n_OnAddSuccess even though the parameter is named klass. The Java
/// arguments and result follow as double, float, int, long, bool or IntPtr, where IntPtr carries an
/// object reference.
/// </summary>
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);

internal delegate void _JniMarshal_PPFFFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);

internal delegate void _JniMarshal_PPFF_V (IntPtr jnienv, IntPtr klass, float p0, float p1);

internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);

/// <summary>
/// Returns an IntPtr, so the callback hands an object reference back to Java rather than a managed
/// object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);

internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);

internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// Returns bool, which is passed back to Java as its boolean result.
/// </summary>
internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// Object references and primitive arguments may be mixed in any order; here the second Java
/// argument is a reference carried as IntPtr among ints.
/// </summary>
internal delegate void _JniMarshal_PPILIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7);

internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);

internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// Takes and returns long, which maps directly onto the Java long without conversion.
/// </summary>
internal delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);

internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPLFLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2, bool p3);

internal delegate void _JniMarshal_PPLFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2);

internal delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);

internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate bool _JniMarshal_PPLII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLLIIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7);

internal delegate void _JniMarshal_PPLLLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4, int p5, int p6);

internal delegate void _JniMarshal_PPLLLLLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5, int p6, int p7);

internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);

internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

/// <summary>
/// One object-reference argument with an int result; the reference stays owned by the calling JNI
/// frame.
/// </summary>
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// The shape used by n_OnAddFailure: the single IntPtr argument is the Java String reference that
/// the handler converts with JNIEnv.GetString.
/// </summary>
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate IntPtr _JniMarshal_PPZZ_L (IntPtr jnienv, IntPtr klass, bool p0, bool p1);

internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);

/// <summary>
/// No Java arguments and a double result; only the environment and receiver pointers are passed.
/// </summary>
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);

internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);

/// <summary>
/// The shape used by the factory createNative callbacks below: no arguments, returning a long that
/// is passed through unchanged.
/// </summary>
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);

/// <summary>
/// The shape used by the annotation value callbacks: the returned IntPtr is a new Java String
/// reference made from the managed result.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

/// <summary>
/// The shape used by n_OnAddSuccess: no Java arguments and no result.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

namespace Xam.WebRtc.Android {


	/// <summary>
	/// The arguments give the Java interface name, an empty signature, and the invoker class the
	/// runtime uses to wrap a Java object that implements this interface but has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/AddIceObserver", "", "Xam.WebRtc.Android.IAddIceObserverInvoker")]
	public interface IAddIceObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI descriptor "(Ljava/lang/String;)V" means one String argument and a void result.
		/// The third argument names the static method that supplies the native callback when a
		/// managed implementation of this interface is exposed to Java.
		/// </summary>
		[global::Android.Runtime.Register ("onAddFailure", "(Ljava/lang/String;)V", "GetOnAddFailure_Ljava_lang_String_Handler:Xam.WebRtc.Android.IAddIceObserverInvoker, Xam.WebRtc.Android")]
		void OnAddFailure (string p0);

		[global::Android.Runtime.Register ("onAddSuccess", "()V", "GetOnAddSuccessHandler:Xam.WebRtc.Android.IAddIceObserverInvoker, Xam.WebRtc.Android")]
		void OnAddSuccess ();

	}

	[global::Android.Runtime.Register ("org/webrtc/AddIceObserver", DoNotGenerateAcw=true)]
	internal partial class IAddIceObserverInvoker : global::Java.Lang.Object, IAddIceObserver {

		/// <summary>
		/// The Java class of the wrapped object, fetched once in the constructor and reused for
		/// every method-ID lookup this invoker makes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base constructor takes the handle according to transfer, and the class is looked up
		/// from that same handle so class_ref always matches the wrapped object.
		/// </summary>
		public IAddIceObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Holds the wrapper delegate in a static field so it is created once and stays reachable
		/// for as long as native code may call it.
		/// </summary>
		static Delegate cb_onAddFailure_Ljava_lang_String_;
		static Delegate GetOnAddFailure_Ljava_lang_String_Handler ()
		{
			// The ??= creates the wrapper only when the field is still null; every later request
			// returns the cached instance.
			return cb_onAddFailure_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAddFailure_Ljava_lang_String_));
		}

		/// <summary>
		/// Java-to-.NET path: the receiver reference is resolved to its managed peer with
		/// DoNotTransfer because both references belong to the current JNI call, and the String
		/// reference is read into a .NET string before the managed implementation runs.
		/// </summary>
		static void n_OnAddFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAddIceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddFailure (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// .NET-to-Java path: the method ID is looked up by name and descriptor on each call, and
		/// the managed string is copied into a new Java string that is passed as the single JValue
		/// argument.
		/// </summary>
		public void OnAddFailure (string p0)
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onAddFailure", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
		}

		static Delegate cb_onAddSuccess;
		static Delegate GetOnAddSuccessHandler ()
		{
			// Same once-only caching as the failure handler, but wrapping the no-argument callback
			// shape.
			return cb_onAddSuccess ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAddSuccess));
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call; there are no arguments to convert.
		/// </summary>
		static void n_OnAddSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAddIceObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddSuccess ();
		}

		/// <summary>
		/// Calls the Java onAddSuccess on the wrapped object; "()V" means no arguments and a void
		/// result.
		/// </summary>
		public void OnAddSuccess ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onAddSuccess", "()V"));
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/AudioDecoderFactoryFactory", "", "Xam.WebRtc.Android.IAudioDecoderFactoryFactoryInvoker")]
	public interface IAudioDecoderFactoryFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// "()J" means no arguments and a long result; the value is opaque to this binding and is
		/// returned exactly as produced.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeAudioDecoderFactory", "()J", "GetCreateNativeAudioDecoderFactoryHandler:Xam.WebRtc.Android.IAudioDecoderFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeAudioDecoderFactory ();

	}

	[global::Android.Runtime.Register ("org/webrtc/AudioDecoderFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class IAudioDecoderFactoryFactoryInvoker : global::Java.Lang.Object, IAudioDecoderFactoryFactory {

		/// <summary>
		/// Same role as in the other invokers: the wrapped object's Java class, used to find
		/// createNativeAudioDecoderFactory.
		/// </summary>
		IntPtr class_ref;

		public IAudioDecoderFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Cached once per invoker class; each invoker keeps its own static field, so handlers for
		/// different interfaces never share a delegate.
		/// </summary>
		static Delegate cb_createNativeAudioDecoderFactory;
		static Delegate GetCreateNativeAudioDecoderFactoryHandler ()
		{
			return cb_createNativeAudioDecoderFactory ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeAudioDecoderFactory));
		}

		/// <summary>
		/// The managed long goes straight back to Java as the callback's result, with no conversion
		/// or range change.
		/// </summary>
		static long n_CreateNativeAudioDecoderFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioDecoderFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateNativeAudioDecoderFactory ();
		}

		/// <summary>
		/// Calls the Java method and returns the long it produces unchanged.
		/// </summary>
		public long CreateNativeAudioDecoderFactory ()
		{
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNativeAudioDecoderFactory", "()J"));
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/AudioEncoderFactoryFactory", "", "Xam.WebRtc.Android.IAudioEncoderFactoryFactoryInvoker")]
	public interface IAudioEncoderFactoryFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The encoder counterpart of the decoder binding above, with the same "()J" descriptor and
		/// pass-through long result.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeAudioEncoderFactory", "()J", "GetCreateNativeAudioEncoderFactoryHandler:Xam.WebRtc.Android.IAudioEncoderFactoryFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNativeAudioEncoderFactory ();

	}

	[global::Android.Runtime.Register ("org/webrtc/AudioEncoderFactoryFactory", DoNotGenerateAcw=true)]
	internal partial class IAudioEncoderFactoryFactoryInvoker : global::Java.Lang.Object, IAudioEncoderFactoryFactory {

		IntPtr class_ref;

		public IAudioEncoderFactoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Created on first request and reused afterwards, like every other cb_ field.
		/// </summary>
		static Delegate cb_createNativeAudioEncoderFactory;
		static Delegate GetCreateNativeAudioEncoderFactoryHandler ()
		{
			return cb_createNativeAudioEncoderFactory ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNativeAudioEncoderFactory));
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation and returns its long unchanged.
		/// </summary>
		static long n_CreateNativeAudioEncoderFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioEncoderFactoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateNativeAudioEncoderFactory ();
		}

		/// <summary>
		/// The method ID is resolved on every call rather than cached.
		/// </summary>
		public long CreateNativeAudioEncoderFactory ()
		{
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNativeAudioEncoderFactory", "()J"));
		}
	}

	[global::Android.Runtime.Register ("org/webrtc/AudioProcessingFactory", "", "Xam.WebRtc.Android.IAudioProcessingFactoryInvoker")]
	public interface IAudioProcessingFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Same no-argument, long-returning shape; the method name on the Java side is
		/// createNative.
		/// </summary>
		[global::Android.Runtime.Register ("createNative", "()J", "GetCreateNativeHandler:Xam.WebRtc.Android.IAudioProcessingFactoryInvoker, Xam.WebRtc.Android")]
		long CreateNative ();

	}

	[global::Android.Runtime.Register ("org/webrtc/AudioProcessingFactory", DoNotGenerateAcw=true)]
	internal partial class IAudioProcessingFactoryInvoker : global::Java.Lang.Object, IAudioProcessingFactory {

		IntPtr class_ref;

		public IAudioProcessingFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Lazily creates and caches the wrapper for n_CreateNative.
		/// </summary>
		static Delegate cb_createNative;
		static Delegate GetCreateNativeHandler ()
		{
			return cb_createNative ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_CreateNative));
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the receiver reference and returns the
		/// managed result directly.
		/// </summary>
		static long n_CreateNative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAudioProcessingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateNative ();
		}

		/// <summary>
		/// Invokes createNative on the wrapped Java object through the class captured at
		/// construction.
		/// </summary>
		public long CreateNative ()
		{
			return JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "createNative", "()J"));
		}
	}

	/// <summary>
	/// Binds a Java annotation type, so the interface also extends IAnnotation; its single element
	/// value() is exposed as a method returning string.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/CalledByNative", "", "Xam.WebRtc.Android.ICalledByNativeInvoker")]
	public interface ICalledByNative : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Xam.WebRtc.Android.ICalledByNativeInvoker, Xam.WebRtc.Android")]
		string Value ();

	}

	[global::Android.Runtime.Register ("org/webrtc/CalledByNative", DoNotGenerateAcw=true)]
	internal partial class ICalledByNativeInvoker : global::Java.Lang.Object, ICalledByNative {

		IntPtr class_ref;

		/// <summary>
		/// Captures the annotation object's Java class for the value lookup.
		/// </summary>
		public ICalledByNativeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Cached delegate for the value callback; it is separate from the field of the same name
		/// in the unchecked invoker because static fields belong to their own class.
		/// </summary>
		static Delegate cb_value;
		static Delegate GetValueHandler ()
		{
			return cb_value ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Value));
		}

		/// <summary>
		/// Converts the managed string into a new Java String reference and returns that reference
		/// to the Java caller.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICalledByNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value ());
		}

		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString take
		/// ownership and release it after copying the characters into a .NET string.
		/// </summary>
		public string Value ()
		{
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same shape as the CalledByNative binding, with an annotation interface exposing value() as a
	/// string; only the Java name and the invoker type differ.
	/// </summary>
	[global::Android.Runtime.Register ("org/webrtc/CalledByNativeUnchecked", "", "Xam.WebRtc.Android.ICalledByNativeUncheckedInvoker")]
	public interface ICalledByNativeUnchecked : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Xam.WebRtc.Android.ICalledByNativeUncheckedInvoker, Xam.WebRtc.Android")]
		string Value ();

	}

	[global::Android.Runtime.Register ("org/webrtc/CalledByNativeUnchecked", DoNotGenerateAcw=true)]
	internal partial class ICalledByNativeUncheckedInvoker : global::Java.Lang.Object, ICalledByNativeUnchecked {

		IntPtr class_ref;

		/// <summary>
		/// Stores the Java class of the wrapped annotation for later method-ID lookups.
		/// </summary>
		public ICalledByNativeUncheckedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// Caches this class's own value delegate, created on first request.
		/// </summary>
		static Delegate cb_value;
		static Delegate GetValueHandler ()
		{
			return cb_value ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Value));
		}

		/// <summary>
		/// Resolves the peer without ownership transfer and returns its value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICalledByNativeUnchecked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value ());
		}

		/// <summary>
		/// Reads value() from the wrapped annotation; the returned local reference is released by
		/// GetString through TransferLocalRef.
		/// </summary>
		public string Value ()
		{
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
