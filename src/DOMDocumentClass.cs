using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSXML2
{
	/// <summary>
	/// The runtime creates and forwards calls to the COM object registered under this GUID, so the
	/// GUID must stay unchanged. ClassInterfaceType.None means no class interface is generated, so
	/// callers reach members only through the listed interfaces. The ComSourceInterfaces string is
	/// a null-separated list of event source interface names and ends with a double null. Removing
	/// or editing it breaks the wiring of the XMLDOMDocumentEvents_Event handlers.
	/// </summary>
	[ComImport]
	[Guid("f6d90f11-9c73-11d3-b32e-00c04f990bb4")]
	[ComSourceInterfaces("MSXML2.XMLDOMDocumentEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DOMDocumentClass : IXMLDOMDocument2, XMLDOMDocumentEvents_Event, DOMDocument
	{
		// Summary:
		//     IXMLDOMNode Interface
		//     nodeName (R)
		//     nodeName Property
		//     nodeName returns the name of the node
		//     Read-only.
		[DispId(2)]
		public virtual extern string nodeName
		{
			// Every extern accessor here has no managed body. MethodImplOptions.InternalCall tells
			// the runtime to route the call to the COM object, so deleting that attribute leaves a
			// member that cannot run. The BSTR return is converted to a managed string, and a null
			// BSTR comes back as null.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		//
		// Summary:
		//     nodeValue (R/W) - VARIANT
		//     nodeValue Property
		//     nodeValue returns the value stored in the Node
		[DispId(3)]
		public virtual extern object nodeValue
		{
			// Each accessor repeats the property's DispId, and the two must match.
			// UnmanagedType.Struct marshals the object as a VARIANT, so boxed primitives, strings
			// and null all cross the boundary. Null becomes an empty VARIANT.
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter keeps the same DispId and VARIANT marshalling as the getter. If they
			// differ, a value written through IDispatch and one read back may take different
			// paths.
			[DispId(3)]
			[param: MarshalAs(UnmanagedType.Struct), In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     nodeType (R) - DOMNodeType
		//     nodeType Property
		//     nodeType returns the type of the node
		//     NODE_ELEMENT
		//     1
		//     Element
		//     NODE_ATTRIBUTE
		//     2
		//     Attribute
		//     NODE_TEXT
		//     3
		//     PCDATA in a Text node
		//     NODE_CDATA_SECTION
		//     4
		//     CDATA in a document
		//     NODE_ENTITY_REFERENCE
		//     5
		//     Reference used
		//     NODE_ENTITY
		//     6
		//     CDATA within an Entity
		//     NODE_PROCESSING_INSTRUCTION
		//     7
		//     PI within a Document
		//     NODE_COMMENT
		//     8
		//     Comment within a Document
		//     NODE_DOCUMENT
		//     9
		//     Document node. Required for XPath and XSL support
		//     NODE_DOCUMENT_TYPE
		//     10
		//     DocumentType node.
		//     NODE_DOCUMENT_FRAGMENT
		//     11
		//     DocumentFragment
		//     NODE_NOTATION
		//     12
		//     Notation within a DTD
		//     NODE_ID_TEXT
		//     50
		//     Contents of an ID attribute
		//     NODE_INVALID
		//     0
		//     An invalid node value.
		//     Read-only.
		[ComAliasName("MSXML2.DOMNodeType")]
		[DispId(4)]
		public virtual extern DOMNodeType nodeType
		{
			// ComAliasName keeps the type library name for the enum. The value itself is
			// marshalled as its underlying integer, so a raw number such as 50 or 0 from the COM
			// side still arrives as a DOMNodeType.
			[DispId(4)]
			[return: ComAliasName("MSXML2.DOMNodeType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     parentNode (R) - IXMLDOMNode
		//     parentNode Property
		//     parentNode provides direct access to the parent of this node
		//     Read-only.
		[DispId(6)]
		public virtual extern IXMLDOMNode parentNode
		{
			// UnmanagedType.Interface returns a COM interface pointer wrapped in a runtime
			// callable wrapper. A null pointer, such as a node with no parent, arrives as null.
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     childNodes (R) - IXMLDOMNodeList
		//     childNodes Property
		//     childNodes returns a NodeList node containing all the children of this
		//     node Read-only.
		[DispId(7)]
		public virtual extern IXMLDOMNodeList childNodes
		{
			// The list comes back as a COM interface, and each call returns whatever object the
			// COM side supplies.
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     firstChild (R) - IXMLDOMNode
		//     firstChild Property
		//     firstChild provides quick direct access to the first (left most) child
		//     of the node Read-only.
		[DispId(8)]
		public virtual extern IXMLDOMNode firstChild
		{
			// This returns null when the node has no children, so check the result before use.
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     lastChild (R) - IXMLDOMNode
		//     lastChild Property
		//     lastChild provides quick direct access to the last (right most) child of
		//     the node Read-only.
		[DispId(9)]
		public virtual extern IXMLDOMNode lastChild
		{
			// This returns null when the node has no children, just as firstChild does.
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     previousSibling (R) - IXMLDOMNode
		//     previousSibling Property
		//     previousSibling provides direct access to the prior sibling in the
		//     childNode's parent's collection of children. Read-only.
		[DispId(10)]
		public virtual extern IXMLDOMNode previousSibling
		{
			// This returns null for the first child of a parent.
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     nextSibling (R) - IXMLDOMNode
		//     nextSibling Property
		//     nextSibling returns the node immediately following this node.
		//     Read-only.
		[DispId(11)]
		public virtual extern IXMLDOMNode nextSibling
		{
			// This returns null for the last child of a parent.
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     attributes (R) - IXMLDOMNamedNodeMap
		//     attributes Property
		//     attributes provides a NamedNodeMap containing the attributes of this node
		//     (if it is an Element) or null otherwise.
		[DispId(12)]
		public virtual extern IXMLDOMNamedNodeMap attributes
		{
			// Per the summary above, this is null for anything that is not an element, so callers
			// on the document node should expect null.
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		//
		// Summary:
		//     insertBefore
		//     Function:
		//     Insert the node in the specified location in the children of this parent.
		//     Parameters:
		//     newChild: Node to be inserted into the childNodes of this node
		//     refChild: Sibling in childNodes to insert this Node before, if null add
		//     at the end of the list Returns:
		//     node that was inserted |
		//
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode insertBefore(
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild,
			[In, MarshalAs(UnmanagedType.Struct)] object refChild);

		//
		// Summary:
		//     replaceChild
		//     Function:
		//     Replace the oldChild node with the given newChild node.
		//     Parameters:
		//     newChild: Node to put in the tree in place of the child below
		//     oldChild: Node to be replaced
		//     Returns:
		//     Node that was replaced |
		//
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode replaceChild(
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild,
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode oldChild);

		//
		// Summary:
		//     removeChild
		//     Function:
		//     Remove the given node from this list.
		//     Parameters:
		//     childNode: Node to be removed
		//     Returns:
		//     Node that was removed |
		//
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode removeChild(
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode childNode);

		//
		// Summary:
		//     appendChild
		//     Function:
		//     Add the given node to the end of the list of children of this node
		//     Parameters:
		//     newChild: Node to add to the childNodes
		//     Returns:
		//     node that was added |
		//
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode appendChild(
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);

		//
		// Summary:
		//     hasChildNodes
		//     Function:
		//     This is a convenience method to allow easy determination of whether a
		//     node has any children.
		//     Returns:
		//     True if the node has any children, false if the node has no children.
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool hasChildNodes();
 
		//
		// Summary:
		//     ownerDocument (R) - IXMLDOMDocument
		//     ownerDocument Property
		//     ownerDocument returns the Document object associated with this node - null
		//     if this Element IS a document Read-only.
		[DispId(18)]
		public virtual extern IXMLDOMDocument ownerDocument
		{
			// Per the summary above, this is null when called on the document itself, which is the
			// case for this class.
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
 
		//
		// Summary:
		//     cloneNode
		//     Function:
		//     Make a copy of this node - if deep is true, clone all children.
		//     Parameters:
		//     deep: True to clone subtree under node Returns:
		//     Cloned node |
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode cloneNode(
			[In] bool deep);

		//
		// Summary:
		//     nodeTypeString (R) - BSTR
		//     nodeTypeString Property
		//     nodeTypeString returns one of (Element, Attribute, Text, Processing
		//     Instruction, Node, etc) Read-only.
		[DispId(21)]
		public virtual extern string nodeTypeString
		{
			// The string is converted from a BSTR on every call. Compare it by value, not by
			// reference.
			[DispId(21)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
 
		//
		// Summary:
		//     text (R/W) - BSTR
		//     text Property
		//     The value of the node and all its child nodes.
		[DispId(24)]
		public virtual extern string text
		{
			// Both text accessors marshal as BSTR, so a managed null is sent as a null BSTR.
			[DispId(24)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The attribute order on this setter differs from the getter's, but that order has no
			// effect on marshalling.
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		//
		// Summary:
		//     specified (R) - VARIANT_BOOL
		//     specified Property
		//     true is the value of this node is set in the instance document, false if
		//     the default provided in the schema was used. Read-only.
		[DispId(22)]
		public virtual extern bool specified
		{
			// VARIANT_BOOL is mapped to bool by default, so no MarshalAs attribute is needed here
			// or on the other bool members.
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
 
		//
		// Summary:
		//     definition (R) - IXMLDOMNode
		//     definition Property
		//     Return the definition of this node in the DTD or Schema Read-only.
		[DispId(23)]
		public virtual extern IXMLDOMNode definition
		{
			// This returns null when no DTD or schema defines the node.
			[DispId(23)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     nodeTypedValue (R/W) - VARIANT
		//     nodeTypedValue Property
		//     Return the strongly typed value of the node, based on its schema or DTD
		[DispId(25)]
		public virtual extern object nodeTypedValue
		{
			// The typed value depends on the node's data type, so the boxed managed type that
			// comes back can vary from call to call.
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Assigning a value that cannot be coerced to the node's data type fails inside the
			// COM call and surfaces as an exception.
			[DispId(25)]
			[param: MarshalAs(UnmanagedType.Struct), In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     dataType (R/W)
		//     If the node has a dataType associated with it, get returns that datatype,
		//     put does a coercion to a new datatype - returns the typed value coerced to
		//     the indicated type.
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object get_dataType();

		/// <summary>
		/// dataType is split into a getter and a setter method rather than declared as a property
		/// because the two sides use different types. The getter returns a VARIANT and the setter
		/// takes a BSTR, and one C# property cannot have both. Both sides must keep DispId 26 so
		/// that late-bound calls reach the same member.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_dataType(
			[In, MarshalAs(UnmanagedType.BStr)] string value);

		//
		// Summary:
		//     xml (R) - BSTR
		//     Formats and returns the XML that constructed this node.
		//     Read-only.
		[DispId(27)]
		public virtual extern string xml
		{
			// Each read formats the tree again. In a loop, cache the result instead of reading it
			// repeatedly.
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
 
		//
		// Summary:
		//     transformNode
		//     Function:
		//     Apply a stylesheet transformation to a node
		//     Parameters:
		//     stylesheet: stylesheet to apply
		//     Returns:
		//     String resulting from transformation |
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string transformNode(
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet);
 
		//
		// Summary:
		//     selectNodes
		//     Function:
		//     Get a collection of all nodes selected by the XPath query string
		//     Parameters:
		//     queryString: XPath query selecting a node collection
		//     Returns:
		//     DOM Nodes selected by query |
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNodeList selectNodes(
			[In, MarshalAs(UnmanagedType.BStr)] string queryString);
 
		//
		// Summary:
		//     selectSingleNode
		//     Function:
		//     Select a single node using an XPath string
		//     Parameters:
		//     queryString: String representing and XPath selection expression
		//     Returns:
		//     DOM Element representing the first match, or null |
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode selectSingleNode(
			[In, MarshalAs(UnmanagedType.BStr)] string queryString);

		//
		// Summary:
		//     parsed (R) - VARIANT_BOOL
		//     parsed Property
		//     TRUE if this node (and its descendants) are completely instantiated,
		//     FALSE if pieces are still on the way Read-only.
		[DispId(31)]
		public virtual extern bool parsed
		{
			// This is false while an asynchronous load is still running. Check it before walking
			// the tree when async is true.
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		//
		// Summary:
		//     namespaceURI (R) - BSTR
		//     namespaceURI Property
		//     Qualified name of this node's namespace, or null if unspecified Read-only.
		[DispId(32)]
		public virtual extern string namespaceURI
		{
			// The attribute order within accessors differs from the earlier ones, and that order
			// has no effect on marshalling.
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		//
		// Summary:
		//     prefix (R) - BSTR
		//     prefix Property
		//     The namespace prefix of this node, or null if unspecified
		//     Read-only.
		[DispId(33)]
		public virtual extern string prefix
		{
			// This returns null when no prefix applies.
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
 
		//
		// Summary:
		//     baseName (R) - BSTR
		//     baseName Property
		//     The non-qualified name of this node Read-only.
		[DispId(34)]
		public virtual extern string baseName
		{
			// This is the name without a prefix. For a node named a:b it returns b.
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
 
		//
		// Summary:
		//     transformNodeToObject
		//     Function:
		//     Apply a stylesheet transformation to a node, saving the result into an existing
		//     Document or Stream
		//     Parameters:
		//     stylesheet: stylesheet to use for the transformation
		//     outputObject: Document or Stream into which the result will be put
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void transformNodeToObject(
			[In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet,
			[In, MarshalAs(UnmanagedType.Struct)] object outputObject);

		//
		// Summary:
		//     IXMLDOMDocument Interface
		//     doctype (R) - IXMLDOMDocumentType
		//     doctype Property
		//     doctype provides direct access to the DocumentType node of the document
		//     content. If this Document contains no DTD, doctype will be null.
		//     Read-only.
		[DispId(38)]
		public virtual extern IXMLDOMDocumentType doctype
		{
			// This is null when the document has no DTD.
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
 
		//
		// Summary:
		//     implementation (R) - IXMLDOMImplementation
		//     implementation Property
		//     implementation provides direct access to a specific Implementation of the
		//     DOM API Read-only.
		[DispId(39)]
		public virtual extern IXMLDOMImplementation implementation
		{
			// Only a getter is declared, so the value cannot be assigned.
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
 
		//
		// Summary:
		//     documentElement (R/W) - IXMLDOMElement
		//     documentElement Property
		//     documentElement provides direct access to the child node of the document
		//     which is an Element (as opposed to a PI or Comment)
		[DispId(40)]
		public virtual extern IXMLDOMElement documentElement
		{
			// This returns null when the document has no root element yet, for example before any
			// load.
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Assigning an element makes it the root element and replaces any existing root.
			[DispId(40)]
			[param: MarshalAs(UnmanagedType.Interface), In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		//
		// Summary:
		//     createElement
		//     Function:
		//     Create an Element node -- must pass a tagName.
		//     Parameters:
		//     tagName: name of the node to make
		//     Returns:
		//     Element that was created |
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement createElement(
			[In, MarshalAs(UnmanagedType.BStr)] string tagName);
		
		//
		// Summary:
		//     createDocumentFragment
		//     Function:
		//     Create an empty DocumentFragment node.
		//     Returns:
		//     Document Fragment that was created |
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocumentFragment createDocumentFragment();
		
		//
		// Summary:
		//     createTextNode
		//     Function:
		//     Create a text node from the given data string
		//     Parameters:
		//     data: Data to put in the node
		//     Returns:
		//     Node that was created |
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMText createTextNode(
			[In, MarshalAs(UnmanagedType.BStr)] string data);
		
		//
		// Summary:
		//     createComment
		//     Function:
		//     Create a comment node from the given data string
		//     Parameters:
		//     data: Data to put in the node
		//     Returns:
		//     Node that was created |
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMComment createComment(
			[In, MarshalAs(UnmanagedType.BStr)] string data);
		
		//
		// Summary:
		//     createCDATASection
		//     Function:
		//     Create a CDATA node from the given data string
		//     Parameters:
		//     data: Data to put in the node
		//     Returns:
		//     Node that was created |
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMCDATASection createCDATASection(
			[In, MarshalAs(UnmanagedType.BStr)] string data);
		
		//
		// Summary:
		//     createProcessingInstruction
		//     Function:
		//     Create a PI node from the given target and data strings
		//     Parameters:
		//     target: PI Target
		//     data: Data to put in the node
		//     Returns:
		//     Node that was created |
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMProcessingInstruction createProcessingInstruction(
			[In, MarshalAs(UnmanagedType.BStr)] string target,
			[In, MarshalAs(UnmanagedType.BStr)] string data);
		
		//
		// Summary:
		//     createAttribute
		//     Function:
		//     Create an Attribute node with the given tagname.
		//     Parameters:
		//     name: name of the node to make
		//     Returns:
		//     Attribute that was created |
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMAttribute createAttribute(
			[In, MarshalAs(UnmanagedType.BStr)] string name);
		
		//
		// Summary:
		//     createEntityReference
		//     Function:
		//     Create an EntityRef node with the given tagname.
		//     Parameters:
		//     name: name of the reference to the entity node to make
		//     Returns:
		//     Entity Reference that was created |
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMEntityReference createEntityReference(
			[In, MarshalAs(UnmanagedType.BStr)] string name);
		
		//
		// Summary:
		//     getElementsByTagName
		//     Function:
		//     Create a node list containing all the descendants of this node which match
		//     the given tag name
		//     Parameters:
		//     tagName: Name to select on
		//     Returns:
		//     List of Elements with given tag name. |
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMNodeList getElementsByTagName(
			[In, MarshalAs(UnmanagedType.BStr)] string tagName);
		
		//
		// Summary:
		//     createNode
		//     Function:
		//     Create a node given the specified type, name, and namespace
		//     Parameters:
		//     type: Numeric type for the new node. See NODE_ELEMENT, etc. above
		//     name: The name of the node.
		//     namespaceURI: The namespace URI, if any, for the node
		//     Returns:
		//     New Node object created. |
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode createNode(
			[In, MarshalAs(UnmanagedType.Struct)] object type,
			[In, MarshalAs(UnmanagedType.BStr)] string name,
			[In, MarshalAs(UnmanagedType.BStr)] string namespaceURI);
		
		//
		// Summary:
		//     nodeFromID
		//     Function:
		//     Return the node whose ID is the given string
		//     Parameters:
		//     idString: String to match for an ID of a item in the document
		//     Returns:
		//     Node with the matching ID |
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMNode nodeFromID(
			[In, MarshalAs(UnmanagedType.BStr)] string idString);
		
		//
		// Summary:
		//     load
		//     Function:
		//     Initialize the Document using XML from the given source
		//     Parameters:
		//     xmlSource: The variant BSTR pathname, the variant IDispatch for the response
		//     stream, or the VB Byte array to load from Returns:
		//     Success if the load succeeds. |
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool load(
			[In, MarshalAs(UnmanagedType.Struct)] object xmlSource);

		//
		// Summary:
		//     readyState (R) - long
		//     readyState Property
		//     Get current state - 0:notloaded, 1:loading, 2:loaded, 3:interactive,
		//     4:complete Read-only.
		[DispId(-525)]
		public virtual extern int readyState
		{
			// A negative DispId is a standard dispatch identifier reserved by COM, not one defined
			// by this type library. Keep -525 exactly on both the property and the accessor. The
			// value is an int that ranges over the states listed above, 0 through 4.
			[DispId(-525)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
 
		//
		// Summary:
		//     parseError (R) - IXMLDOMParseError
		//     Get the last parse error.
		//     Read-only.
		[DispId(59)]
		public virtual extern IXMLDOMParseError parseError
		{
			// This reflects only the most recent load or parse. Read it right after load or
			// loadXML returns false.
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
 
		//
		// Summary:
		//     url (R) - BSTR
		//     URL for last load.
		//     Read-only.
		[DispId(60)]
		public virtual extern string url
		{
			// This holds only the URL of the last load, not of anything built with loadXML.
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
 
		//
		// Summary:
		//     async (R/W) - VARIANT_BOOL
		//     async Property
		//     Used to indicate whether or not the document should load asynchronously.
		[DispId(61)]
		public virtual extern bool async
		{
			// When this is true, load may return before parsing finishes. Check readyState or
			// parsed before using the tree.
			[DispId(61)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Set this before calling load, because the setting only affects loads that start
			// after it changes.
			[DispId(61)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
 
		//
		// Summary:
		//     abort
		//     Function:
		//     Abort an asynchronous download in progress.
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void abort();
 
		//
		// Summary:
		//     loadXML
		//     Function:
		//     Initialize an XML Document from the given string
		//     Parameters:
		//     bstrXML: String containing an XML document
		//     Returns:
		//     Success if parsed OK |
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool loadXML(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
 
		//
		// Summary:
		//     save
		//     Function:
		//     Save this document to a location, which may be a local pathname, a
		//     Pluggable Protocol url, or a Document or Stream object Parameters:
		//     destination: Location to save to. Variant containing either a stream, or a
		//     string value.
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void save(
			[In, MarshalAs(UnmanagedType.Struct)] object destination);
		
		//
		// Summary:
		//     validateOnParse (R/W) - VARIANT_BOOL
		//     validateOnParse Property
		//     Used to inform the parser whether to perform validation of the xml
		//     - non-validating parsers will ignore it.
		[DispId(65)]
		public virtual extern bool validateOnParse
		{
			// This takes effect on the next load and does not recheck a tree that is already
			// loaded.
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Set this before load or loadXML so that the next parse uses it.
			[DispId(65)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
 
		//
		// Summary:
		//     resolveExternals (R/W) - VARIANT_BOOL
		//     resolveExternals Property
		//     Used to inform the parser whether external resources (DTDs, schemas
		//     etc) will be resolved during a load - non-validating parsers ignore it.
		[DispId(66)]
		public virtual extern bool resolveExternals
		{
			// This is read when a load begins, so change it before the load starts.
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Set this before the load that it should govern.
			[DispId(66)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
 
		//
		// Summary:
		//     preserveWhiteSpace (R/W) - VARIANT_BOOL
		//     preserveWhiteSpace Property
		//     Used to inform the parser whether to save whitespace as it appears in the
		//     Document
		[DispId(67)]
		public virtual extern bool preserveWhiteSpace
		{
			// This affects how whitespace is kept during parsing, so set it before loading.
			[DispId(67)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Changing this after a load does not restore whitespace that was already discarded.
			[DispId(67)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     onTransformNode (W) - VARIANT
		//     onTransformNode Property
		//     Used by the XSL Stylesheet processing instruction to hook up a handler
		[DispId(70)]
		public virtual extern object ontransformnode
		{
			// This property has a setter and no getter, so reading it from managed code does not
			// compile. The value is passed as a VARIANT, so a handler object or null can be
			// assigned.
			[DispId(70)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		//
		// Summary:
		//     namespaces (R) - IXMLDOMSchemaCollection
		//     namespaces Property
		//     Returns the most up-to-date SchemaCollection associated with the document
		//     Read-only.
		[DispId(201)]
		public virtual extern IXMLDOMSchemaCollection namespaces
		{
			// This property has only a getter, unlike schemas below, which can also be set.
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		//
		// Summary:
		//     schemas (R/W) - VARIANT
		//     schemas Property
		//     Returns or sets a cached collection of namespaces and their corresponding
		//     schemas.
		[DispId(202)]
		public virtual extern object schemas
		{
			// This is a VARIANT, so it can be null when no schema collection has been attached.
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Assign the schema collection before calling validate or loading with validation, or
			// it will not be used.
			[DispId(202)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		//
		// Summary:
		//     validate
		//     Function:
		//     Validate the document against a schema or DTD.
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMParseError validate();

		//
		// Summary:
		//     setProperty
		//     Function:
		//     Sets the specified property on the document.
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setProperty(
			[In, MarshalAs(UnmanagedType.BStr)] string name,
			[In, MarshalAs(UnmanagedType.Struct)] object value);
		
		//
		// Summary:
		//     getProperty
		//     Function:
		//     Gets the current value of the specified property.
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getProperty(
			[In, MarshalAs(UnmanagedType.BStr)] string name);

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
	}
}
