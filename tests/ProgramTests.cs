/*
 * Runs the perirectangle assembly's entry point with scripted console input and checks the
 * perimeter text it prints; Run redirects input and output before each call.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace perirectangle.Tests
{
    public class ProgramTests
    {
        private static string Run(string input)
        {
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            // The entry point gets an empty argument array, and its output is captured only
            // because SetOut ran first.
            Assembly.Load("perirectangle").EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void TypedSidesGiveTheirPerimeter()
        {
            string output = Run("3\n4\n\n");
            Assert.Contains("(2*(3+4)", output);
            Assert.Contains("Perimeter 14", output);
        }

        [Fact]
        public void BlankLineKeepsConstructorSide()
        {
            // The expected text shows that the blank first line leaves that side at 5.
            string output = Run("\n2\n\n");
            Assert.Contains("(2*(5+2)", output);
            Assert.Contains("Perimeter 14", output);
        }
    }
}
