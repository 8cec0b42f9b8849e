/*
 * Turns XML attribute values, element inner text or plain strings into int, float, double, long,
 * string or comma-separated lists of these. Failures come back as sentinel values, not exceptions.
 * Numeric loaders return -1 for a null node, a non-element node, or a missing or unparsable value.
 * String loaders return an empty string, and list loaders return null for a null or non-element
 * node. Float and double parsing uses the invariant culture, while int and long use the default
 * TryParse overloads, which follow the current culture. Two instance methods read space-separated
 * tokens from a StreamReader.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Globalization;
using UnityEngine;

namespace ConfigData
{
    public class XMLUtil
    {
        /// <summary>
        /// GetAttribute gives an empty string for a missing attribute, which TryParse rejects, so a
        /// missing value returns -1; a stored "-1" cannot be told apart from a failure.
        /// </summary>
        public static int LoadInt(XmlNode node, string attributeName)
        {
            if (node == null)
                return -1;

            // Only elements carry attributes, so text or comment nodes fail this cast and yield
            // -1.
            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return -1;

            string attribute = xmlElement.GetAttribute(attributeName);
            int rt = 0;
            if (int.TryParse(attribute, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// AllowThousands plus Float means "1,234.5" reads as 1234.5 and "1.5e3" as 1500.
        /// </summary>
        public static float LoadFloat(XmlNode node, string attributeName)
        {
            if (node == null)
                return -1;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return -1;

            string attribute = xmlElement.GetAttribute(attributeName);
            float rt = 0;
            // Parsing uses the invariant culture's number format, whatever the device locale.
            if (float.TryParse(attribute, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// Same parsing rules as LoadFloat, at double precision.
        /// </summary>
        public static double LoadDouble(XmlNode node, string attributeName)
        {
            if (node == null)
                return -1;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return -1;

            string attribute = xmlElement.GetAttribute(attributeName);
            double rt = 0;
            if (double.TryParse(attribute, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// Same as LoadInt but for 64-bit values, so numbers above int.MaxValue still parse.
        /// </summary>
        public static long LoadLong(XmlNode node, string attributeName)
        {
            if (node == null)
                return -1;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return -1;

            string attribute = xmlElement.GetAttribute(attributeName);
            long rt = 0;
            if (long.TryParse(attribute, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// Returns the attribute text untrimmed; a missing attribute and a null node both give an
        /// empty string.
        /// </summary>
        public static string LoadString(XmlNode node, string attributeName)
        {
            if (node == null)
                return string.Empty;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return string.Empty;

            string attribute = xmlElement.GetAttribute(attributeName);

            return attribute;
        }

        /// <summary>
        /// Reads InnerText instead of an attribute, so any node kind is accepted; for an element
        /// this includes the text of its descendants.
        /// </summary>
        public static int LoadIntInner(XmlNode node)
        {
            if (node == null)
                return -1;


            string attribute = node.InnerText;
            int rt = 0;
            if (int.TryParse(attribute, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// NumberStyles.Float allows surrounding whitespace, so inner text " 2.5 " parses as 2.5.
        /// </summary>
        public static float LoadFloatInner(XmlNode node)
        {
            if (node == null)
                return -1;


            string attribute = node.InnerText;
            float rt = 0;
            if (float.TryParse(attribute, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rt))
                return rt;

            return -1;
        }

        public static double LoadDoubleInner(XmlNode node)
        {
            if (node == null)
                return -1;


            string attribute = node.InnerText;
            double rt = 0;
            if (double.TryParse(attribute, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rt))
                return rt;

            return -1;
        }

        public static long LoadLongInner(XmlNode node)
        {
            if (node == null)
                return -1;


            string attribute = node.InnerText;
            long rt = 0;
            if (long.TryParse(attribute, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// Whitespace inside the node text is kept as is.
        /// </summary>
        public static string LoadStringInner(XmlNode node)
        {
            if (node == null)
                return string.Empty;

            string attribute = node.InnerText;

            return attribute;
        }

        /// <summary>
        /// Entries that fail to parse are dropped, so positions shift: "1, x,3" gives [1,3]. A
        /// missing attribute splits into one empty entry and gives an empty list, not null.
        /// </summary>
        public static List<int> LoadIntList(XmlNode node, string attributeName)
        {
            if (node == null)
                return null;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return null;

            string attribute = xmlElement.GetAttribute(attributeName);

            string[] strArray = attribute.Split(new char[] { ',' });

            if (strArray.Length > 0)
            {
                List<int> rt = new List<int>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    int c = 0;
                    if (int.TryParse(strArray[i], out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        /// <summary>
        /// The comma is used up by Split before parsing, so "1,000" gives [1, 0], not 1000.
        /// </summary>
        public static List<float> LoadFloatList(XmlNode node, string attributeName)
        {
            if (node == null)
                return null;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return null;

            string attribute = xmlElement.GetAttribute(attributeName);

            string[] strArray = attribute.Split(new char[] { ',' });
            if (strArray.Length > 0)
            {
                List<float> rt = new List<float>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    float c = 0;
                    if (float.TryParse(strArray[i], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        /// <summary>
        /// Same splitting and dropping rules as LoadFloatList.
        /// </summary>
        public static List<double> LoadDoubleList(XmlNode node, string attributeName)
        {
            if (node == null)
                return null;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return null;

            string attribute = xmlElement.GetAttribute(attributeName);

            string[] strArray = attribute.Split(new char[] { ',' });
            if (strArray.Length > 0)
            {
                List<double> rt = new List<double>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    double c = 0;
                    if (double.TryParse(strArray[i], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        /// <summary>
        /// Same splitting and dropping rules as LoadIntList, for 64-bit values.
        /// </summary>
        public static List<long> LoadLongList(XmlNode node, string attributeName)
        {
            if (node == null)
                return null;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return null;

            string attribute = xmlElement.GetAttribute(attributeName);

            string[] strArray = attribute.Split(new char[] { ',' });
            if (strArray.Length > 0)
            {
                List<long> rt = new List<long>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    long c = 0;
                    if (long.TryParse(strArray[i], out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        /// <summary>
        /// Every piece is kept untrimmed, including empty ones: "a, b,," gives ["a"," b","",""],
        /// and a missing attribute gives [""].
        /// </summary>
        public static List<string> LoadStringList(XmlNode node, string attributeName)
        {
            if (node == null)
                return null;

            XmlElement xmlElement = node as XmlElement;
            if (xmlElement == null)
                return null;

            string attribute = xmlElement.GetAttribute(attributeName);

            string[] strArray = attribute.Split(new char[] { ',' });

            List<string> rt = new List<string>();
            for (int i = 0; i < strArray.Length; ++i)
            {
                rt.Add(strArray[i]);
            }
            return rt;
        }


        /// <summary>
        /// A null or empty string returns -1 before parsing; otherwise this matches the node
        /// version.
        /// </summary>
        public static int LoadInt(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return -1;

            int rt = 0;
            if (int.TryParse(attribute, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// Null or empty gives -1; otherwise parsed with the invariant culture.
        /// </summary>
        public static float LoadFloat(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return -1;
            
            float rt = 0;
            if (float.TryParse(attribute, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rt))
                return rt;

            return -1;
        }

        public static double LoadDouble(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return -1;
            
            double rt = 0;
            if (double.TryParse(attribute, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rt))
                return rt;

            return -1;
        }

        public static long LoadLong(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return -1;

            long rt = 0;
            if (long.TryParse(attribute, out rt))
                return rt;

            return -1;
        }

        /// <summary>
        /// The result is never null; null input becomes an empty string.
        /// </summary>
        public static string LoadString(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return string.Empty;
      
            return attribute;
        }

        /// <summary>
        /// Unlike the node overload, empty input returns null instead of an empty list.
        /// </summary>
        public static List<int> LoadIntList(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return null;

            string[] strArray = attribute.Split(new char[] { ',' });

            if (strArray.Length > 0)
            {
                List<int> rt = new List<int>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    int c = 0;
                    if (int.TryParse(strArray[i], out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        public static List<float> LoadFloatList(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return null;

            string[] strArray = attribute.Split(new char[] { ',' });
            if (strArray.Length > 0)
            {
                List<float> rt = new List<float>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    float c = 0;
                    if (float.TryParse(strArray[i], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        public static List<double> LoadDoubleList(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return null;

            string[] strArray = attribute.Split(new char[] { ',' });
            if (strArray.Length > 0)
            {
                List<double> rt = new List<double>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    double c = 0;
                    if (double.TryParse(strArray[i], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        public static List<long> LoadLongList(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return null;

            string[] strArray = attribute.Split(new char[] { ',' });
            if (strArray.Length > 0)
            {
                List<long> rt = new List<long>();
                for (int i = 0; i < strArray.Length; ++i)
                {
                    long c = 0;
                    if (long.TryParse(strArray[i], out c))
                    {
                        rt.Add(c);
                    }
                }

                return rt;
            }

            return null;
        }

        /// <summary>
        /// Empty input returns null; otherwise every piece is kept, as in the node overload.
        /// </summary>
        public static List<string> LoadStringList(string attribute)
        {
            if (string.IsNullOrEmpty(attribute))
                return null;

            string[] strArray = attribute.Split(new char[] { ',' });

            List<string> rt = new List<string>();
            for (int i = 0; i < strArray.Length; ++i)
            {
                rt.Add(strArray[i]);
            }
            return rt;
        }

        /// <summary>
        /// Skips leading spaces, collects characters up to the next space or end of stream, then
        /// skips trailing spaces so the reader sits on the next token: "  ab  cd" returns "ab" and
        /// leaves the reader at 'c'. Only ' ' separates tokens, so tabs and newlines become part of
        /// one.
        /// </summary>
        public string ReadSingleString(StreamReader br)
        {
            SkipBlankChar(br);
            string ret = string.Empty;
            while (br.Peek() != ' ' && !br.EndOfStream)
            {
                ret += ((char)br.Read()).ToString();
            }
            SkipBlankChar(br);
            return ret;
        }

        /// <summary>
        /// Peek returns -1 at the end of the stream, which never equals ' ', so the loop stops
        /// there too.
        /// </summary>
        public void SkipBlankChar(StreamReader br)
        {
            while (br.Peek() == ' ' && !br.EndOfStream)
            {
                br.Read();
            }
        }
    }
}
