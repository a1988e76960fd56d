/*
 * Gives access to a node's attributes, as IXMLDOMNode.attributes returns them. getNamedItem,
 * setNamedItem and removeNamedItem work by name, while item and length work by position.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("748DDF2B-D0D5-40AF-B011-8666D0ADB208")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMNamedNodeMap {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode getNamedItem([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        /// <summary>
        /// Program adds the id attribute from createAttribute this way and ignores the node that
        /// comes back.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode setNamedItem([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newItem);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode removeNamedItem([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode item([In] int index);
        
        [DispId(5)]
        int length {
            [DispId(5)]
            get;
        }
    }
}
