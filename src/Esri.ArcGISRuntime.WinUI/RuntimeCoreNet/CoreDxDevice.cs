#if NETCOREAPP
#nullable enable

#pragma warning disable CA1401 // P/Invokes should not be visible
#pragma warning disable SA1300 // Element should begin with uppercase letter
#pragma warning disable SA1307 // Accessible fields should begin with upper-case letter

using System;
using System.Runtime.InteropServices;
using Esri.ArcGISRuntime;

namespace RuntimeCoreNet
{
    internal class CoreDxDevice : RuntimeCoreNet.GeneratedWrappers.CoreDevice
    {
        private const string UIInteropDll = "RuntimeCoreNet200_2.WinUI.dll";

        internal IntPtr DxStateHandle { get; private set; }

        static CoreDxDevice() { _dxErrorHandler = Esri.ArcGISRuntime.ArcGISDirectXException.HandleDxError; }

        // Use this as simple launching point for investigating native code.
        // This method should be called after a DXError has been detected in the C++ code.
        internal static void DxCheckError(IntPtr errorInfoHandle, bool throwOnFailure = true)
        {
            if (errorInfoHandle == IntPtr.Zero)
            {
                return;
            }

            GeneratedWrappers.CoreInteropString cppErrorMessage = new GeneratedWrappers.CoreInteropString();

            long ezNativeToken_CoreRT_DxErrorInfo_getInfoAndDestroy = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
                "CoreRT_DxErrorInfo_getInfoAndDestroy", errorInfoHandle);
            CoreRT_DxErrorInfo_getInfoAndDestroy(errorInfoHandle, out cppErrorMessage);
            GeneratedWrappers.InteropTrace.Log.HandleDestroyed(ezNativeToken_CoreRT_DxErrorInfo_getInfoAndDestroy, errorInfoHandle);
            errorInfoHandle = IntPtr.Zero;

            string? cppErrorMessageString = GeneratedWrappers.Interop.ConvertString(cppErrorMessage);
            if (throwOnFailure)
            {
                _dxErrorHandler?.Invoke(cppErrorMessageString ?? "Unknown DirectX Error");
            }
        }

        public CoreDxDevice(GeneratedWrappers.CoreGeoView coreGeoView, bool forceSoftwareRendering = false)
          : base(IntPtr.Zero)
        {
            long ezNativeToken_CoreRT_DxDevice_create = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxDevice_create", base.Handle);
            CoreRT_DxDevice_create(out var deviceHandle, out var dxStateHandle, coreGeoView.Handle, coreGeoView is not GeneratedWrappers.CoreMapView, forceSoftwareRendering, out var errorHandle);
            GeneratedWrappers.InteropTrace.Log.HandleReceived(ezNativeToken_CoreRT_DxDevice_create, nameof(CoreDxDevice), deviceHandle);
            GeneratedWrappers.InteropTrace.Log.HandleReceived(ezNativeToken_CoreRT_DxDevice_create, "CoreDxState", dxStateHandle);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxDevice_create, deviceHandle, errorHandle);
            DxCheckError(errorHandle);
            SetHandle(deviceHandle);

            DxStateHandle = dxStateHandle;
        }

        /// <inheritdoc />
        protected override void DisposeCallbacks()
        {
            base.DisposeCallbacks();
            SetPauseCompletedCallback(null);
            SetDrawErrorCallbacks(null);
        }

        public void Pause(GeneratedWrappers.CoreGraphicsHardwareResources resources)
        {
            long ezNativeToken_CoreRT_DxState_pause = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxState_pause", DxStateHandle);
            CoreRT_DxState_pause(DxStateHandle, resources, out var errorHandle);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_pause, IntPtr.Zero, errorHandle);
            DxCheckError(errorHandle);
        }

#nullable enable
        public void SetPauseCompletedCallback(ICoreCallback_GeoView_PauseCompleted? pauseCompleted)
        {
            if (IsDisposed)
            {
                return;
            }

            // Remove existing callback
            if (_weakRefToInterfaceFromPauseCompletedCallback != null)
            {
                long ezNativeToken_CoreRT_DxState_setPauseCompletedCallback = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
                    "CoreRT_DxState_setPauseCompletedCallback", DxStateHandle);
                CoreRT_DxState_setPauseCompletedCallback(DxStateHandle, null, out IntPtr errorHandle);
                GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_setPauseCompletedCallback, IntPtr.Zero, errorHandle);
                DxCheckError(errorHandle, throwOnFailure: false);

                _weakRefToInterfaceFromPauseCompletedCallback = null;
                _delegateToReceiveNativeCallForPauseCompletedCallback = null;
            }

            if (pauseCompleted is null)
            {
                return;
            }

            _weakRefToInterfaceFromPauseCompletedCallback = new WeakReference<ICoreCallback_GeoView_PauseCompleted>(pauseCompleted);
            _delegateToReceiveNativeCallForPauseCompletedCallback = OnPrivateCoreGeoView_PauseCompleted;

            long ezNativeToken_CoreRT_DxState_setPauseCompletedCallback2 = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
                "CoreRT_DxState_setPauseCompletedCallback", DxStateHandle);
            CoreRT_DxState_setPauseCompletedCallback(DxStateHandle, _delegateToReceiveNativeCallForPauseCompletedCallback, out IntPtr errorHandle2);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_setPauseCompletedCallback2, IntPtr.Zero, errorHandle2);
            DxCheckError(errorHandle2);
        }

        private void OnPrivateCoreGeoView_PauseCompleted()
        {
            if ((_weakRefToInterfaceFromPauseCompletedCallback is null) ||
              !_weakRefToInterfaceFromPauseCompletedCallback.TryGetTarget(out var instance))
            {
                return;
            }

            long ezCallbackToken_GeoView_pauseCompleted = GeneratedWrappers.InteropTrace.Log.BeginCallback("GeoView_pauseCompleted", base.Handle);
            instance.PauseCompleted();
            GeneratedWrappers.InteropTrace.Log.EndCallback(ezCallbackToken_GeoView_pauseCompleted);
        }

        public void SetDrawErrorCallbacks(ICoreCallback_GeoView_DrawError? drawErrorCallback)
        {
            if (IsDisposed)
            {
                return;
            }

            // Remove existing callback
            if (_weakRefToInterfaceFromDrawErrorCallback != null)
            {
                long ezNativeToken_CoreRT_DxState_setDrawErrorCallback = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
                    "CoreRT_DxState_setDrawErrorCallback", DxStateHandle);
                CoreRT_DxState_setDrawErrorCallback(DxStateHandle, null, out IntPtr errorHandle);
                GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_setDrawErrorCallback, IntPtr.Zero, errorHandle);
                DxCheckError(errorHandle, throwOnFailure: false);

                _weakRefToInterfaceFromDrawErrorCallback = null;
                _delegateToReceiveNativeCallForDrawErrorCallback = null;
            }

            if (drawErrorCallback is null)
            {
                return;
            }

            _weakRefToInterfaceFromDrawErrorCallback = new WeakReference<ICoreCallback_GeoView_DrawError>(drawErrorCallback);
            _delegateToReceiveNativeCallForDrawErrorCallback = OnPrivateCoreGeoView_DrawError;

            long ezNativeToken_CoreRT_DxState_setDrawErrorCallback2 = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
                "CoreRT_DxState_setDrawErrorCallback", DxStateHandle);
            CoreRT_DxState_setDrawErrorCallback(DxStateHandle, _delegateToReceiveNativeCallForDrawErrorCallback, out IntPtr errorHandle2);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_setDrawErrorCallback2, IntPtr.Zero, errorHandle2);
            DxCheckError(errorHandle2);
        }
#nullable disable

        private void OnPrivateCoreGeoView_DrawError(IntPtr errorHandle)
        {
#nullable enable
            if ((_weakRefToInterfaceFromDrawErrorCallback is null) ||
              !_weakRefToInterfaceFromDrawErrorCallback.TryGetTarget(out ICoreCallback_GeoView_DrawError? instance))
            {
                return;
            }
#nullable disable

            long ezCallbackToken_GeoView_drawError = GeneratedWrappers.InteropTrace.Log.BeginCallback("GeoView_drawError", base.Handle);
            GeneratedWrappers.CoreError drawError = GeneratedWrappers.CoreError.PrivateCreateFromHandle(errorHandle);
            instance.DrawError(drawError);
            GeneratedWrappers.InteropTrace.Log.EndCallback(ezCallbackToken_GeoView_drawError);
        }
#nullable enable

        public void SetCompositionScale(float compositionScaleX, float compositionScaleY)
        {
            long ezNativeToken_CoreRT_DxState_setCompositionScale = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxState_setCompositionScale", DxStateHandle);
            CoreRT_DxState_setCompositionScale(DxStateHandle, compositionScaleX, compositionScaleY, out var errorHandle);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_setCompositionScale, IntPtr.Zero, errorHandle);
            DxCheckError(errorHandle);
        }

        public void Init(IntPtr iUnknownForSwapChainPanel)
        {
            long ezNativeToken_CoreRT_DxDrawSurface_Init = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxDrawSurface_Init", DxStateHandle);
            CoreRT_DxDrawSurface_Init(DxStateHandle, iUnknownForSwapChainPanel);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxDrawSurface_Init, IntPtr.Zero, IntPtr.Zero);
        }

#nullable enable

        public void Trim()
        {
            long ezNativeToken_CoreRT_DxState_TrimDevice = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxState_TrimDevice", DxStateHandle);
            CoreRT_DxState_TrimDevice(DxStateHandle);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_TrimDevice, IntPtr.Zero, IntPtr.Zero);
        }

        public void StartRenderThread()
        {
            long ezNativeToken_CoreRT_DxState_StartRenderThread = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxState_StartRenderThread", DxStateHandle);
            CoreRT_DxState_StartRenderThread(DxStateHandle);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_StartRenderThread, IntPtr.Zero, IntPtr.Zero);
        }

        public void StopRenderThread(PrivateCoreGeoView_StopRenderCompleted callback)
        {
            long ezNativeToken_CoreRT_DxState_StopRenderThread = GeneratedWrappers.InteropTrace.Log.BeginNativeCall(
              "CoreRT_DxState_StopRenderThread", DxStateHandle);
            CoreRT_DxState_StopRenderThread(DxStateHandle, callback);
            GeneratedWrappers.InteropTrace.Log.EndNativeCall(ezNativeToken_CoreRT_DxState_StopRenderThread, IntPtr.Zero, IntPtr.Zero);
        }

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxDevice_create(
          out IntPtr device,
          out IntPtr dx_state,
          IntPtr geoViewHandle,
          bool createWithDepthBuffer,
          bool forceSoftwareRendering,
          out IntPtr outErrorInfo);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxDevice_destroy(
          IntPtr dx_state,
          out IntPtr outErrorInfo);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_pause(
          IntPtr dx_state,
          GeneratedWrappers.CoreGraphicsHardwareResources resources,
          out IntPtr outErrorInfo);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_setPauseCompletedCallback(
          IntPtr dx_state,
          PrivateCoreGeoView_PauseCompleted? pauseCompleted,
          out IntPtr outErrorInfo);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_setDrawErrorCallback(
          IntPtr dx_state,
          PrivateCoreGeoView_DrawError? callback,
          out IntPtr outErrorInfo);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_setCompositionScale(
          IntPtr dx_state,
          float compositionScaleX,
          float compositionScaleY,
          out IntPtr outErrorInfo);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxDrawSurface_Init(
          IntPtr dx_state,
          IntPtr panel);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_TrimDevice(
          IntPtr dx_state);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_StartRenderThread(
          IntPtr dx_state);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxState_StopRenderThread(
          IntPtr dx_state,
          PrivateCoreGeoView_StopRenderCompleted completionCallback);

        [DllImport(UIInteropDll, CallingConvention = CallingConvention.StdCall)]
        private static extern void CoreRT_DxErrorInfo_getInfoAndDestroy(
          IntPtr dx_error_info,
          out GeneratedWrappers.CoreInteropString info);

        private static Action<string>? _dxErrorHandler;

        private PrivateCoreGeoView_DrawError? _delegateToReceiveNativeCallForDrawErrorCallback = null;

        private WeakReference<ICoreCallback_GeoView_DrawError>? _weakRefToInterfaceFromDrawErrorCallback = null;

        private PrivateCoreGeoView_PauseCompleted? _delegateToReceiveNativeCallForPauseCompletedCallback = null;

        private WeakReference<ICoreCallback_GeoView_PauseCompleted>? _weakRefToInterfaceFromPauseCompletedCallback = null;
    }
}
#endif
