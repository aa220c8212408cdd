/*
 * Wraps XSLT transformation, XSD validation and indented formatting of XML. The path and stream
 * overloads of TransXml each load both documents into XmlDocument objects with XmlResolver set to
 * null, so external references are not resolved while loading. They then hand both documents to
 * the XmlDocument overload, which compiles the stylesheet, writes the result as UTF-8 into a
 * MemoryStream and returns that stream rewound to position 0. ValidateXml and FormatXml work on
 * their own and report through a callback or a returned string.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.IO;
using System.Xml.Schema;

namespace ClassEx.Serialization
{
    /// <summary>
    /// Xml 的扩展类
    /// </summary>
    public class XmlEx
    {
        /// <summary>
        /// xml变换的包装方法
        /// </summary>
        /// <param name="xmlPath">需要变换的xml内容</param>
        /// <param name="xsltPath">xslt内容</param>
        /// <returns>完成xsl变换的内容输出流</returns>
        public static Stream TransXml(string xmlPath, string xsltPath)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            // The XML is read through an XmlReader created from the path, while the stylesheet
            // below is loaded straight from its trimmed path.
            xmlDoc.Load(XmlTextReader.Create(xmlPath));

            XmlDocument xsltDoc = new XmlDocument();
            xsltDoc.XmlResolver = null;
            xsltDoc.Load(xsltPath.Trim());

            return XmlEx.TransXml(xmlDoc, xsltDoc);
        }

        /// <summary>
        /// xml变换的包装方法
        /// </summary>
        /// <param name="xmlForTrans">需要变换的xml内容</param>
        /// <param name="xsltDocument">xslt内容</param>
        /// <returns>完成xsl变换的内容输出流</returns>
        public static Stream TransXml(Stream xmlForTrans, Stream xsltDocument)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlDocument xsltDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xsltDoc.XmlResolver = null;
            xmlDoc.Load(xmlForTrans);
            xsltDoc.Load(xsltDocument);
            return XmlEx.TransXml(xmlDoc, xsltDoc);
        }

        /// <summary>
        /// 执行xml变换的方法
        /// </summary>
        /// <param name="xmlForTrans">目标xml</param>
        /// <param name="xsltDocument">xsl文档</param>
        /// <returns>完成xsl变换的输出流</returns>
        public static Stream TransXml(XmlDocument xmlForTrans, XmlDocument xsltDocument)
        {
            try
            {
                XslCompiledTransform trans = new XslCompiledTransform();
                trans.Load(xsltDocument);
                MemoryStream outStream = new MemoryStream();

                XmlTextWriter writer = new XmlTextWriter(outStream, System.Text.Encoding.UTF8);
                trans.Transform(xmlForTrans, writer);
                // Rewinding lets the caller read the output from the start; the returned stream is
                // not disposed here and belongs to the caller.
                outStream.Position = 0;
                return outStream;
            }
            catch (Exception exp)
            {
                // On failure the exception is passed on to the caller, so an error is never
                // mistaken for transformed output.
                throw new XsltException(exp.Message, exp);
            }

        }

        /// <summary>
        /// 验证Xml的合法性
        /// </summary>
        /// <param name="xml">xml</param>
        /// <param name="schemaStream">xsd的流</param>
        /// <param name="validationEventHandler">验证错误的回调函数</param>
        public static void ValidateXml(XmlDocument xml, Stream schemaStream, ValidationEventHandler validationEventHandler)
        {
            XmlSchemaSet sc = new XmlSchemaSet();
            // A null target namespace makes the schema set take the namespace declared in the
            // schema itself.
            sc.Add(null, XmlReader.Create(schemaStream));
            xml.Schemas = sc;
            // Validation errors go to the handler; with a null handler XmlDocument.Validate throws
            // on the first error instead.
            xml.Validate(validationEventHandler);
        }

        /// <summary>
        /// 格式化xml
        /// </summary>
        /// <param name="xmlContent">需要格式化的xml内容</param>
        /// <returns>格式化的xml流</returns>
        public static string FormatXml(Stream xmlContent)
        {
            StringBuilder sb = new StringBuilder();
            XmlTextWriter xtw = null;

            try
            {                
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(xmlContent);

                xtw = new XmlTextWriter(new StringWriter(sb));
                xtw.Formatting = Formatting.Indented;
                // The whole document is written with child elements indented by the writer's
                // default two spaces per level.
                doc.WriteTo(xtw);
            }
            finally
            {
                if (xtw != null)
                {
                    xtw.Close();
                }
            }
            // The input stream is rewound after loading so the caller can read it again, which
            // needs a seekable stream.
            xmlContent.Position = 0;
            return sb.ToString();
        }
    }
}
