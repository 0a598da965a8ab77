using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace CS_Console.Tests
{
    public class ProgramTests
    {
        // Runs the built program (dotnet CS_Console.dll) with the given lines as its redirected input.
        private static string Run(string input)
        {
            var start = new ProcessStartInfo("dotnet")
            {
                ArgumentList = { Path.Combine(System.AppContext.BaseDirectory, "CS_Console.dll") },
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8,
            };
            using var process = Process.Start(start)!;
            process.StandardInput.Write(input);
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.StandardError.ReadToEnd();
            process.WaitForExit();
            // Console.ReadKey throws on redirected input once all output is written, so the exit code is not checked.
            return output.Replace("\r\n", "\n");
        }

        [Theory]
        [InlineData("7\n2\n", "3")]
        [InlineData("7\n0\n", "Помилка: дiлення на нуль")]
        [InlineData("abc\n2\n", "Помилка: при введенi цифр")]
        public void PrintsNextThenTheQuotientOrTheError(string input, string answer)
        {
            Assert.Equal("Next\n" + answer + "\nНатиснiть довiльну клавишу\n", Run(input));
        }
    }
}
