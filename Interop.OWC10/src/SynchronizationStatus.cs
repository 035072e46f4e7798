using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("41F14892-25AC-487B-883F-C5E4DBE9BF27")]
    public enum SynchronizationStatus
    {
        /// <summary>
        /// Synchronizing is 0, so a default value reads as still synchronizing.
        /// </summary>
        dscSynchronizing,
        dscSynchronizationDone
    }
}
