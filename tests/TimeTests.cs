/*
 * Tests Time arithmetic directly, and by running the built program as a child process and
 * comparing its printed lines.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace Øvelser
{
    public class TimeTests
    {
        [Fact]
        public void AddingTimesCarriesMinutesIntoHours()
        {
            // 10:35 + 0:45 carries to 11:20, and ToString gives total minutes: 11*60+20 = 680.
            Time sum = new Time(10, 35) + new Time(0, 45);
            Assert.Equal(11, sum.Hours);
            Assert.Equal(20, sum.Minutes);
            Assert.Equal("680", sum.ToString());
        }

        [Fact]
        public void ProgramPrintsTheTimesTheirHoursAndMinutesAndTheirSum()
        {
            // With its input redirected, Console.ReadKey throws after the lines are printed.
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + typeof(Time).Assembly.Location + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using Process program = Process.Start(start);
            // Reading to the end before waiting keeps a full output pipe from blocking the child.
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            // The final empty entry follows the newline that ends the last line.
            Assert.Equal(new[] { "t1=605, t2=45", "t1=10:05, t2=0:45", "t1+t2=650", "" },
                         output.Split(Environment.NewLine));
        }
    }
}
