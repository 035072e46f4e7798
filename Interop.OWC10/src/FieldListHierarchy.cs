/*
 * Declares the managed view of a COM tree object. Nodes are added under a parent with AddNode,
 * looked up by int id with GetNode and removed with RemoveNode, and Root supplies the top node.
 * Node types are created with AddType and fetched by int id with GetType, and every FieldListNode
 * this object returns links back to it through its Hierarchy property. A FieldListHierarchySite
 * given to SetHierarchySite has methods that take the same kind of int node and type ids. There is
 * no logic here: every accessor is an InternalCall that forwards to the COM object, so member
 * order, dispids and marshaling must stay exactly as declared.
 */
namespace OWC10 {
    using System;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation, and calls go to the COM object
    /// behind this Guid. TypeLibType 4304 combines the TypeLibTypeFlags FDispatchable,
    /// FNonExtensible, FDual and FHidden (4096 + 128 + 64 + 16). Because there is no InterfaceType
    /// attribute, the runtime treats the interface as dual: vtable slots follow declaration order,
    /// so moving or inserting a member shifts every later slot. There is no PreserveSig, so a
    /// failing HRESULT from any call surfaces as an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(4304)]
    [global::System.Runtime.InteropServices.Guid("7BD180A4-0406-11D3-8549-00C04FAC67D7")]
    public interface FieldListHierarchy {
        /// <summary>
        /// The site is marshaled as a plain interface pointer, so any managed class that implements
        /// FieldListHierarchySite can be passed and is exposed to COM through a callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetHierarchySite([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] OWC10.FieldListHierarchySite pflhs) /* dispid: 1 */;

        /// <summary>
        /// Returns the new node as an interface pointer. fInsertFirst is a bool with no MarshalAs,
        /// so it crosses as a VARIANT_BOOL, the COM-interface default. bstrName and bstrData use
        /// the same BSTR marshaling as the node's Name and Data properties. nID and nType are plain
        /// ints of the same type as GetNode's and GetType's arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OWC10.FieldListNode AddNode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] OWC10.FieldListNode pflnParent, [global::System.Runtime.InteropServices.InAttribute()] bool fInsertFirst, [global::System.Runtime.InteropServices.InAttribute()] int nID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData, [global::System.Runtime.InteropServices.InAttribute()] int nType) /* dispid: 2 */;

        /// <summary>
        /// Looks a node up by int id. The nNodeId values passed to FieldListHierarchySite methods
        /// have this same type, which lets a site implementation turn a callback back into a node
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        OWC10.FieldListNode GetNode([global::System.Runtime.InteropServices.InAttribute()] int nID) /* dispid: 3 */;

        /// <summary>
        /// Takes the node object rather than its id, so a caller that holds only an id goes through
        /// GetNode first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveNode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] OWC10.FieldListNode pfln) /* dispid: 4 */;

        /// <summary>
        /// Read-only: the top node can be read and used as a parent for AddNode, but it cannot be
        /// replaced from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        OWC10.FieldListNode Root {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share dispid 6, which is how IDispatch pairs a property's
        /// accessors. The value is marshaled as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a FieldListType for the int nType. That type's drag, child-callback, menu and
        /// image settings are set on the returned object, not through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OWC10.FieldListType AddType([global::System.Runtime.InteropServices.InAttribute()] int nType) /* dispid: 7 */;

        /// <summary>
        /// This overloads object.GetType and does not replace it. A call with an int argument
        /// reaches this COM member, while GetType() with no argument still returns the runtime Type
        /// of the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        OWC10.FieldListType GetType(int nTypeId) /* dispid: 8 */;

        /// <summary>
        /// Read-only and returns a single node. GetNextSelected is the member that takes one node
        /// and returns another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        OWC10.FieldListNode Selection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag held by the COM object. DataSeparator next to it is a BSTR string,
        /// and each property's getter and setter share one dispid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        bool ConcatenateData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        string DataSeparator {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides the member from type-library browsers without
        /// changing how it is called. It takes a node and returns a node, so a caller can feed each
        /// result back in to step through nodes one at a time. How the end of that walk is
        /// signalled is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OWC10.FieldListNode GetNextSelected([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] OWC10.FieldListNode pfln) /* dispid: 12 */;
    }
}
