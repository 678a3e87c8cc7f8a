/*
 * A minimal NAnt task that only prints a confirmation line when it runs.
 */
using NAnt.Core;
using NAnt.Core.Attributes;
using System;

namespace NAnt.Example.Tasks
{        
    /// <summary>
    /// With strict checking on, NAnt rejects any unrecognised attribute on the TestTask element.
    /// </summary>
    [TaskName("TestTask", StrictAttributeCheck = true)]
        public class TestTask : Task
        {
            protected override void ExecuteTask()
            {
                Console.WriteLine("Hello, you have successfully run a NAnt extension task!");
            }
        }
}
