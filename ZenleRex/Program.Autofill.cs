/*
 * Decodes a saved auto-fill reply with XmlSerializer and dumps it by reflection. Autofill picks
 * the reply type from the edition flag, Show walks the resulting object graph recursively with two
 * more spaces of indent per level, and Text formats each leaf value.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine;
using ZenleRex.TDD_SOAP;

namespace ZenleRex
{
    public static partial class Program
    {
        /// <summary>
        /// Reads a saved auto-fill reply of the program's edition (GetTDDNetfileResponse for the
        /// personal edition, GetTDDEFileResponse otherwise) and prints what it holds: the client
        /// data, the carry-overs and each slip with its boxes.
        /// </summary>
        static void Autofill(string path, TextWriter output)
        {
            // The edition flag must match the edition the reply was saved under, since a reply of
            // the other edition fails CanDeserialize and is refused below.
            var serializer = new XmlSerializer(TaxApplication.IsProductVersionNetfile
                ? typeof(GetTDDNetfileResponse) : typeof(GetTDDEFileResponse));
            object reply = null;
            using (XmlReader reader = XmlReader.Create(path))
            {
                // A root element the serializer does not expect and a malformed document both
                // leave reply null, so they end in the same error; a missing file throws from
                // XmlReader.Create, outside this try, and reaches Run's handler as is.
                try
                {
                    if (serializer.CanDeserialize(reader))
                        reply = serializer.Deserialize(reader);
                }
                catch (InvalidOperationException) { }
                catch (XmlException) { }
            }
            if (reply == null)
                throw new InvalidDataException(T("Not an auto-fill reply of this edition: ",
                    "Pas une réponse de préremplissage de cette édition : ") + path);
            Show(reply.GetType().Name, reply, "", output);
        }

        /// <summary>Prints a value, or an object with its set properties, one per line.</summary>
        static void Show(string name, object value, string indent, TextWriter output)
        {
            if (value == null)
                return;
            Type type = value.GetType();
            PropertyInfo box = type.GetProperty("Value");
            if (value is Array)
            {
                foreach (object item in (Array)value)
                    Show(name, item, indent, output);
            }
            else if (value is XmlElement)
            {
                var element = (XmlElement)value;
                // An element with no child elements is a leaf and prints its text; one with
                // children prints only its name and recurses into each child.
                bool leaf = element.SelectSingleNode("*") == null;
                output.WriteLine(indent + element.LocalName + (leaf ? ": " + element.InnerText : ""));
                if (!leaf)
                    foreach (XmlNode child in element.SelectNodes("*"))
                        Show(child.LocalName, child, indent + "  ", output);
            }
            else if (type.IsPrimitive || value is string || value is decimal || value is DateTime)
                output.WriteLine(indent + name + ": " + Text(value));
            else if (box != null)
            {
                // Any object with a Value property prints as one slip box on a single line, and a
                // boxNumber of 0 or no boxNumber property leaves out the "(box N)" part.
                PropertyInfo number = type.GetProperty("boxNumber");
                int boxNumber = number == null ? 0 : (int)number.GetValue(value, null);
                output.WriteLine(indent + name + (boxNumber != 0 ? " (box " + boxNumber + ")" : "") + ": "
                    + Text(box.GetValue(value, null)));
            }
            else
            {
                output.WriteLine(indent + name);
                foreach (PropertyInfo property in type.GetProperties())
                {
                    // Properties named ...Specified never print themselves, and when one is false
                    // it hides its companion, so optional values the reply left out don't show as
                    // defaults.
                    PropertyInfo specified = type.GetProperty(property.Name + "Specified");
                    if (!property.Name.EndsWith("Specified") && (specified == null || (bool)specified.GetValue(value, null)))
                        Show(property.Name, property.GetValue(value, null), indent + "  ", output);
                }
            }
        }

        static string Text(object value)
        {
            // Dates print as yyyy-MM-dd and everything else in the invariant culture, so 1234.5,
            // for example, prints as 1234.5 whatever the machine's culture.
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd");
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
