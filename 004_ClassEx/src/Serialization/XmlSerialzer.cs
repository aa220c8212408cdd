/*
 * Converts objects to and from XML with XmlSerializer, reading from embedded resources, files,
 * strings, byte arrays or streams. The string and byte overloads funnel into the stream overloads,
 * and serialization writes through a UTF-8 StreamWriter.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ClassEx.Serialization
{
    public class XmlSerialzer
    {
        public static T DeserializeFromResource<T>(Assembly assembly, string resourceName) where T : class
        {
            var stream = assembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                return null;
            }

            var t = Deserialize<T>(stream);

            return t;
        }

        public static T DeserializeFromResource<T>(string resourceName) where T : class
        {
            // Frame 1 is the method that called this overload, and its declaring type supplies the
            // assembly and namespace prefix. A caller in namespace App.Config asking for
            // settings.xml therefore reads App.Config.settings.xml.
            var method = new System.Diagnostics.StackTrace().GetFrame(1).GetMethod();

            var assembly = method.DeclaringType.Assembly;
            var nameSpace = method.DeclaringType.Namespace;

            // A name already starting with the namespace is used as is, so callers may pass either
            // short or full names.
            if (!resourceName.StartsWith(nameSpace))
            {
                resourceName = nameSpace + "." + resourceName;
            }

            var t = DeserializeFromResource<T>(assembly, resourceName);

            return t;
        }

        public static T DeserializeFromFile<T>(string filePath) where T : class
        {
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("指定文件不存在", filePath);
            }

            string content = File.ReadAllText(filePath);

            return Deserialize<T>(content);
        }
		
        public static object Deserialize(string content, Type type)
        {
            // Null or empty text returns null without creating a serializer.
            if (string.IsNullOrEmpty(content))
            {
                return null;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(content);
            return Deserialize(bytes, type);
        }

        public static object Deserialize(byte[] bytes, Type type)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return Deserialize(stream, type);
            }
        }
        public static object Deserialize(Stream stream, Type type)
        {
            XmlReader reader = XmlReader.Create(stream);
            XmlSerializer serializer = new XmlSerializer(type);
            return serializer.Deserialize(reader);
        }

        public static T Deserialize<T>(string content) where T : class
        {
            if (string.IsNullOrEmpty(content))
            {
                return null;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(content);
            return Deserialize<T>(bytes);
        }

        public static T Deserialize<T>(byte[] bytes) where T : class
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return Deserialize<T>(stream);
            }
        }

        public static T Deserialize<T>(Stream stream) where T : class
        {
            XmlReader reader = XmlReader.Create(stream);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // The as cast returns null rather than throwing when the deserialized object isn't a
            // T.
            return serializer.Deserialize(reader) as T;
        }

        public static byte[] SerializeAsBytes(object obj)
        {
            // The serializer is built from the runtime type, so a derived object serializes with
            // its own members rather than those of a declared base type.
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            MemoryStream memStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(memStream, Encoding.UTF8);
            serializer.Serialize(writer, obj);
            byte[] byteArray = memStream.ToArray();
            return byteArray;
        }

        public static string SerializeAsString(object obj)
        {
            byte[] bytes = SerializeAsBytes(obj);
            return Encoding.UTF8.GetString(bytes);
        }

        public static void SerializeAsFile(object obj, string filePath)
        {
            string content = SerializeAsString(obj);
            // FileMode.Create replaces an existing file, so its earlier contents are lost.
            FileStream fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write);
            StreamWriter writer = new StreamWriter(fileStream);
            writer.Write(content);
            writer.Dispose();
            fileStream.Close();
            fileStream.Dispose();
        }
    }
}
