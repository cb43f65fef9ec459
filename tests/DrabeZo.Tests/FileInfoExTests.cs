/*
 * Writes a small temp file and checks that FileInfoEx keeps the FileInfo and FileVersionInfo it is
 * given.
 */
using System.Diagnostics;
using System.IO;
using DrabeZo.Model.File;
using Xunit;

namespace DrabeZo.Tests
{
    public class FileInfoExTests
    {
        [Fact]
        public void HoldsTheDetailsOfAFile()
        {
            var path = Path.Combine(Path.GetTempPath(), "FileInfoExTests.txt");
            File.WriteAllText(path, "12345");

            var details = new FileInfoEx { Info = new FileInfo(path), VersionInfo = FileVersionInfo.GetVersionInfo(path) };

            // WriteAllText uses UTF-8 without a BOM by default, so the five ASCII characters are
            // five bytes.
            Assert.Equal(5, details.Info.Length);
            Assert.Equal("FileInfoExTests.txt", details.Info.Name);
            Assert.Equal(path, details.VersionInfo.FileName);
        }
    }
}
