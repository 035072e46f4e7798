/*
 * Declares the per-type settings object that FieldListHierarchy.AddType and GetType return: a drag
 * flag, a child-callback flag, a menu value and an image, each read and written on the COM object
 * through its dispid. Nodes refer to a type only through their int TypeId, and the site's
 * callbacks pass the same kind of nTypeId. A type's settings are therefore reached by calling
 * GetType with that id.
 */
namespace OWC10 {
    using System;
    
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(4304)]
    [global::System.Runtime.InteropServices.Guid("63F85AD0-1ACC-11D3-854A-00C04FAC67D7")]
    public interface FieldListType {
        /// <summary>
        /// A VARIANT_BOOL under dispid 1. The getter is declared before the setter, and that order
        /// fixes their vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        bool CanDrag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The same VARIANT_BOOL marshaling as CanDrag. As with every setter here, the value is
        /// only sent and never copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        bool CallbackForChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An unsigned 32-bit value with no MarshalAs, passed as is. The site's ContextMenu takes
        /// hMenu as a uint of the same width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        uint TypeMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An int of the same type as FieldListNode.Image, but a separate property with its own
        /// dispid on its own interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Image {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
