using System;
using System.IO;

namespace RalviNex.Tests
{
    /// <summary>
    /// A temporary current directory with an empty data folder "files" made from the shipped
    /// schema.sql, as the program finds it beside itself.
    /// </summary>
    public class DataFolder : IDisposable
    {
        readonly string previous = Environment.CurrentDirectory;
        public readonly string Root = Path.Combine(Path.GetTempPath(), "ralvinex-" + Guid.NewGuid().ToString("N"));

        public DataFolder()
        {
            Directory.CreateDirectory(Path.Combine(Root, "files"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "files", "schema.sql"), Path.Combine(Root, "files", "schema.sql"));
            Environment.CurrentDirectory = Root;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(Root, true);
        }
    }
}
