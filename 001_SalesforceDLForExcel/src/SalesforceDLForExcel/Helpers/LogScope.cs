/*
 * Logs a pair of enter and exit debug lines around a block, and the exit line carries the elapsed
 * milliseconds. A depth counter that flows with the async context sets how many marker characters
 * prefix each line, so nested scopes show their nesting.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// Usage:
    /// using (LogScope.Enter($"file={filePath}")) { ...method body... }
    /// </summary>
    public sealed class LogScope : IDisposable
    {
        private static readonly AsyncLocal<int> s_depth = new AsyncLocal<int>();
        private readonly Stopwatch _sw = Stopwatch.StartNew();
        private readonly int _depth;
        private readonly string _name;
        private bool _disposed;

        private LogScope(string name)
        {
            _name = name;
            // Depth rises by one for each open scope. A second nested scope logs ">> Enter" and
            // later "<< Exit".
            _depth = ++s_depth.Value;
            Logger.WriteLogDebug($"{new string('>', _depth)} Enter {_name}");
        }

        public static LogScope Enter(string info = null, [CallerMemberName] string name = null)
            => new LogScope($"{name ?? "Method"}{(string.IsNullOrEmpty(info) ? "" : " " + info)}");

        public void Dispose()
        {
            // The flag keeps a repeated Dispose from lowering the shared depth twice. Math.Max
            // below keeps the depth from going negative.
            if (_disposed) return;
            _disposed = true;
            _sw.Stop();
            var idt = new string('<', _depth);
            Logger.WriteLogDebug($"{idt} Exit  {_name} ({_sw.ElapsedMilliseconds} ms)");
            s_depth.Value = Math.Max(0, s_depth.Value - 1);
        }
    }
}
