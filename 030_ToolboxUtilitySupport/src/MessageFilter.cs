namespace ToolboxUtilitySupport
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Retries the calls that a busy Visual Studio rejects, while the filter is registered on the
    /// thread. Only Windows has COM message filters; elsewhere Register and Revoke do nothing.
    /// </summary>
    internal class MessageFilter : IOleMessageFilter
    {
        public static void Register()
        {
            IOleMessageFilter oldFilter;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                CoRegisterMessageFilter(new MessageFilter(), out oldFilter);
            }
        }

        public static void Revoke()
        {
            IOleMessageFilter oldFilter;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                CoRegisterMessageFilter(null, out oldFilter);
            }
        }

        int IOleMessageFilter.HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
        {
            // SERVERCALL_ISHANDLED
            return 0;
        }

        int IOleMessageFilter.RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
        {
            // SERVERCALL_RETRYLATER: retry at once; otherwise cancel the call.
            if (dwRejectType == 2)
            {
                return 99;
            }

            return -1;
        }

        int IOleMessageFilter.MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
        {
            // PENDINGMSG_WAITDEFPROCESS
            return 2;
        }

        [DllImport("Ole32.dll")]
        private static extern int CoRegisterMessageFilter(IOleMessageFilter newFilter, out IOleMessageFilter oldFilter);
    }
}
