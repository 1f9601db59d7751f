using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace CalnoRix
{
    /// <summary>
    /// A file of fixed-size records: the record at index n is stored at n x its size. A record is
    /// a structure whose public fields are written in declaration order: int, enum and bool as 4
    /// bytes, double and DateTime as 8, and each ByValTStr string as SizeConst UTF-16 characters,
    /// so the program's records (ByValTStr strings, DateTime stamps) keep one size.
    /// </summary>
    public class SmartFileIO : System.ComponentModel.Component
    {
        #region Private_Member
        private string m_strFilePathName = "";
        private FileStream m_Stream = null;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }

        #region Outer Interface Methods
        public string FilePathName
        {
            get { return m_strFilePathName; }
            set { m_strFilePathName = value; }
        }

        /// <summary>
        /// Opens FilePathName for reading and writing, creating it when it does not exist.
        /// </summary>
        public void Open()
        {
            m_Stream = new FileStream(m_strFilePathName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
        }

        /// <summary>
        /// Writes record at index; WriteStructure_End makes the writes reach the file.
        /// </summary>
        public void WriteStructure_Begin(object record, int index)
        {
            int size = RecordSize(record.GetType());
            MemoryStream buffer = new MemoryStream(size);
            BinaryWriter writer = new BinaryWriter(buffer);
            foreach (FieldInfo field in record.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = field.GetValue(record);
                if (field.FieldType == typeof(string))
                {
                    char[] text = new char[StringLength(field)];
                    string str = (value == null) ? "" : (string)value;
                    str.CopyTo(0, text, 0, Math.Min(str.Length, text.Length - 1));
                    writer.Write(Encoding.Unicode.GetBytes(text));
                }
                else if (field.FieldType == typeof(double))
                {
                    writer.Write((double)value);
                }
                else if (field.FieldType == typeof(DateTime))
                {
                    writer.Write(((DateTime)value).ToBinary());
                }
                else if (field.FieldType == typeof(bool))
                {
                    writer.Write((bool)value ? 1 : 0);
                }
                else
                {
                    writer.Write(Convert.ToInt32(value));
                }
            }
            m_Stream.Seek((long)index * size, SeekOrigin.Begin);
            m_Stream.Write(buffer.GetBuffer(), 0, size);
        }

        public void WriteStructure_End()
        {
            m_Stream.Flush();
        }

        /// <summary>
        /// Reads the record of type at index, or null when the file ends before it.
        /// </summary>
        public object ReadStructure(Type type, int index)
        {
            int size = RecordSize(type);
            byte[] buffer = new byte[size];
            m_Stream.Seek((long)index * size, SeekOrigin.Begin);
            if (m_Stream.Read(buffer, 0, size) < size)
            {
                return null;
            }
            BinaryReader reader = new BinaryReader(new MemoryStream(buffer));
            object record = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object value;
                if (field.FieldType == typeof(string))
                {
                    value = Encoding.Unicode.GetString(reader.ReadBytes(StringLength(field) * 2)).TrimEnd('\0');
                }
                else if (field.FieldType == typeof(double))
                {
                    value = reader.ReadDouble();
                }
                else if (field.FieldType == typeof(DateTime))
                {
                    value = DateTime.FromBinary(reader.ReadInt64());
                }
                else if (field.FieldType == typeof(bool))
                {
                    value = reader.ReadInt32() != 0;
                }
                else if (field.FieldType.IsEnum)
                {
                    value = Enum.ToObject(field.FieldType, reader.ReadInt32());
                }
                else
                {
                    value = reader.ReadInt32();
                }
                field.SetValue(record, value);
            }
            return record;
        }

        /// <summary>
        /// Closes the file; a file that is not open is left as it is.
        /// </summary>
        public void Close()
        {
            if (m_Stream != null)
            {
                m_Stream.Close();
                m_Stream = null;
            }
        }
        #endregion

        private static int StringLength(FieldInfo field)
        {
            MarshalAsAttribute marshal = (MarshalAsAttribute)Attribute.GetCustomAttribute(field, typeof(MarshalAsAttribute));
            return marshal.SizeConst;
        }

        private static int RecordSize(Type type)
        {
            int size = 0;
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType == typeof(string))
                {
                    size += StringLength(field) * 2;
                }
                else if (field.FieldType == typeof(double) || field.FieldType == typeof(DateTime))
                {
                    size += 8;
                }
                else
                {
                    size += 4;
                }
            }
            return size;
        }
    }
}
