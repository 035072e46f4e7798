/*
 * Lists three provider kinds with explicit values 1 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    /// <summary>   Values that represent ProviderType.    </summary>
    [Guid("F5B39B4E-1480-11D3-8549-00C04FAC67D7")]
    public enum ProviderType
    {
        /// <summary>
        /// No member has the value zero, which is the type's default value.
        /// </summary>
        providerTypeUnknown = 1, 
        providerTypeRelational = 2, 
        providerTypeMultidimensional = 3
    }
}
