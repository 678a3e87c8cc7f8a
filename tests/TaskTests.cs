/*
 * Runs each task through NAnt's Execute with console output captured, and checks that the expected
 * line appears.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.IO;

namespace NAnt.Example.Tasks.Tests
{
    [TestClass]
    public class TaskTests
    {
        /// <summary>
        /// The second row's text comes from AddTask's format, with Daily, Test and notepad.exe
        /// filled in.
        /// </summary>
        [TestMethod]
        [DataRow(typeof(TestTask), "Hello, you have successfully run a NAnt extension task!")]
        [DataRow(typeof(ScheduledTaskTest), "Registered Daily task Test: notepad.exe")]
        public void ExecutePrints(Type type, string line)
        {
            var output = new StringWriter();
            // Console.SetOut swaps the process-wide writer, so the task's Console writes land in
            // output.
            Console.SetOut(output);
            ((NAnt.Core.Task)Activator.CreateInstance(type)).Execute();
            StringAssert.Contains(output.ToString(), line);
        }
    }
}
