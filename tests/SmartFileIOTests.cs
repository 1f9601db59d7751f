/*
 * Writes fixed-size records into a temporary file at chosen slot indexes. It closes and reopens
 * the file, then reads the records back by index, including one past the last slot written.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartFileIOTests
    {
        private struct Record
        {
            public int Number;
            /// <summary>
            /// The fixed 14-character field gives every record the same marshalled size, so an
            /// index marks a fixed place in the file.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
            public string Name;
            public double Weight;
        }

        [Fact]
        public void RecordsWrittenAtTheirIndexAreReadBackAfterReopening()
        {
            var file = new SmartFileIO { FilePathName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".int") };
            file.Open();
            // Slot 2 is written before slot 0 and slot 1 is never written, so each read depends on
            // the index and not on the order of writes.
            file.WriteStructure_Begin(new Record { Number = 3, Name = "third", Weight = 1.5 }, 2);
            file.WriteStructure_Begin(new Record { Number = 1, Name = "first", Weight = 0.25 }, 0);
            file.WriteStructure_End();
            file.Close();

            file.Open();
            var third = (Record)file.ReadStructure(typeof(Record), 2);
            var first = (Record)file.ReadStructure(typeof(Record), 0);
            // No record was ever written at slot 3, so this read must return null.
            object beyond = file.ReadStructure(typeof(Record), 3);
            file.Close();
            File.Delete(file.FilePathName);

            Assert.Equal(3, third.Number);
            Assert.Equal("third", third.Name);
            Assert.Equal(1.5, third.Weight);
            Assert.Equal("first", first.Name);
            Assert.Null(beyond);
        }
    }
}
