using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;

namespace CalnoRix
{
    /// <summary>
    /// A file of fixed-size records: the record at index n is the marshalled structure stored at
    /// n x its size (Marshal.SizeOf), so structures with ByValTStr strings keep one size.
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
            int size = Marshal.SizeOf(record);
            byte[] buffer = new byte[size];
            IntPtr pointer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(record, pointer, false);
                Marshal.Copy(pointer, buffer, 0, size);
            }
            finally
            {
                Marshal.FreeHGlobal(pointer);
            }
            m_Stream.Seek((long)index * size, SeekOrigin.Begin);
            m_Stream.Write(buffer, 0, size);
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
            int size = Marshal.SizeOf(type);
            byte[] buffer = new byte[size];
            m_Stream.Seek((long)index * size, SeekOrigin.Begin);
            if (m_Stream.Read(buffer, 0, size) < size)
            {
                return null;
            }
            GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                return Marshal.PtrToStructure(handle.AddrOfPinnedObject(), type);
            }
            finally
            {
                handle.Free();
            }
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
    }
}
