/*
 * Offers schema validation that collects errors into one text, plus a generic XmlSerializer helper
 * that the settings loaders use to turn file text into typed collections.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace Lorsavio.ValidateLibrary
{
    /// <summary>
    /// XML工具类
    /// </summary>
    public class XmlUtility
    {
        /// <summary>
        /// 验证XML文档
        /// </summary>
        /// <param name="xmlContent">XML内容</param>
        /// <param name="xsdPath">验证文档XSD文件路径</param>
        /// <returns>验证失败信息</returns>
        public string ValidateDocument(string xmlContent, string xsdPath)
        {
            // The error text is instance state shared with ValidationEventHandler, so it is
            // cleared on each call and then filled by the handler as the reader advances.
            _strErrorMsg = string.Empty;
           
            try
            {
                XmlReaderSettings vSettings = new XmlReaderSettings();               
                vSettings.ValidationType = ValidationType.Schema;
                vSettings.ValidationFlags = vSettings.ValidationFlags | XmlSchemaValidationFlags.ProcessSchemaLocation;
                vSettings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler); ;
                vSettings.Schemas.Add(null, XmlReader.Create(xsdPath));               
                MemoryStream vms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xmlContent));
                // Reading to the end is what drives validation. With a handler attached, schema
                // errors arrive as events rather than exceptions, while malformed XML still
                // throws. An empty return means no schema errors.
                using (XmlReader reader = XmlReader.Create(vms, vSettings))
                {
                    while (reader.Read()) ;
                }
            }
            catch
            {
                throw;
            }
            return _strErrorMsg;            
        }

        
        /// <summary>
        /// 错误个数
        /// </summary>
        private int _nErrors = 0;

        /// <summary>
        /// 错误信息
        /// </summary>
        private string _strErrorMsg;

        /// <summary>
        /// 验证事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">错误信息</param>
        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            //错误
            if (e.Severity == XmlSeverityType.Error)
            {
                // Only errors are recorded and warnings are ignored. Each error adds a line such
                // as "\n第12行,message", using the line number carried by the exception.
                _nErrors++;
                _strErrorMsg = string.Format("{0}\n第{1}行,{2}", _strErrorMsg,e.Exception.LineNumber, e.Message);
            }
        }

        #region XML反序列化
        /// <summary>
        /// The content is encoded as UTF-8 before deserializing, and the root element must match
        /// T's XmlRoot name, such as Dicts or ValTypes.
        /// </summary>
        public static T Deserialize<T>(string xmlContent)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xmlContent)))
            {
                return (T)serializer.Deserialize(ms);
            }
        }
        #endregion
    }
}
