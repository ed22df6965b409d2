using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace RalvoBex.OdsApi.Sdk.Tests
{
    /// <summary>
    /// The built client program, run as a user runs it, against the stand-in.
    /// </summary>
    public class ClientProgramTests
    {
        private static (int ExitCode, string[] Lines) RunProgram(string baseAddress)
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "RalvoBex.OdsApi.Sdk.Client.dll"));
            start.ArgumentList.Add(baseAddress);
            using var process = Process.Start(start);
            // Writes one empty line to the program's standard input, so a read from its input gets
            // a line instead of waiting.
            process.StandardInput.WriteLine();
            // Standard error is drained asynchronously while standard output is read to the end.
            // Reading the two pipes one after the other could block the child once the unread
            // pipe's buffer fills.
            var error = process.StandardError.ReadToEndAsync();
            var output = process.StandardOutput.ReadToEnd();
            // WaitForExit returns false if the program is still running after 60 seconds, which
            // fails the test instead of hanging it.
            Assert.True(process.WaitForExit(60000));
            error.Wait();
            // Splitting on '\n' and trimming '\r' makes Windows and Unix line endings compare
            // alike; trailing output gives a final empty element.
            return (process.ExitCode, output.Split('\n').Select(l => l.TrimEnd('\r')).ToArray());
        }

        [Fact]
        public void PrintsTheStudentsImmunizationHistory()
        {
            using var server = new StandInServer(Path.Combine(AppContext.BaseDirectory, "immunizations.seed.json"));
            var (exitCode, lines) = RunProgram(server.BaseAddress);

            Assert.Equal(0, exitCode);
            // The expected dates use the current culture's short date pattern, and only the first
            // three lines are compared, so later output does not matter.
            Assert.Equal(new[]
            {
                "StudentUniqueId: 1003734049, EducationOrganizationId: 255901",
                "AdministeredDate: " + new DateTime(2019, 8, 15).ToShortDateString() + ", AdministeredCode: MMR",
                "AdministeredDate: " + new DateTime(2020, 9, 1).ToShortDateString() + ", AdministeredCode: DTaP"
            }, lines.Take(3));
        }

        [Fact]
        public void FailsWithoutPrintingAHistoryWhenTheKeyIsRefused()
        {
            // The server only accepts the key "another-key", so the program's token request gets
            // 401 invalid_client. Urls.Single() gives the address actually bound after port 0.
            using var server = ApiStandIn.StandIn.Start(new[] { "--urls", "http://127.0.0.1:0", "--key", "another-key", "--secret", StandInServer.Secret });
            var (exitCode, lines) = RunProgram(server.Urls.Single());

            Assert.NotEqual(0, exitCode);
            Assert.DoesNotContain(lines, l => l.StartsWith("StudentUniqueId"));
        }
    }
}
