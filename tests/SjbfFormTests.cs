/*
 * Checks 数据备份 by running wysf.Tests.exe under mono as a separate process in the test assembly's
 * folder. It passes a fresh temp target folder and the answer for any message box. The child
 * prints the box text and exits with 0 when the form closed. Dispose removes the target folder if
 * it exists.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace wysf.Tests
{
    public class SjbfFormTests : IDisposable
    {
        private readonly string program = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string target = Path.Combine(Path.GetTempPath(), "wysf-backup-" + Guid.NewGuid().ToString("N"));

        /// <summary>Runs 数据备份 from this folder, beside wysf.exe (see Program); returns its exit code.</summary>
        private int Backup(string answer, out string shown)
        {
            // The target path is quoted so that a path with spaces stays one argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "wysf.Tests.exe \"" + target + "\" " + answer);
            start.WorkingDirectory = program;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.StandardOutputEncoding = Encoding.UTF8;
            // MONO_IOMAP=all makes Mono match file paths case-insensitively and accept backslash
            // separators.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process backup = Process.Start(start))
            {
                // Reading all the output before WaitForExit keeps a full output pipe from blocking
                // the child.
                shown = backup.StandardOutput.ReadToEnd().Trim();
                backup.WaitForExit();
                return backup.ExitCode;
            }
        }

        [Fact]
        public void ABackupIntoANewFolderHoldsTheProgramAndItsDatabase()
        {
            // This writes Wysf.mdb into the program folder so the backup has a database to copy.
            // The Db is not disposed, because Dispose would delete that folder.
            new Db(program).WithTwoCompounds();
            string shown;

            // "Cancel" is passed, but no box is expected: empty output and exit code 0 mean the
            // form closed without asking.
            Assert.Equal(0, Backup("Cancel", out shown));

            Assert.Equal("", shown);
            foreach (string file in new[] { "wysf.exe", "Wysf.mdb", "Microsoft.Office.Interop.Excel.dll", "Microsoft.Vbe.Interop.dll", "office.dll" })
            {
                Assert.Equal(File.ReadAllBytes(Path.Combine(program, file)), File.ReadAllBytes(Path.Combine(target, file)));
            }
        }

        [Fact]
        public void AnExistingFolderIsOnlyCopiedIntoAfterYes()
        {
            Directory.CreateDirectory(target);
            string shown;

            // The folder already exists, so answering No should leave the form open (exit code 1)
            // and copy no files.
            Assert.Equal(1, Backup("No", out shown));

            Assert.Equal("该目录已经存在！你要继续复制文件吗？", shown);
            Assert.Empty(Directory.GetFiles(target));
        }

        public void Dispose()
        {
            if (Directory.Exists(target)) Directory.Delete(target, true);
        }
    }
}
