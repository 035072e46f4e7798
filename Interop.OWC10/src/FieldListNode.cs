/*
 * Declares one node of a FieldListHierarchy tree as seen from managed code. The node's id and
 * TypeId are read-only ints of the same type that GetNode and GetType take. Its display state is
 * made of read-write properties held by the COM object. Parent, Child, NextSibling and PrevSibling
 * link nodes into the tree, and Hierarchy leads back to the owning object, so one node is enough
 * to reach the rest. The interface has no storage of its own: each accessor forwards to COM
 * through its dispid.
 */
namespace OWC10 {
    using System;
    
    
    /// <summary>
    /// This has the same TypeLibType 4304 as FieldListHierarchy: dual and dispatchable. The order
    /// of the members below therefore fixes their vtable slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(4304)]
    [global::System.Runtime.InteropServices.Guid("F7DDE2F0-0895-11D3-8549-00C04FAC67D7")]
    public interface FieldListNode {
        /// <summary>
        /// Renaming this member in C# affects only managed callers, because COM binds by vtable
        /// slot or by dispid 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// A BSTR in both directions. The setter's In attribute marks the value as sent only and
        /// never copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only int of the same type as GetType's argument, with no setter here to change
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        int TypeId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// The site's PreExpand and PostExpand take an int fExpand, while this property uses a
        /// VARIANT_BOOL. The two do not share a representation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Expanded {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL, where true marshals as -1. The hierarchy's Selection and GetNextSelected
        /// return nodes rather than these flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Selected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The tree links are read-only. The shape of the tree can be read here but changed only
        /// through the hierarchy's AddNode and RemoveNode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        OWC10.FieldListNode Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only one child link is exposed, so visiting all of a node's children means starting from
        /// Child and following NextSibling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        OWC10.FieldListNode Child {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        OWC10.FieldListNode NextSibling {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gives the reverse walk. Each step in either direction is a separate COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        OWC10.FieldListNode PrevSibling {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A plain VARIANT_BOOL display flag, with its get and set under one dispid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Bold {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An int image value. FieldListType has its own Image of the same type, and OverlayImage
        /// below is a second int of this kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        int Image {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL. The site's PopulateChildren callback takes this node's id and
        /// type id, and any link between that callback and this flag lives in the COM object, not
        /// in these declarations.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Populated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR marshaling as AddNode's bstrData argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        string Data {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another read-write BSTR. A null string passes to COM as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        string InfoTip {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL kept separate from Selected, so the two flags are read and written
        /// through different dispids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        bool HasCaret {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only back link to the owning FieldListHierarchy. It lets code that holds only a
        /// node reach GetNode, GetType and the rest of the tree.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        OWC10.FieldListHierarchy Hierarchy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A second int image value alongside Image, with its own dispid and setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        int OverlayImage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// vbByData is a bool with no MarshalAs, so it crosses as a VARIANT_BOOL like the
        /// properties. The method returns nothing, and the resulting order is seen by walking Child
        /// and NextSibling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void SortChildren(bool vbByData) /* dispid: 18 */;
    }
}
