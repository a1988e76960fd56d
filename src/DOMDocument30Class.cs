/*
 * Exposes a creatable COM XML document object to managed code: every member is an extern
 * InternalCall stub with no managed body, so each call is routed by the runtime to the COM object
 * behind the instance. The members group into tree navigation and editing, typed values and
 * XSL/XPath queries, node factories, loading and saving, schema and property settings, and two
 * events. DispId attributes tie each member to its COM dispatch id, and MarshalAs attributes set
 * how data crosses the boundary: strings as BSTR, object as VARIANT, DOM types as COM interface
 * pointers. No managed state is kept here, because the tree and settings such as async or
 * validateOnParse live in the COM object. Order therefore follows that object's rules, for example
 * setting parse flags before calling load or loadXML.
 */
namespace MSXML2;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


/// <summary>
/// Declares the COM document class itself, not a managed implementation. ComImport plus the Guid
/// make the runtime create the object through COM, so the Guid has to stay exactly as written or
/// creating the object fails. ClassInterfaceType.None means callers reach members only through the
/// implemented interfaces. TypeLibTypeFlags.FCanCreate marks the class as creatable. The
/// ComSourceInterfaces string is a list of event interface names ended by a double null.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
    "Style",
    "IDE1006:Naming Styles",
    Justification = "Interop code")]
[global::System.Runtime.InteropServices.Guid("F5078F32-C551-11D3-89B9-0000F81FE221")]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComSourceInterfaces("MSXML2.XMLDOMDocumentEvents\0\0")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class DOMDocument30Class : global::MSXML2.IXMLDOMDocument2,
    global::MSXML2.XMLDOMDocumentEvents_Event, global::MSXML2.DOMDocument30
{
    /// <summary>
    /// Read-only name of the node, returned as a BSTR and surfaced as a managed string. The
    /// property and its getter both carry DispId 2, and they must agree so that late-bound and
    /// early-bound callers reach the same COM member.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(2)]
    public virtual extern string nodeName {
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The value crosses the boundary as a VARIANT (UnmanagedType.Struct), so the managed side sees
    /// a boxed object whose runtime type depends on what the COM object puts in the VARIANT. The
    /// get and set accessors share DispId 3 and differ only in the invoke kind, property-get or
    /// property-put.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(3)]
    public virtual extern object nodeValue {
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        // In marks the argument as input only. The managed object is converted to a VARIANT on the
        // way in, and nothing is copied back to the caller.
        [param: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// ComAliasName only records the type-library name of the enum and does not change marshaling.
    /// The numeric values of the managed DOMNodeType enum must therefore match the COM enumeration,
    /// or comparisons against its members go wrong.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.ComAliasName("MSXML2.DOMNodeType")]
    [global::System.Runtime.InteropServices.DispId(4)]
    public virtual extern DOMNodeType nodeType {
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("MSXML2.DOMNodeType")]
        get;
    }

    /// <summary>
    /// Navigation getters like this one return COM interface pointers wrapped for managed use. When
    /// there is no such node the result is null, so callers should test for null before
    /// dereferencing.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(6)]
    public virtual extern IXMLDOMNode parentNode {
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Returns a node-list object owned by the COM side. Each item access through that list is
    /// another call across the COM boundary, so a tight loop over a large list costs one call per
    /// item.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(7)]
    public virtual extern IXMLDOMNodeList childNodes {
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Together with lastChild, previousSibling and nextSibling, this gives cursor-style walks over
    /// the tree. For example, starting at firstChild and following nextSibling until null visits
    /// every child once, in document order.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(8)]
    public virtual extern IXMLDOMNode firstChild {
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(9)]
    public virtual extern IXMLDOMNode lastChild {
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(10)]
    public virtual extern IXMLDOMNode previousSibling {
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(11)]
    public virtual extern IXMLDOMNode nextSibling {
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Returns the attribute map as an interface pointer. Under the DOM rules only element nodes
    /// carry attributes, so on a document node the map comes back null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(12)]
    public virtual extern IXMLDOMNamedNodeMap attributes {
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// refChild is a VARIANT, not an interface pointer, so callers may pass null to append newChild
    /// at the end or pass an existing child to insert in front of it. The node actually inserted is
    /// returned.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(13)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMNode insertBefore(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode newChild,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object refChild);

    /// <summary>
    /// oldChild must currently be a child of this node, or the COM call fails and the runtime
    /// raises the HRESULT as an exception. The returned node is the one taken out of the tree.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(14)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMNode replaceChild(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode newChild,
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode oldChild);

    /// <summary>
    /// The removed node is returned still owned by the same document. It can therefore be inserted
    /// again elsewhere in this tree without being imported first.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(15)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMNode removeChild([global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode childNode);

    /// <summary>
    /// Adds newChild as the last child and returns it. A node that already sits elsewhere in the
    /// same tree is moved rather than copied, so the old position loses it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(16)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMNode appendChild([global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode newChild);

    /// <summary>
    /// No MarshalAs is given, so the bool return uses the runtime's default COM conversion for
    /// bool.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(17)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool hasChildNodes();

    /// <summary>
    /// Typed as the base IXMLDOMDocument interface rather than this class. To reach schema,
    /// validate or property members from the result, cast it to IXMLDOMDocument2, which goes
    /// through QueryInterface on the COM object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(18)]
    public virtual extern IXMLDOMDocument ownerDocument {
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// deep true copies the node together with its whole subtree, and false copies only the node
    /// itself. The copy belongs to the same document but has no parent until it is inserted.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(19)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMNode cloneNode(
        [global::System.Runtime.InteropServices.In()] bool deep);

    /// <summary>
    /// A string form of the node type, returned as a BSTR. It is handy for logging, but code that
    /// branches on the kind of node should use the nodeType enum instead.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(21)]
    public virtual extern string nodeTypeString {
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Getter and setter share DispId 24 and both move the value as a BSTR. Reading gathers the
    /// text content of the node and its descendants into one string.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(24)]
    public virtual extern string text {
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [param: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Read-only flag. No setter is declared, so managed code can only observe it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(22)]
    public virtual extern bool specified {
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Returns an interface pointer or null. No setter is declared, so the link can only be read
    /// here.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(23)]
    public virtual extern IXMLDOMNode definition {
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Like nodeValue, this moves a VARIANT in both directions, but the value is typed according to
    /// dataType. For example, with a numeric data type assigned, the getter yields a boxed number
    /// instead of a string.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(25)]
    public virtual extern object nodeTypedValue {
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [param: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// A C# property needs one type for both accessors, but here the value is written as a BSTR and
    /// read back as a VARIANT. The pair is therefore declared as two methods sharing DispId 26, and
    /// SpecialName marks them as accessor-style members.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(26)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_dataType(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string value);

    /// <summary>
    /// The read half of dataType, returning a VARIANT as an object. It shares DispId 26 with
    /// set_dataType, so the two must be kept together when the signature changes.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(26)]
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object get_dataType();

    /// <summary>
    /// The node and its subtree serialized as a single BSTR. It is read-only, so changing the
    /// markup goes through loadXML or through DOM edits.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(27)]
    public virtual extern string xml {
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Applies the stylesheet node to this node and returns the transformation output as one BSTR
    /// string. For large results transformNodeToObject avoids building that string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(28)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string transformNode(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode stylesheet);

    /// <summary>
    /// The query string is parsed in the selection language chosen by the document's
    /// SelectionLanguage property, which is set through setProperty. Setting that property before
    /// querying changes how the same string is read.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(29)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMNodeList selectNodes(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string queryString);

    /// <summary>
    /// Returns the first node that matches the query, or null when nothing matches. No exception is
    /// raised for an empty result, so callers must check for null.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(30)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMNode selectSingleNode(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string queryString);

    /// <summary>
    /// Read-only state flag. It matters during asynchronous loading, when parts of the tree may not
    /// yet be parsed while readyState is still below completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(31)]
    public virtual extern bool parsed {
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Read-only namespace of the node, returned as a BSTR string.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(32)]
    public virtual extern string namespaceURI {
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// prefix and baseName split the qualified name. For the name x:item, prefix gives x and
    /// baseName gives item.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(33)]
    public virtual extern string prefix {
        [global::System.Runtime.InteropServices.DispId(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The local part of the qualified name, returned as a BSTR. For an unprefixed name it equals
    /// the whole name.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(34)]
    public virtual extern string baseName {
        [global::System.Runtime.InteropServices.DispId(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// outputObject is a VARIANT, so it can carry an object that receives the transformation
    /// result, such as another DOM document. Output goes into that object and nothing is returned.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(35)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void transformNodeToObject(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] global::MSXML2.IXMLDOMNode stylesheet,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object outputObject);

    /// <summary>
    /// Read-only. Returns null when the loaded document declares no document type.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(38)]
    public virtual extern IXMLDOMDocumentType doctype {
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Read-only interface pointer. It can be used to query which features the COM implementation
    /// supports.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(39)]
    public virtual extern IXMLDOMImplementation implementation {
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The root element of the tree. The getter and setter share DispId 40, and assigning a
    /// different element replaces the current root.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(40)]
    public virtual extern IXMLDOMElement documentElement {
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        // The new root goes in as an interface pointer and is input only, so the caller's
        // reference is not replaced.
        [param: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Factory methods like this one create nodes owned by this document but not yet placed in the
    /// tree. Each new node stays detached until it is added with appendChild, insertBefore or
    /// replaceChild.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(41)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMElement createElement(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string tagName);

    /// <summary>
    /// A fragment holds nodes temporarily. When it is appended, its children move into the target
    /// and the fragment itself is left empty.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(42)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMDocumentFragment createDocumentFragment();

    /// <summary>
    /// data becomes the text of the new detached text node, crossing as a BSTR.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(43)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMText createTextNode(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string data);

    /// <summary>
    /// Creates a detached comment node whose content is data.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(44)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMComment createComment(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string data);

    /// <summary>
    /// Creates a detached CDATA section. Its content is kept as written rather than being escaped
    /// when serialized.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(45)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMCDATASection createCDATASection(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string data);

    /// <summary>
    /// Both target and data are BSTR strings. For example, target xml-stylesheet with data naming a
    /// stylesheet produces a processing instruction of that kind once the node is inserted.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(46)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMProcessingInstruction createProcessingInstruction(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string target,
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string data);

    /// <summary>
    /// Creates a detached attribute with the given name. It only affects an element once it has
    /// been attached to that element.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(47)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMAttribute createAttribute(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string name);

    /// <summary>
    /// Creates a detached entity reference node for the named entity.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(49)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMEntityReference createEntityReference(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string name);

    /// <summary>
    /// Returns every element with a matching tag name, in document order. The name * matches all
    /// elements.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(50)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMNodeList getElementsByTagName(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string tagName);

    /// <summary>
    /// type is a VARIANT, so it accepts either a node-type value or the type name as a string. name
    /// and namespaceURI go as BSTRs and set the qualified name and namespace of the new node.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(54)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IXMLDOMNode createNode(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object type,
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string name,
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string namespaceURI);

    /// <summary>
    /// Finds an element by ID value. This relies on attributes declared as ID by a DTD or schema,
    /// and without such declarations the result is null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(56)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMNode nodeFromID(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string idString);

    /// <summary>
    /// xmlSource is a VARIANT, so it can carry a location string or an object to read from. The
    /// bool result reports success, and on false parseError holds the details.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(58)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool load(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object xmlSource);

    /// <summary>
    /// Progress of a load as an integer. With async set, it lets callers poll for completion,
    /// alongside the onreadystatechange event.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(-525)]
    public virtual extern int readyState {
        [global::System.Runtime.InteropServices.DispId(-525)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Inspect this after load or loadXML returns false. It describes the failure, including where
    /// in the input the error was found.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(59)]
    public virtual extern IXMLDOMParseError parseError {
        [global::System.Runtime.InteropServices.DispId(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Read-only location string of the loaded document, returned as a BSTR.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(60)]
    public virtual extern string url {
        [global::System.Runtime.InteropServices.DispId(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// When true, load can return before parsing finishes, and completion is tracked through
    /// readyState or onreadystatechange. It must be set before calling load to take effect for that
    /// load.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(61)]
    public virtual extern bool async {
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        // The bool goes in by value with the default COM conversion and is not copied back.
        [param: global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Stops an asynchronous load that is still in progress.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(62)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void abort();

    /// <summary>
    /// Parses the string argument as a complete document instead of reading from a source. It
    /// returns false on malformed input, with the details in parseError.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(63)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool loadXML(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string bstrXML);

    /// <summary>
    /// destination is a VARIANT, so it can carry a file name string or an object that receives the
    /// serialized document. Failures come back as COM errors raised as exceptions.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(64)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void save(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object destination);

    /// <summary>
    /// Controls whether the parser validates against the DTD or schema while loading. Like async,
    /// it has to be set before load or loadXML for that parse to use it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(65)]
    public virtual extern bool validateOnParse {
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        // Input-only bool that takes effect for later parses, not for a tree that is already
        // loaded.
        [param: global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Controls whether external definitions, such as an external DTD, are fetched and resolved
    /// during parsing. It is read at parse time, so set it before loading.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(66)]
    public virtual extern bool resolveExternals {
        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [param: global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// When false, whitespace-only text nodes are dropped while parsing. Set it before load or
    /// loadXML, because it does not reshape a tree that is already loaded.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(67)]
    public virtual extern bool preserveWhiteSpace {
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [param: global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Only a setter is declared, so managed code can assign a handler object, passed as a VARIANT,
    /// but cannot read it back through this class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(70)]
    public virtual extern object ontransformnode {
        [param: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Read-only schema collection returned as an interface pointer. It lists namespaces that have
    /// been seen in the document.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(201)]
    public virtual extern IXMLDOMSchemaCollection namespaces {
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// A VARIANT in both directions, so the value can be a schema collection object or null. Assign
    /// it before load or validate so that validation uses those schemas.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(202)]
    public virtual extern object schemas {
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;
        [param: global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()]
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set;
    }

    /// <summary>
    /// Validates the loaded tree against its DTD or schemas and returns a parse-error object
    /// describing the outcome, rather than throwing for invalid content.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(203)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern IXMLDOMParseError validate();

    /// <summary>
    /// A named setting stored on the COM object, with the value passed as a VARIANT. For example,
    /// setProperty("SelectionLanguage", "XPath") changes how later selectNodes and selectSingleNode
    /// calls read their query strings.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(204)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void setProperty(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string name,
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In()] object value);

    /// <summary>
    /// Reads back a named setting as a VARIANT. An unknown name is rejected by the COM object and
    /// surfaces as an exception.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "Interop code")]
    [global::System.Runtime.InteropServices.DispId(205)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object getProperty(
        [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string name);

    /// <summary>
    /// The method: target puts InternalCall on the add and remove accessors. Subscribing therefore
    /// goes through the runtime's COM event wiring for the event interface named in
    /// ComSourceInterfaces.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event global::MSXML2.XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;

    /// <summary>
    /// Raised as readyState changes during loading. It is the notification path to use with async
    /// true instead of polling readyState.
    /// </summary>
    [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event global::MSXML2.XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
}
