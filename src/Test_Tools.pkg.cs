/*
 * Defines uint state values in which AR_ENABLED is zero and every other member is a distinct
 * single bit, so the values can be combined.
 */
using System.Management;

namespace StaticTools
{
    /// <summary>
    /// Defined AR_STATE type
    /// </summary>
    public enum tagAR_STATE : uint
    {
        /// <summary>
        /// Because this is zero, a combined value equals AR_ENABLED only when no other bit is set.
        /// </summary>
        AR_ENABLED = 0x0,
        AR_DISABLED = 0x1,
        AR_SUPPRESSED = 0x2,
        AR_REMOTESESSION = 0x4,
        AR_MULTIMON = 0x8,
        AR_NOSENSOR = 0x10,
        AR_NOT_SUPPORTED = 0x20,
        AR_DOCKED = 0x40,
        AR_LAPTOP = 0x80,
    }
}
