/*
 * Checks a Student type and the program that uses it. One test runs the built assembly through
 * dotnet as a child process and compares its printed lines. The other tests call Student directly
 * to check its average and its text form.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Xunit;

namespace StudentInitialisation.Tests
{
    public class StudentTests
    {
        [Fact]
        public async Task ProgramPrintsEachStudentsAverageAndGrade()
        {
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Runs the assembly that holds Student, so the test exercises the program's real entry
            // point.
            start.ArgumentList.Add(typeof(Student).Assembly.Location);
            using var program = Process.Start(start)!;
            // Reading stderr alongside stdout stops either pipe from filling up and stalling the
            // child process.
            var error = program.StandardError.ReadToEndAsync();
            string output = await program.StandardOutput.ReadToEndAsync();
            await error;
            await program.WaitForExitAsync();

            // Trimming removes any '\r', so line endings do not affect the comparison.
            Assert.Equal(new[]
            {
                "Jane Doe's average mark is 77.5",
                "Her/his grade is: Pass",
                "Mary Smith's average mark is 85",
                "Her/his grade is: Pass",
                "Press any key to close",
            }, output.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
        }

        [Fact]
        public void CalAvgMarkKeepsTheHalfMarkAndIsZeroWhenUnset()
        {
            var student = new Student("10", "Jane Doe");
            Assert.Equal(0, student.CalAvgMark());

            student.SetCoursework(85);
            student.SetExam(70);
            // (85 + 70) / 2 is 77.5, so integer division here would fail the assertion with 77.
            Assert.Equal(77.5, student.CalAvgMark());
        }

        [Fact]
        public void ToStringShowsIdAndNameOnly()
        {
            Assert.Equal("No set : No set", new Student().ToString());

            var student = new Student("20", "Mary Smith");
            student.SetCoursework(95);
            Assert.Equal("20 : Mary Smith", student.ToString());
        }
    }
}
