// Stand-in for the native document server's data types: converts a node's text to and from the
// value of its dataType with System.Xml's XmlConvert. There is no native server here.
using System;
using System.Xml;

namespace MSXML2 {
    static class TypedValue {
        static readonly string[] names = { "string", "int", "float", "boolean", "dateTime" };

        internal static void Check(string dataType) {
            if (dataType != null && Array.IndexOf(names, dataType) < 0) {
                throw new ArgumentException("Unknown data type: " + dataType);
            }
        }

        /// <summary>The text as a value of the type; as text when the node has no type.</summary>
        internal static object Parse(string dataType, string text) {
            switch (dataType) {
                case "int": return XmlConvert.ToInt32(text);
                case "float": return XmlConvert.ToDouble(text);
                case "boolean": return XmlConvert.ToBoolean(text);
                case "dateTime": return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Unspecified);
                default: return text;
            }
        }

        internal static string Format(string dataType, object value) {
            switch (dataType) {
                case "int": return XmlConvert.ToString(Convert.ToInt32(value));
                case "float": return XmlConvert.ToString(Convert.ToDouble(value));
                case "boolean": return XmlConvert.ToString(Convert.ToBoolean(value));
                case "dateTime": return XmlConvert.ToString(Convert.ToDateTime(value), XmlDateTimeSerializationMode.Unspecified);
                default: return Convert.ToString(value);
            }
        }
    }
}
