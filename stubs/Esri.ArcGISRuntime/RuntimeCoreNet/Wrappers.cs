// Stand-in for the map runtime's interop layer over its native core: plain handle wrappers, the
// interop string, the call trace and the callback types that the DirectX device builds on.
using System.Runtime.InteropServices;

namespace RuntimeCoreNet
{
    public interface ICoreCallback_GeoView_PauseCompleted
    {
        void PauseCompleted();
    }

    public interface ICoreCallback_GeoView_DrawError
    {
        void DrawError(GeneratedWrappers.CoreError error);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public delegate void PrivateCoreGeoView_PauseCompleted();

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public delegate void PrivateCoreGeoView_DrawError(IntPtr errorHandle);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public delegate void PrivateCoreGeoView_StopRenderCompleted();
}

namespace RuntimeCoreNet.GeneratedWrappers
{
    /// <summary>A native rendering device, known by its handle.</summary>
    public class CoreDevice : IDisposable
    {
        protected CoreDevice(IntPtr handle) => Handle = handle;

        public IntPtr Handle { get; private set; }

        protected bool IsDisposed { get; private set; }

        protected void SetHandle(IntPtr handle) => Handle = handle;

        /// <summary>Releases the native callbacks; runs once, before the device counts as disposed.</summary>
        protected virtual void DisposeCallbacks()
        {
        }

        public void Dispose()
        {
            if (!IsDisposed)
            {
                DisposeCallbacks();
                IsDisposed = true;
            }
            GC.SuppressFinalize(this);
        }
    }

    public class CoreGeoView
    {
        public CoreGeoView(IntPtr handle) => Handle = handle;

        public IntPtr Handle { get; }
    }

    public class CoreMapView : CoreGeoView
    {
        public CoreMapView(IntPtr handle) : base(handle)
        {
        }
    }

    /// <summary>An error reported by the native core.</summary>
    public sealed class CoreError
    {
        private CoreError(IntPtr handle) => Handle = handle;

        public IntPtr Handle { get; }

        public static CoreError PrivateCreateFromHandle(IntPtr handle) => new(handle);
    }

    /// <summary>Which hardware resources a paused device gives up.</summary>
    public enum CoreGraphicsHardwareResources
    {
        None,
        All,
    }

    /// <summary>UTF-8 text that the native core hands out: a pointer and a length in bytes.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CoreInteropString
    {
        public IntPtr Data;
        public nuint Length;
    }

    public static class Interop
    {
        public static string? ConvertString(CoreInteropString value) =>
            value.Data == IntPtr.Zero ? null : Marshal.PtrToStringUTF8(value.Data, checked((int)value.Length));
    }

    /// <summary>Traces native calls and callbacks to the debug output, each call known by a token.</summary>
    public sealed class InteropTrace
    {
        private long _lastToken;

        public static InteropTrace Log { get; } = new();

        public long BeginNativeCall(string function, IntPtr handle) => Trace($"call {function} on {handle}");

        public void EndNativeCall(long token, IntPtr result, IntPtr errorHandle) =>
            Trace($"#{token} returned {result}{(errorHandle == IntPtr.Zero ? "" : $" with error {errorHandle}")}");

        public void HandleReceived(long token, string typeName, IntPtr handle) => Trace($"#{token} received {typeName} {handle}");

        public void HandleDestroyed(long token, IntPtr handle) => Trace($"#{token} destroyed {handle}");

        public long BeginCallback(string callback, IntPtr handle) => Trace($"callback {callback} on {handle}");

        public void EndCallback(long token) => Trace($"#{token} callback ended");

        private long Trace(string message)
        {
            var token = Interlocked.Increment(ref _lastToken);
            System.Diagnostics.Debug.WriteLine($"RuntimeCoreNet #{token}: {message}");
            return token;
        }
    }
}
