/*
 * Declares the COM message filter interface under its fixed IID, so managed code can implement it
 * and get callbacks about incoming, rejected or pending COM calls.
 */
namespace ToolboxUtilitySupport
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-based layout the vtable follows declaration order, so these three methods
    /// must keep this order.
    /// </summary>
    [ComImport(), Guid("00000016-0000-0000-C000-000000000046"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IOleMessageFilter
    {
        /// <summary>
        /// PreserveSig returns the int result to COM as-is instead of turning failure codes into
        /// exceptions.
        /// </summary>
        [PreserveSig]
        int HandleInComingCall(
            int dwCallType,
            IntPtr hTaskCaller,
            int dwTickCount,
            IntPtr lpInterfaceInfo);

        [PreserveSig]
        int RetryRejectedCall(
            IntPtr hTaskCallee,
            int dwTickCount,
            int dwRejectType);

        [PreserveSig]
        int MessagePending(
            IntPtr hTaskCallee,
            int dwTickCount,
            int dwPendingType);
    }
}
